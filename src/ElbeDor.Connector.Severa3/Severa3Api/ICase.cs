namespace ElbeDor.Connector.Severa3.Severa3Api
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ICase")]
public interface ICase
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetAllCases", ReplyAction="http://soap.severa.com/ICase/GetAllCasesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/GetAllCasesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetAllCasesAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.Case[] GetAllCases(string businessUnitGUID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseByGUID", ReplyAction="http://soap.severa.com/ICase/GetCaseByGUIDResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/GetCaseByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NotFoundException), Action="http://soap.severa.com/ICase/GetCaseByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCaseByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.Case GetCaseByGUID(string caseGuid);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseByNumber", ReplyAction="http://soap.severa.com/ICase/GetCaseByNumberResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/GetCaseByNumberGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCaseByNumberAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.Case GetCaseByNumber(long caseNumber);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCasesByAccountGUID", ReplyAction="http://soap.severa.com/ICase/GetCasesByAccountGUIDResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/GetCasesByAccountGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCasesByAccountGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.Case[] GetCasesByAccountGUID(string businessUnitGUID, string accountGuid);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseByTaskGUID", ReplyAction="http://soap.severa.com/ICase/GetCaseByTaskGUIDResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCaseByTaskGUIDAuthenticationFailureExceptionFaul" +
        "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NotFoundException), Action="http://soap.severa.com/ICase/GetCaseByTaskGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/GetCaseByTaskGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.Case GetCaseByTaskGUID(string taskGuid);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/AddNewCase", ReplyAction="http://soap.severa.com/ICase/AddNewCaseResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/AddNewCaseAuthenticationFailureExceptionFault" +
        "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.ValidationException), Action="http://soap.severa.com/ICase/AddNewCaseValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NoPermissionException), Action="http://soap.severa.com/ICase/AddNewCaseNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/AddNewCaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.Case AddNewCase(ElbeDor.Connector.Severa3.Severa3Api.Case caseInfo);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/UpdateCase", ReplyAction="http://soap.severa.com/ICase/UpdateCaseResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NoPermissionException), Action="http://soap.severa.com/ICase/UpdateCaseNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/UpdateCaseAuthenticationFailureExceptionFault" +
        "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/UpdateCaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.Case UpdateCase(ElbeDor.Connector.Severa3.Severa3Api.Case caseInfo);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/DeleteCase", ReplyAction="http://soap.severa.com/ICase/DeleteCaseResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.ValidationException), Action="http://soap.severa.com/ICase/DeleteCaseValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/DeleteCaseAuthenticationFailureExceptionFault" +
        "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NotFoundException), Action="http://soap.severa.com/ICase/DeleteCaseNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/DeleteCaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NoPermissionException), Action="http://soap.severa.com/ICase/DeleteCaseNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    bool DeleteCase(string caseGuid);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCasesChangedSince", ReplyAction="http://soap.severa.com/ICase/GetCasesChangedSinceResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/GetCasesChangedSinceGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCasesChangedSinceAuthenticationFailureExceptionFaul" +
        "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.Case[] GetCasesChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUID", ReplyAction="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUIDResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NotFoundException), Action="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUIDNotFoundExceptionFault" +
        "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUIDAuthenticationFailu" +
        "reExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUIDGeneralFailureExceptionFault" +
        "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.User[] GetCaseMemberUsersByCaseGUID(string caseGuid);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/AddCaseMemberUser", ReplyAction="http://soap.severa.com/ICase/AddCaseMemberUserResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/AddCaseMemberUserGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.ValidationException), Action="http://soap.severa.com/ICase/AddCaseMemberUserValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NotFoundException), Action="http://soap.severa.com/ICase/AddCaseMemberUserNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/AddCaseMemberUserAuthenticationFailureExceptionFault" +
        "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    void AddCaseMemberUser(string caseGuid, string userGuid);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUID", ReplyAction="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUIDResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUIDAuthentica" +
        "tionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NotFoundException), Action="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUIDNotFoundExceptionFau" +
        "lt", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUIDGeneralFail" +
        "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast[] GetBillingAndExpenseForecastByCaseGUID(string caseGuid);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCase", ReplyAction="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseAuthenticat" +
        "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseGeneralFailure" +
        "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.ValidationException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseValidationExcep" +
        "tionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NotFoundException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseNotFoundExceptio" +
        "nFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NoPermissionException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseNoPermissionEx" +
        "ceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast AddNewBillingAndExpenseForecastToCase(string caseGuid, ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast billingAndExpenseForecastInfo);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecast", ReplyAction="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecastResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecastAuthenticationF" +
        "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecastGeneralFailureExc" +
        "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NoPermissionException), Action="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecastNoPermissionExcept" +
        "ionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast UpdateBillingAndExpenseForecast(ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast billingAndExpenseForecastInfo);
}
}
