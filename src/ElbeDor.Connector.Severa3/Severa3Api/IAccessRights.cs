namespace ElbeDor.Connector.Severa3.Severa3Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IAccessRights")]
    public interface IAccessRights {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfiles", ReplyAction="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfilesAuthenticationFailur" +
            "eExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfilesGeneralFailureExc" +
            "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.AccessRightsProfile[] GetAllAccessRightsProfiles();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUID", ReplyAction="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUIDAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUIDGeneralFailureE" +
            "xceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUIDNotFoundExceptio" +
            "nFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.AccessRightsProfile GetAccessRightsProfileByGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUID", ReplyAction="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUIDAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUIDNotFoundExce" +
            "ptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.User[] GetUsersByAccessRightsProfileGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfile", ReplyAction="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfileAuthenticationFailu" +
            "reExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfileGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.AccessRightsProfile AddNewAccessRightsProfile(ElbeDor.Connector.Severa3.Severa3Api.AccessRightsProfile accessRightsProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfile", ReplyAction="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfileGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfileNotFoundExceptio" +
            "nFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfileAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.AccessRightsProfile UpdateAccessRightsProfile(ElbeDor.Connector.Severa3.Severa3Api.AccessRightsProfile accessRightsProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUID", ReplyAction="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUIDAuthent" +
            "icationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUIDGeneralF" +
            "ailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUIDNotFound" +
            "ExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void DeleteAccessRightsProfileByGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUID", ReplyAction="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUIDNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUIDGeneralFailureE" +
            "xceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUIDAuthentica" +
            "tionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.UserRights GetUserRightsByUserGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUID", ReplyAction="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUIDAuthentic" +
            "ationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUIDNotFoundExceptio" +
            "nFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUIDGeneralFailure" +
            "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.UserRights UpdateUserRightsByUserGUID(string guid, ElbeDor.Connector.Severa3.Severa3Api.UserRights rights);
    }
}
