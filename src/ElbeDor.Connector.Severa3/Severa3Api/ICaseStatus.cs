namespace ElbeDor.Connector.Severa3.Severa3Api
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ICaseStatus")]
public interface ICaseStatus
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUID", ReplyAction="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUIDResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NotFoundException), Action="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUIDNotFoundExceptionFault" +
        "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUIDGeneralFailureExceptio" +
        "nFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUIDAuthenticationFail" +
        "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.CaseStatus GetCaseStatusByGUID(string caseStatusGUID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/GetAllCaseStatuses", ReplyAction="http://soap.severa.com/ICaseStatus/GetAllCaseStatusesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/GetAllCaseStatusesGeneralFailureException" +
        "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/GetAllCaseStatusesAuthenticationFailur" +
        "eExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.CaseStatus[] GetAllCaseStatuses();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatus", ReplyAction="http://soap.severa.com/ICaseStatus/AddNewCaseStatusResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.ValidationException), Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatusValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NoPermissionException), Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatusNoPermissionExceptionFault" +
        "", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatusGeneralFailureExceptionF" +
        "ault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatusAuthenticationFai" +
        "lureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.CaseStatus AddNewCaseStatus(ElbeDor.Connector.Severa3.Severa3Api.CaseStatus caseStatusInfo, System.Nullable<int> insertPosition);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatus", ReplyAction="http://soap.severa.com/ICaseStatus/UpdateCaseStatusResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatusAuthenticationFailure" +
        "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NoPermissionException), Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatusNoPermissionExceptionFault" +
        "", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.ValidationException), Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatusValidationExceptionFault" +
        "", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatusGeneralFailureExceptio" +
        "nFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.CaseStatus UpdateCaseStatus(ElbeDor.Connector.Severa3.Severa3Api.CaseStatus caseStatusInfo);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatus", ReplyAction="http://soap.severa.com/ICaseStatus/DeleteCaseStatusResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatusGeneralFailureExceptionFa" +
        "ult", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NoPermissionException), Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatusNoPermissionExceptionFaul" +
        "t", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatusAuthenticationFai" +
        "lureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.ValidationException), Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatusValidationExceptionFault" +
        "", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    bool DeleteCaseStatus(string caseStatusGUID, string replacementCaseStatusGUID);
}
}
