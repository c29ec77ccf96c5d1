namespace ElbeDor.Connector.Severa3.Severa3Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ITag")]
    public interface ITag {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetTagByGUID", ReplyAction="http://soap.severa.com/ITag/GetTagByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITag/GetTagByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITag/GetTagByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITag/GetTagByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Tag GetTagByGUID(string tagGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetTagsByCaseGUID", ReplyAction="http://soap.severa.com/ITag/GetTagsByCaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITag/GetTagsByCaseGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITag/GetTagsByCaseGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITag/GetTagsByCaseGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Tag[] GetTagsByCaseGUID(string caseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetAllCaseTags", ReplyAction="http://soap.severa.com/ITag/GetAllCaseTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITag/GetAllCaseTagsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITag/GetAllCaseTagsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Tag[] GetAllCaseTags();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetAllUserTags", ReplyAction="http://soap.severa.com/ITag/GetAllUserTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITag/GetAllUserTagsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITag/GetAllUserTagsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Tag[] GetAllUserTags();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewCaseTag", ReplyAction="http://soap.severa.com/ITag/AddNewCaseTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITag/AddNewCaseTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/ITag/AddNewCaseTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITag/AddNewCaseTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Tag[] AddNewCaseTag(string caseGUID, ElbeDor.Connector.Severa3.Severa3Api.Tag tagInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewFileTag", ReplyAction="http://soap.severa.com/ITag/AddNewFileTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITag/AddNewFileTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/ITag/AddNewFileTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITag/AddNewFileTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Tag AddNewFileTag(string fileGUID, ElbeDor.Connector.Severa3.Severa3Api.Tag tagInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewUserTag", ReplyAction="http://soap.severa.com/ITag/AddNewUserTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITag/AddNewUserTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITag/AddNewUserTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/ITag/AddNewUserTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Tag AddNewUserTag(string userGUID, ElbeDor.Connector.Severa3.Severa3Api.Tag tagInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewContactTag", ReplyAction="http://soap.severa.com/ITag/AddNewContactTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/ITag/AddNewContactTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITag/AddNewContactTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITag/AddNewContactTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Tag AddNewContactTag(string contactGUID, ElbeDor.Connector.Severa3.Severa3Api.Tag tagInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/DeleteTag", ReplyAction="http://soap.severa.com/ITag/DeleteTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/ITag/DeleteTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITag/DeleteTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITag/DeleteTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITag/DeleteTagNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteTag(string tagGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ITimeEntry")]
    public interface ITimeEntry {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDate", ReplyAction="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.TimeEntry[] GetTimeEntriesByDate(System.DateTime eventDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUID", ReplyAction="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.TimeEntry[] GetTimeEntriesByDateAndUserGUID(System.DateTime eventDate, string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSince", ReplyAction="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSinceAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSinceGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.TimeEntry[] GetTimeEntriesChangedSince(System.DateTime startDateTime);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ITimezone")]
    public interface ITimezone {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimezone/GetTimezoneByGUID", ReplyAction="http://soap.severa.com/ITimezone/GetTimezoneByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITimezone/GetTimezoneByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITimezone/GetTimezoneByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITimezone/GetTimezoneByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Timezone GetTimezoneByGUID(string timezoneGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimezone/GetAllTimezones", ReplyAction="http://soap.severa.com/ITimezone/GetAllTimezonesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITimezone/GetAllTimezonesAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITimezone/GetAllTimezonesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Timezone[] GetAllTimezones();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ITravelReimbursement")]
    public interface ITravelReimbursement {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUID", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUIDAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUIDGeneralFailureExceptionF" +
            "ault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.TravelReimbursement GetTravelReimbursementByGUID(string travelReimbursementGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumber", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumberGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumberNotFoundExceptio" +
            "nFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumberAuthentic" +
            "ationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.TravelReimbursement GetTravelReimbursementByNumber(int travelReimbursementNumber, string travelReimbursementNumberingBusinessUnitGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDate", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDateAuthent" +
            "icationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDateGeneralFailur" +
            "eExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.TravelReimbursement[] GetTravelReimbursementsByDate(System.DateTime startDate, System.DateTime endDate, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatus", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusAuth" +
            "enticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusNotFoundExce" +
            "ptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusGenera" +
            "lFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.TravelReimbursement[] GetTravelReimbursementsByStatus(string status, int options, string businessUnitGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachments", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachmentsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachmentsNotFoundExceptio" +
            "nFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachmentsGeneral" +
            "FailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachmen" +
            "tsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.File[] GetTravelReimbursementAttachments(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdf", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdfResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdfGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdfAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdfNotFoundException" +
            "Fault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        byte[] GetTravelReimbursementPdf(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatus", ReplyAction="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusAu" +
            "thenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusGe" +
            "neralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NoPermissionException), Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusNo" +
            "PermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusNo" +
            "tFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void SetTravelReimbursementStatus(string travelReimbursementGUID, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusGUID", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatus" +
            "GUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusG" +
            "UIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusGUIDNotFoundE" +
            "xceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusGUI" +
            "DGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.TravelReimbursement[] GetTravelReimbursementsByStatusGUID(string travelReimbursementStatusGUID, int options);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ITravelReimbursementStatus")]
    public interface ITravelReimbursementStatus {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursementSt" +
            "atuses", ReplyAction="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursementStatusesResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursementStatusesGe" +
            "neralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursemen" +
            "tStatusesAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.TravelReimbursementStatus[] GetAllTravelReimbursementStatuses();
    }
}
