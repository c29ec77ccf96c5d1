namespace ElbeDor.Connector.Severa3.Severa3Api {
    using System.Runtime.Serialization;

    /// <summary>
    ///Contains options for getting partial datasets. Values may be OR'ed together.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountGetOptions", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AccountGetOptions {
        
        /// <summary>
        /// Default value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        ///Get only companies created after the last update.
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewOnly = 1,
        
        /// <summary>
        /// Include inactive companies. By default inactive companies are excluded.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncludeInactive = 2,
        
        /// <summary>
        /// Exclude accounts that don't have an account number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExcludeNotNumbered = 4,
        
        /// <summary>
        /// Exclude accounts that don't have a won case modified since last update.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExcludeWithNoWonCases = 8,
        
        /// <summary>
        /// Check changes to the account's account group since last update, regardless of modified date of the account. This makes it possible to update deleted companies and companies not in an account group properly.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckAccountGroupChanges = 32,
        
        /// <summary>
        /// Check changes to the account's address since last update, regardless of the modified date of the account.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckAddressChanges = 64,
        
        /// <summary>
        /// Check changes to the account's contact persons since last update, regardless of the modified date of the account.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckContactChanges = 128,
        
        /// <summary>
        /// CheckContactChanges combined with CheckAddressChanges and CheckAccountGroupChanges.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckChildChanges = 224,
    }

    /// <summary>
    ///Determine what common rights a user has for an account/company.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountRight", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AccountRight {

        /// <summary>
        ///No access.
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        /// <summary>
        ///Read-only access.
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnly = 1,

        /// <summary>
        ///Editing is possible.
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 2,

        /// <summary>
        ///Full access to all company's info
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 3,
    }

    /// <summary>
    ///Determine what special rights an administrator has.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministratorRight", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AdministratorRight {

        /// <summary>
        ///No special rights.
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        /// <summary>
        ///User can edit setting and change company branding.
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EditSettings = 1,

        /// <summary>
        ///User has both rights.
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 2,
    }

    /// <summary>
    ///Determines what common rights a user has for a case.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseRight", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CaseRight {

        /// <summary>
        ///No access.
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        /// <summary>
        ///Owned by  user, but no editing
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnNoCreation = 1,

        /// <summary>
        ///Owner by user, but no editing of cost- or incomebearing information
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnNoFinancial = 2,

        /// <summary>
        ///Cases owned by the user with full access rights
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Own = 3,

        /// <summary>
        ///Cases owned by the users business unit (including subordinate business units) with full access rights
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnUnit = 4,

        /// <summary>
        ///Access to all cases within the company
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 5,
    }

    /// <summary>
    ///Defines the types communication information that can be assigned to a person, project or account entities.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CommunicationMethodType", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CommunicationMethodType {

        /// <summary>
        ///Telephone number that is not ISDN
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 0,

        /// <summary>
        ///Fax number that is not ISDN
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 1,

        /// <summary>
        ///Mobile phone number
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobilePhone = 2,

        /// <summary>
        ///IP phone number
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IPPhone = 3,

        /// <summary>
        ///Instant messenger number or name
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstantMessenger = 4,

        /// <summary>
        ///Email address
        ///</summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddress = 5,
    }
}
