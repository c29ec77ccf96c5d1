namespace ElbeDor.Connector.Severa3 {
    using System;
    using ElbeDor.Connector.Severa3.Severa3Api;
    
    
    /// <summary>
    /// Contains options for getting partial datasets. Values may be OR'ed together.
    /// </summary>
    [System.FlagsAttribute()]
    public enum CaseGetOptions {
        
        /// <summary>
        /// Passing None alone means no filter bits are set. Bit 2 is left unused here, while the
        /// other option enums use it for IncludeInactive.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Get only cases created after the last update.
        /// </summary>
        NewOnly = 1,
        
        /// <summary>
        /// Exclude cases that have no case number.
        /// </summary>
        ExcludeNotNumbered = 4,
        
        /// <summary>
        /// Exclude cases that are not won. The value 8 is the same bit that AccountGetOptions uses
        /// for its won-case filter.
        /// </summary>
        ExcludeNoWonCases = 8,
        
        /// <summary>
        /// Get only internal cases. The value 16 is the same bit that InvoiceGetOptions uses for
        /// ExcludeChildBusinessUnits.
        /// </summary>
        InternalOnly = 16,
    }
    
    /// <summary>
    /// Contains options for getting partial datasets. Values may be OR'ed together.
    /// </summary>
    public enum AccountGetOptions {
        
        /// <summary>
        /// This enum has no Flags attribute, so combined values such as NewOnly | IncludeInactive
        /// (3) print as a number rather than as member names. The bitwise OR still works.
        /// Severa3Api.AccountGetOptions has the same members and values, less Allactive and Synchronizable.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Get all active companies. The same as None, as inactive companies are excluded by default.
        /// </summary>
        Allactive = 0,
        
        /// <summary>
        /// Get only companies created after the last update.
        /// </summary>
        NewOnly = 1,
        
        /// <summary>
        /// Include inactive companies. By default inactive companies are excluded.
        /// </summary>
        IncludeInactive = 2,
        
        /// <summary>
        /// Exclude accounts that don't have an account number.
        /// </summary>
        ExcludeNotNumbered = 4,
        
        /// <summary>
        /// Exclude accounts that don't have a won case modified since last update.
        /// </summary>
        ExcludeWithNoWonCases = 8,
        
        /// <summary>
        /// Get only companies that can be synchronized.
        /// </summary>
        Synchronizable = 16,
        
        /// <summary>
        /// Check changes to the account's account group since last update, regardless of modified date of the account. This makes it possible to update deleted companies and companies not in an account group properly. 
        /// </summary>
        CheckAccountGroupChanges = 32,
        
        /// <summary>
        /// Check changes to the account's address since last update, regardless of the modified date of the account.
        /// </summary>
        CheckAddressChanges = 64,
        
        /// <summary>
        /// Check changes to the account's contact persons since last update, regardless of the modified date of the account.
        /// </summary>
        CheckContactChanges = 128,
        
        /// <summary>
        /// Equals CheckAccountGroupChanges | CheckAddressChanges | CheckContactChanges (32 + 64 +
        /// 128 = 224), so testing for it with HasFlag is true only when all three bits are set.
        /// Keep it in step if any of those values changes.
        /// </summary>
        CheckChildChanges = 224,
    }
    
    /// <summary>
    /// Contains options for getting partial datasets. Values may be OR'ed together.
    /// </summary>
    public enum AccountGroupGetOptions {
        
        /// <summary>
        /// No filters are set, so inactive account groups are excluded. Only IncludeInactive (2) is
        /// defined, so NewOnly (1) has no meaning for this type.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Include inactive account groups. By default inactive account groups are excluded.
        /// </summary>
        IncludeInactive = 2,
    }
    
    /// <summary>
    /// Contains options for getting partial datasets. Values may be OR'ed together.
    /// </summary>
    public enum ProductCategoryGetOptions {
        
        /// <summary>
        /// No filters are set, so all product categories except inactive ones are returned.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Get only new product categories.
        /// </summary>
        NewOnly = 1,
        
        /// <summary>
        /// Include inactive products. By default inactive products are excluded.
        /// </summary>
        IncludeInactive = 2,
    }
    
    /// <summary>
    /// Contains options for getting partial datasets. Values may be OR'ed together.
    /// </summary>
    public enum ProductGetOptions {
        
        /// <summary>
        /// No filters are set, so all products except inactive ones are returned.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Get only new products.
        /// </summary>
        NewOnly = 1,
        
        /// <summary>
        /// Include inactive products. By default inactive products are excluded.
        /// </summary>
        IncludeInactive = 2,
    }
    
    /// <summary>
    /// Contains options for getting partial datasets. Values may be OR'ed together.
    /// </summary>
    public enum UserGetOptions {
        
        /// <summary>
        /// No filters are set, so all users except inactive ones are returned.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Get only new users.
        /// </summary>
        NewOnly = 1,
        
        /// <summary>
        /// Include inactive users. By default inactive users are excluded.
        /// </summary>
        IncludeInactive = 2,
    }
    
    /// <summary>
    /// Contains options for getting partial datasets. Values may be OR'ed together.
    /// </summary>
    public enum BusinessUnitGetOptions {
        
        /// <summary>
        /// No filters are set, so inactive units are excluded, root units are left out where
        /// possible, and only each element and its parent are returned.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Get only new companies.
        /// </summary>
        NewOnly = 1,
        
        /// <summary>
        /// Include inactive business units. By default inactive business units are excluded.
        /// </summary>
        IncludeInactive = 2,
        
        /// <summary>
        /// Include a root business unit even if it is not needed to maintain the tree structure. By default root elements are excluded if possible.
        /// </summary>
        IncludeRoot = 4,
        
        /// <summary>
        /// Include an entire hierarchy starting from the child of an element. By default only an element itself and its parent are returned.
        /// </summary>
        EntireHierarchy = 8,
    }
    
    /// <summary>
    /// Contains options for getting partial datasets. Values may be OR'ed together.
    /// </summary>
    public enum InvoiceGetOptions {
        
        /// <summary>
        /// Bits 2, 4 and 8 are not defined here, so 16 is the only filter besides NewOnly.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Get only invoices created after the last update.
        /// </summary>
        NewOnly = 1,
        
        /// <summary>
        /// Exclude invoices sent to child business units.
        /// </summary>
        ExcludeChildBusinessUnits = 16,
    }
    
    /// <summary>
    /// Used when approving invoices to specify the approval context.
    /// </summary>
    public enum InvoiceLogEntryContext {
        
        /// <summary>
        /// Invoice approved for payment.
        /// </summary>
        Payment = 0,
        
        /// <summary>
        /// Information entry in invoice log.
        /// </summary>
        Information = 1,
    }
}
