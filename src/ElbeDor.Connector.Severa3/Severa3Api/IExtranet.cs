namespace ElbeDor.Connector.Severa3.Severa3Api
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IExtranet")]
    public interface IExtranet
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUID", ReplyAction="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUIDAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUIDNotFoundExceptionF" +
            "ault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUIDGeneralF" +
            "ailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ExtranetCase GetExtranetCaseByCaseGUID(string caseGuid);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUID", ReplyAction="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IExtranet/GetExtranetContactCaseRights" +
            "ByContactGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContact" +
            "GUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUID" +
            "NotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ExtranetContactCaseRights[] GetExtranetContactCaseRightsByContactGUID(string contactGuid);
    }
}
