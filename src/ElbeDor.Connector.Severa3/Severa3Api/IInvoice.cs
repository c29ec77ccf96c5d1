namespace ElbeDor.Connector.Severa3.Severa3Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="Severa3Api.IInvoice")]
    public interface IInvoice {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoiceByGUID", ReplyAction="http://soap.severa.com/IInvoice/GetInvoiceByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoiceByGUIDAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoiceByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetInvoiceByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice GetInvoiceByGUID(string invoiceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoiceByNumber", ReplyAction="http://soap.severa.com/IInvoice/GetInvoiceByNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoiceByNumberGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetInvoiceByNumberNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoiceByNumberAuthenticationFailureExceptionFa" +
            "ult", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice GetInvoiceByNumber(int invoiceNumber, string businessUnitGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoicesByDate", ReplyAction="http://soap.severa.com/IInvoice/GetInvoicesByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicesByDateGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicesByDateAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] GetInvoicesByDate(string businessUnitGUID, System.DateTime startDate, System.DateTime endDate, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatus", ReplyAction="http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatusAuthenticationFailureEx" +
            "ceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatusGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] GetInvoicesByDateAndStatus(string businessUnitGUID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string status, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoicesByStatus", ReplyAction="http://soap.severa.com/IInvoice/GetInvoicesByStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicesByStatusGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicesByStatusAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetInvoicesByStatusNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] GetInvoicesByStatus(string businessUnitGUID, string status, int options, System.Nullable<int> maxInvoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDate", ReplyAction="http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDateNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDateGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDateAuthenticationFailur" +
            "eExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        SeveraFinvoice[] GetFinvoicesByStatusAndDate(string finvoiceVersion, string businessUnitGUID, string invoiceStatus, System.Nullable<System.DateTime> invoiceDateStart, System.Nullable<System.DateTime> invoiceDateEnd, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnit", ReplyAction="http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnitNotFoundExceptionF" +
            "ault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnitAuthenti" +
            "cationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnitGeneralFailur" +
            "eExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] GetInvoicesByStatusAndBusinessUnit(string status, string businessUnitGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetFinvoicesByStatus", ReplyAction="http://soap.severa.com/IInvoice/GetFinvoicesByStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetFinvoicesByStatusAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetFinvoicesByStatusNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetFinvoicesByStatusGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Finvoice[] GetFinvoicesByStatus(string businessUnitGUID, string status, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/SetInvoiceStatus", ReplyAction="http://soap.severa.com/IInvoice/SetInvoiceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/SetInvoiceStatusNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/SetInvoiceStatusAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IInvoice/SetInvoiceStatusNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/SetInvoiceStatusGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void SetInvoiceStatus(string invoiceGUID, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/SetInvoicePaymentDate", ReplyAction="http://soap.severa.com/IInvoice/SetInvoicePaymentDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/SetInvoicePaymentDateAuthenticationFailureEx" +
            "ceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IInvoice/SetInvoicePaymentDateNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/SetInvoicePaymentDateNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/SetInvoicePaymentDateGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void SetInvoicePaymentDate(string invoiceGUID, System.Nullable<System.DateTime> paymentDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/SetInvoiceNumber", ReplyAction="http://soap.severa.com/IInvoice/SetInvoiceNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IInvoice/SetInvoiceNumberNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/SetInvoiceNumberNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/SetInvoiceNumberAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/SetInvoiceNumberGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void SetInvoiceNumber(string invoiceGUID, int invoiceNumber, string referenceNumber, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoicePdf", ReplyAction="http://soap.severa.com/IInvoice/GetInvoicePdfResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicePdfAuthenticationFailureExceptionFa" +
            "ult", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicePdfGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetInvoicePdfNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        byte[] GetInvoicePdf(int invoiceNumber, string invoiceNumberingBusinessUnitGUID, InvoicePdfGetOptions getAttachmentOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUID", ReplyAction="http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUIDGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUIDAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUIDNotFoundExceptionFaul" +
            "t", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        byte[] GetInvoicePdfByInvoiceGUID(string invoiceGuid, InvoicePdfGetOptions getAttachmentOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/AddNewInvoiceLogEntry", ReplyAction="http://soap.severa.com/IInvoice/AddNewInvoiceLogEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/AddNewInvoiceLogEntryGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/AddNewInvoiceLogEntryAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/AddNewInvoiceLogEntryNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void AddNewInvoiceLogEntry(string invoiceGuid, string context, string text, string source, System.Nullable<System.DateTime> eventTimeUtc, bool ignoreDuplicates);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/CreateInvoices", ReplyAction="http://soap.severa.com/IInvoice/CreateInvoicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/CreateInvoicesAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/CreateInvoicesGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] CreateInvoices(InvoiceInformation invoiceInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDs", ReplyAction="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDsNotFoundExceptionFa" +
            "ult", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDsAuthentica" +
            "tionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDsGeneralFailure" +
            "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        InvoiceFile[] GetInvoiceAttachmentFileGUIDs(string invoiceGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFile", ReplyAction="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileNotFoundExceptionFaul" +
            "t", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        byte[] GetInvoiceAttachmentFile(string attachmentGuid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUID", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUIDGeneralFailure" +
            "ExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUIDNotFoundExcepti" +
            "onFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        InvoiceOriginDetails GetInvoiceOriginDetailsByInvoiceGUID(string invoiceGUID);
    }
}
