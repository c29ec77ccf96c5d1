namespace ElbeDor.Connector.Severa3.Severa3Api
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ICurrency")]
    public interface ICurrency
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICurrency/GetCurrencyByGUID", ReplyAction="http://soap.severa.com/ICurrency/GetCurrencyByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICurrency/GetCurrencyByGUIDGeneralFailureExceptionF" +
            "ault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICurrency/GetCurrencyByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICurrency/GetCurrencyByGUIDAuthenticationFailureExcep" +
            "tionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Currency GetCurrencyByGUID(string currencyGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICurrency/GetCurrencyByIsoCode", ReplyAction="http://soap.severa.com/ICurrency/GetCurrencyByIsoCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICurrency/GetCurrencyByIsoCodeAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICurrency/GetCurrencyByIsoCodeNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICurrency/GetCurrencyByIsoCodeGeneralFailureExceptio" +
            "nFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Currency GetCurrencyByIsoCode(string currencyIsoCode);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICurrency/GetCurrencies", ReplyAction="http://soap.severa.com/ICurrency/GetCurrenciesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICurrency/GetCurrenciesGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICurrency/GetCurrenciesAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Currency[] GetCurrencies();
    }
}
