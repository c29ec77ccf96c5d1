namespace ElbeDor.Connector.Severa3.Severa3Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IOverTime")]
    public interface IOverTime {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IOverTime/GetOverTimeByGUID", ReplyAction="http://soap.severa.com/IOverTime/GetOverTimeByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.NotFoundException), Action="http://soap.severa.com/IOverTime/GetOverTimeByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IOverTime/GetOverTimeByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IOverTime/GetOverTimeByGUIDAuthenticationFailureExc" +
            "eptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.OverTime GetOverTimeByGUID(string overTimeGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IOverTime/GetAllOvertimes", ReplyAction="http://soap.severa.com/IOverTime/GetAllOvertimesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.AuthenticationFailureException), Action="http://soap.severa.com/IOverTime/GetAllOvertimesAuthenticationFailureExcepti" +
            "onFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ElbeDor.Connector.Severa3.Severa3Api.GeneralFailureException), Action="http://soap.severa.com/IOverTime/GetAllOvertimesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ElbeDor.Connector.Severa3.Severa3Api.OverTime[] GetAllOvertimes();
    }
}
