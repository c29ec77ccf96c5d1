namespace ElbeDor.Connector.Severa3.Severa3Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.ILanguage")]
    public interface ILanguage {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILanguage/GetLanguageByGUID", ReplyAction="http://soap.severa.com/ILanguage/GetLanguageByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ILanguage/GetLanguageByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ILanguage/GetLanguageByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ILanguage/GetLanguageByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Language GetLanguageByGUID(string languageGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILanguage/GetLanguageByIetfTag", ReplyAction="http://soap.severa.com/ILanguage/GetLanguageByIetfTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/ILanguage/GetLanguageByIetfTagNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/ILanguage/GetLanguageByIetfTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/ILanguage/GetLanguageByIetfTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.Language GetLanguageByIetfTag(string ietfLanguageTag);
    }
}
