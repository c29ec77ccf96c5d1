namespace ElbeDor.Connector.Severa3.Severa3Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IAccountGroup")]
    public interface IAccountGroup {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/GetAccountGroups", ReplyAction="http://soap.severa.com/IAccountGroup/GetAccountGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.AccountGroup[] GetAccountGroups(int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUID", ReplyAction="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUIDNotFoundExceptionF" +
            "ault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUIDGeneralFailureExce" +
            "ptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUIDAuthentica" +
            "tionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.AccountGroup[] GetAccountGroupsByAccountGUID(string accountGuid, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroup", ReplyAction="http://soap.severa.com/IAccountGroup/AddNewAccountGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupValidationExceptionFault" +
            "", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupNoPermissionExce" +
            "ptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.AccountGroup AddNewAccountGroup(ElbeDor.Connector.Severa3.Severa3Api.AccountGroup accountGroupInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembers", ReplyAction="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersGener" +
            "alFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersNotFoundEx" +
            "ceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersValid" +
            "ationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersAut" +
            "henticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersNoPerm" +
            "issionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void AddNewAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembers", ReplyAction="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersNo" +
            "PermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersNotFoundE" +
            "xceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersA" +
            "uthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersValidat" +
            "ionExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersGeneralF" +
            "ailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void RemoveAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IActivity")]
    public interface IActivity {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityByGUID", ReplyAction="http://soap.severa.com/IActivity/GetActivityByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IActivity/GetActivityByGUIDNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityByGUIDAuthenti" +
            "cationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityByGUIDGeneralFail" +
            "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Activity GetActivityByGUID(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityInstances", ReplyAction="http://soap.severa.com/IActivity/GetActivityInstancesRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/GetActivityInstancesValidationE" +
            "xceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityInstances" +
            "AuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityInstancesGener" +
            "alFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Activity[] GetActivityInstances(string userGUID, System.Nullable<System.DateTime> startsAfter, System.Nullable<System.DateTime> startsBefore, System.Nullable<System.DateTime> endsAfter, System.Nullable<System.DateTime> endsBefore, string activityTypeGUID, string accountGUID, string caseGUID, System.Nullable<int> firstRow, System.Nullable<int> maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivity", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityGeneralFailureE" +
            "xceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/AddNewActivity" +
            "AuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivity/AddNewActivityNoPermissio" +
            "nExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/AddNewActivityValidationExc" +
            "eptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Activity AddNewActivity(ElbeDor.Connector.Severa3.Severa3Api.Activity activityInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/UpdateActivity", ReplyAction="http://soap.severa.com/IActivity/UpdateActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivity/UpdateActivityNoPermissionEx" +
            "ceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/UpdateActivityAut" +
            "henticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/UpdateActivityValidationExce" +
            "ptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/UpdateActivityGeneralFailu" +
            "reExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Activity UpdateActivity(ElbeDor.Connector.Severa3.Severa3Api.Activity activityInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/DeleteActivity", ReplyAction="http://soap.severa.com/IActivity/DeleteActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivity/DeleteActivityNoPermissionEx" +
            "ceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/DeleteActivityGeneralFailu" +
            "reExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/DeleteActivityAut" +
            "henticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/DeleteActivityValidationExce" +
            "ptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteActivity(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetAllActivityParticipants", ReplyAction="http://soap.severa.com/IActivity/GetAllActivityParticipantsResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/GetAllActivityParticipantsGene" +
            "ralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetAllActivityPar" +
            "ticipantsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ActivityParticipant[] GetAllActivityParticipants(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityUserParticipants", ReplyAction="http://soap.severa.com/IActivity/GetActivityUserParticipants" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityUserParticipantsG" +
            "eneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityUserPart" +
            "icipantsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ActivityParticipant[] GetActivityUserParticipants(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipant", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityUserPar" +
            "ticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipan" +
            "tValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipan" +
            "tNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipant" +
            "GeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityUserParti" +
            "cipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool AddNewActivityUserParticipant(string activityGUID, string userGUID, byte memberStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/RemoveActivityUserParticipant", ReplyAction="http://soap.severa.com/IActivity/RemoveActivityUserPartic" +
            "ipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityUserPa" +
            "rticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivity/RemoveActivityUserParti" +
            "cipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/RemoveActivityUserParti" +
            "cipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityUserParti" +
            "cipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool RemoveActivityUserParticipant(string activityGUID, string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityContactParticipants", ReplyAction="http://soap.severa.com/IActivity/GetActivityContactPart" +
            "icipantsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityContactPartic" +
            "ipantsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityConta" +
            "ctParticipantsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ActivityParticipant[] GetActivityContactParticipants(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivityContactParticipant", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityContac" +
            "tParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivity/AddNewActivityContactPart" +
            "icipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/AddNewActivityContactPart" +
            "icipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityContactPa" +
            "rticipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityCont" +
            "actParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool AddNewActivityContactParticipant(string activityGUID, string contactGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/RemoveActivityContactParticipant", ReplyAction="http://soap.severa.com/IActivity/RemoveActivityCont" +
            "actParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivity/RemoveActivityContactP" +
            "articipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityContactP" +
            "articipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityContac" +
            "tParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/RemoveActivityContactP" +
            "articipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool RemoveActivityContactParticipant(string activityGUID, string contactGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityResourceParticipants", ReplyAction="http://soap.severa.com/IActivity/GetActivityResourcePa" +
            "rticipantsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityResourc" +
            "eParticipantsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityResourceParticipantsG" +
            "eneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.ActivityParticipant[] GetActivityResourceParticipants(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivityResourceParticipant", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityResour" +
            "ceParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityResourceP" +
            "articipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityResourc" +
            "eParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivity/AddNewActivityResourceP" +
            "articipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/AddNewActivityResourceP" +
            "articipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool AddNewActivityResourceParticipant(string activityGUID, string resourceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/RemoveActivityResourceParticipant", ReplyAction="http://soap.severa.com/IActivity/RemoveActivityReso" +
            "urceParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/IActivity/RemoveActivityResourceP" +
            "articipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityResourceP" +
            "articipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.ValidationException), Action="http://soap.severa.com/IActivity/RemoveActivityResourceP" +
            "articipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityReso" +
            "urceParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool RemoveActivityResourceParticipant(string activityGUID, string resourceGUID);
    }
}
