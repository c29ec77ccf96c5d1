namespace ElbeDor.Connector.Severa3.Severa3Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IInvoiceStatus")]
    public interface IInvoiceStatus {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoiceStatus/GetAllInvoiceStatuses", ReplyAction="http://soap.severa.com/IInvoiceStatus/GetAllInvoiceStatusesResponse")]
        InvoiceStatus[] GetAllInvoiceStatuses();
    }
}
