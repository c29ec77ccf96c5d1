namespace ElbeDor.Connector.Severa3.Severa3Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IAPI")]
    public interface IAPI {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAPI/GetVersion", ReplyAction="http://soap.severa.com/IAPI/GetVersionResponse")]
        string GetVersion();

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAPI/GetEntitySchemaVersion", ReplyAction="http://soap.severa.com/IAPI/GetEntitySchemaVersionResponse")]
        string GetEntitySchemaVersion();
    }
}
