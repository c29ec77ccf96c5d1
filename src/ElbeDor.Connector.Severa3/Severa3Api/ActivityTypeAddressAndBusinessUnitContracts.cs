namespace ElbeDor.Connector.Severa3.Severa3Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IActivityType")]
    public interface IActivityType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/GetActivityTypeByGUID", ReplyAction="http://soap.severa.com/IActivityType/GetActivityTypeByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/GetActivityTypeByGUIDAuthenticationFailureException" +
            "Fault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IActivityType/GetActivityTypeByGUIDNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivityType/GetActivityTypeByGUIDGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ActivityType GetActivityTypeByGUID(string activityTypeGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/GetAllActivityTypes", ReplyAction="http://soap.severa.com/IActivityType/GetAllActivityTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivityType/GetAllActivityTypesGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/GetAllActivityTypesAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ActivityType[] GetAllActivityTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/AddNewActivityType", ReplyAction="http://soap.severa.com/IActivityType/AddNewActivityTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivityType/AddNewActivityTypeNoPermissionExceptio" +
            "nFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivityType/AddNewActivityTypeValidationExceptio" +
            "nFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/AddNewActivityTypeAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivityType/AddNewActivityTypeGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ActivityType AddNewActivityType(ElbeDor.Connector.Severa3.Severa3Api.ActivityType activityTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/UpdateActivityType", ReplyAction="http://soap.severa.com/IActivityType/UpdateActivityTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivityType/UpdateActivityTypeNoPermissionExceptio" +
            "nFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivityType/UpdateActivityTypeGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivityType/UpdateActivityTypeValidationExceptio" +
            "nFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/UpdateActivityTypeAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ActivityType UpdateActivityType(ElbeDor.Connector.Severa3.Severa3Api.ActivityType activityTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/DeleteActivityType", ReplyAction="http://soap.severa.com/IActivityType/DeleteActivityTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivityType/DeleteActivityTypeGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/DeleteActivityTypeAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivityType/DeleteActivityTypeNoPermissionExceptio" +
            "nFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivityType/DeleteActivityTypeValidationExceptio" +
            "nFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteActivityType(string activityTypeGUID, string replacementActivityTypeGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IAddress")]
    public interface IAddress {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetAddressByGUID", ReplyAction="http://soap.severa.com/IAddress/GetAddressByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAddress/GetAddressByGUIDNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAddress/GetAddressByGUIDGeneralFailureExceptio" +
            "nFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/GetAddressByGUIDAuthentication" +
            "FailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Address GetAddressByGUID(string addressGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/AddNewAddress", ReplyAction="http://soap.severa.com/IAddress/AddNewAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IAddress/AddNewAddressNoPermissionException" +
            "Fault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/AddNewAddressAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAddress/AddNewAddressGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Address AddNewAddress(ElbeDor.Connector.Severa3.Severa3Api.Address addressInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/UpdateAddress", ReplyAction="http://soap.severa.com/IAddress/UpdateAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/UpdateAddressAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IAddress/UpdateAddressNoPermissionExc" +
            "eptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAddress/UpdateAddressNotFoundExceptionF" +
            "ault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAddress/UpdateAddressGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Address UpdateAddress(ElbeDor.Connector.Severa3.Severa3Api.Address addressInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetAddressesChangedSince", ReplyAction="http://soap.severa.com/IAddress/GetAddressesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/GetAddressesChangedSinceAuthent" +
            "icationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAddress/GetAddressesChangedSinceGeneralFail" +
            "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Address[] GetAddressesChangedSince(string accountGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetBillingAddress", ReplyAction="http://soap.severa.com/IAddress/GetBillingAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/GetBillingAddressAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAddress/GetBillingAddressGeneralFailure" +
            "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAddress/GetBillingAddressNotFoundException" +
            "Fault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Address GetBillingAddress();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddress", ReplyAction="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddressRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/GetFirstAccountsBillingA" +
            "ddressAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddressNotFo" +
            "undExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddres" +
            "sGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Address GetFirstAccountsBillingAddress(string accountGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IBusinessUnit")]
    public interface IBusinessUnit {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUID", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUIDNotFound" +
            "ExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUIDGener" +
            "alFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByG" +
            "UIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit GetBusinessUnitByGUID(string businessUnitGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCode", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCod" +
            "eAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCodeGene" +
            "ralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit GetBusinessUnitByCode(string businessUnitCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnit", ReplyAction="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnitNoPerm" +
            "issionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/AddNewBusinessUni" +
            "tAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnitGener" +
            "alFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit AddNewBusinessUnit(ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit businessUnitInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnit", ReplyAction="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnitGener" +
            "alFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/UpdateBusinessUni" +
            "tAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnitNoPer" +
            "missionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit UpdateBusinessUnit(ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit businessUnitInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchy", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchyNotFo" +
            "undExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierar" +
            "chyGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnit" +
            "HierarchyAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit[] GetBusinessUnitHierarchy(string rootBusinessUnitGuid, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitsChangedSince", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitsChangedSinceRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnit" +
            "sChangedSinceAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitsChangedSi" +
            "nceGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit[] GetBusinessUnitsChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options);
    }
}
