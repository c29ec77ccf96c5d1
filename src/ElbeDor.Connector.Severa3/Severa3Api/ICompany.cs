namespace ElbeDor.Connector.Severa3.Severa3Api
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ICompany")]
public interface ICompany
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICompany/GetCompanyByGUID", ReplyAction="http://soap.severa.com/ICompany/GetCompanyByGUIDResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ICompany/GetCompanyByGUIDAuthenticatio" +
        "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.NotFoundException), Action="http://soap.severa.com/ICompany/GetCompanyByGUIDNotFoundExceptionFa" +
        "ult", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    [System.ServiceModel.FaultContractAttribute(typeof(Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ICompany/GetCompanyByGUIDGeneralFailu" +
        "reExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
    ElbeDor.Connector.Severa3.Severa3Api.Company GetCompanyByGUID(string companyGuid);
}
}
