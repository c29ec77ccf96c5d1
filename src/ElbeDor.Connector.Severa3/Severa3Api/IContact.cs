namespace ElbeDor.Connector.Severa3.Severa3Api
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IContact")]
    public interface IContact
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactByGUID", ReplyAction="http://soap.severa.com/IContact/GetContactByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IContact/GetContactByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IContact/GetContactByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IContact/GetContactByGUIDAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Contact GetContactByGUID(string contactGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/AddNewContact", ReplyAction="http://soap.severa.com/IContact/AddNewContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IContact/AddNewContactNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IContact/AddNewContactGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IContact/AddNewContactAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IContact/AddNewContactValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Contact AddNewContact(Contact contactInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/UpdateContact", ReplyAction="http://soap.severa.com/IContact/UpdateContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IContact/UpdateContactAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IContact/UpdateContactNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IContact/UpdateContactGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IContact/UpdateContactNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Contact UpdateContact(Contact contactInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactsByAccountGUID", ReplyAction="http://soap.severa.com/IContact/GetContactsByAccountGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IContact/GetContactsByAccountGUIDGeneralFailureExceptionFau" +
            "lt", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IContact/GetContactsByAccountGUIDAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IContact/GetContactsByAccountGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Contact[] GetContactsByAccountGUID(string accountGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactsChangedSince", ReplyAction="http://soap.severa.com/IContact/GetContactsChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IContact/GetContactsChangedSinceGeneralFailureExceptionFa" +
            "ult", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IContact/GetContactsChangedSinceAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Contact[] GetContactsChangedSince(string accountGUID, System.DateTime startDateTime, int options);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactsByCommunicationMethodType", ReplyAction="http://soap.severa.com/IContact/GetContactsByCommunicationMethodTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IContact/GetContactsByCommunicationMethodTypeGeneralF" +
            "ailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IContact/GetContactsByCommunicationMethodTypeAuthenti" +
            "cationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Contact[] GetContactsByCommunicationMethodType(CommunicationMethodType type, string value);
    }
}
