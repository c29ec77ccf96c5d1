namespace ElbeDor.Connector.Severa3.Severa3Api
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ICountry")]
    public interface ICountry
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICountry/GetCountryByGUID", ReplyAction="http://soap.severa.com/ICountry/GetCountryByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICountry/GetCountryByGUIDAuthenticationFailureEx" +
            "ceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICountry/GetCountryByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICountry/GetCountryByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Country GetCountryByGUID(string countryGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICountry/GetCountryByISO", ReplyAction="http://soap.severa.com/ICountry/GetCountryByISOResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICountry/GetCountryByISOAuthenticationFailureEx" +
            "ceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICountry/GetCountryByISONotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICountry/GetCountryByISOGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Country GetCountryByISO(string isoName);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICountry/GetCountryByName", ReplyAction="http://soap.severa.com/ICountry/GetCountryByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICountry/GetCountryByNameAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICountry/GetCountryByNameGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICountry/GetCountryByNameNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Country GetCountryByName(string countryName);
    }
}
