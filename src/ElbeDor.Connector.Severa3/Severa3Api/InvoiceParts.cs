namespace ElbeDor.Connector.Severa3.Severa3Api {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceSellerOrganization", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public class InvoiceSellerOrganization : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sellerEInvoiceAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sellerEInvoiceOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sellerOrganisationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sellerOrganisationTaxCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sellerPartyIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoicePostAddress sellerPostalAddressDetailsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sellerEInvoiceAddress {
            get {
                return this.sellerEInvoiceAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.sellerEInvoiceAddressField, value) != true)) {
                    this.sellerEInvoiceAddressField = value;
                    this.RaisePropertyChanged("sellerEInvoiceAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sellerEInvoiceOperator {
            get {
                return this.sellerEInvoiceOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.sellerEInvoiceOperatorField, value) != true)) {
                    this.sellerEInvoiceOperatorField = value;
                    this.RaisePropertyChanged("sellerEInvoiceOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sellerOrganisationName {
            get {
                return this.sellerOrganisationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sellerOrganisationNameField, value) != true)) {
                    this.sellerOrganisationNameField = value;
                    this.RaisePropertyChanged("sellerOrganisationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sellerOrganisationTaxCode {
            get {
                return this.sellerOrganisationTaxCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sellerOrganisationTaxCodeField, value) != true)) {
                    this.sellerOrganisationTaxCodeField = value;
                    this.RaisePropertyChanged("sellerOrganisationTaxCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sellerPartyIdentifier {
            get {
                return this.sellerPartyIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.sellerPartyIdentifierField, value) != true)) {
                    this.sellerPartyIdentifierField = value;
                    this.RaisePropertyChanged("sellerPartyIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoicePostAddress sellerPostalAddressDetails {
            get {
                return this.sellerPostalAddressDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.sellerPostalAddressDetailsField, value) != true)) {
                    this.sellerPostalAddressDetailsField = value;
                    this.RaisePropertyChanged("sellerPostalAddressDetails");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceRow", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public class InvoiceRow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CaseGUIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EventDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] HourGUIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ItemGUIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MainCaseGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MainCaseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MainCaseNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MainUserFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MainUserGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] PhaseGUIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ProductGUIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] TravelExpenseGUIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] UserGUIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string articleIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string articleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal deliveredQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string quantityUnitCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowAccountDimensionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal rowAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowAmountCurrencyIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal rowCostAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowCostCenterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowCostCenterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime rowDeliveryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowFreeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rowNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowRecurringSalesAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowSalesAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowSalesReceivableAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal rowUnitPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowVatAccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal rowVatAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowVatCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowVatCurrencyIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal rowVatExcludedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowVatExcludedCurrencyIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> rowVatRatePercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal unitPriceAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string unitPriceCurrencyIdentifierField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CaseGUIDs {
            get {
                return this.CaseGUIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseGUIDsField, value) != true)) {
                    this.CaseGUIDsField = value;
                    this.RaisePropertyChanged("CaseGUIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EventDate {
            get {
                return this.EventDateField;
            }
            set {
                if ((this.EventDateField.Equals(value) != true)) {
                    this.EventDateField = value;
                    this.RaisePropertyChanged("EventDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GUIDField, value) != true)) {
                    this.GUIDField = value;
                    this.RaisePropertyChanged("GUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] HourGUIDs {
            get {
                return this.HourGUIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.HourGUIDsField, value) != true)) {
                    this.HourGUIDsField = value;
                    this.RaisePropertyChanged("HourGUIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ItemGUIDs {
            get {
                return this.ItemGUIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemGUIDsField, value) != true)) {
                    this.ItemGUIDsField = value;
                    this.RaisePropertyChanged("ItemGUIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCaseGUID {
            get {
                return this.MainCaseGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MainCaseGUIDField, value) != true)) {
                    this.MainCaseGUIDField = value;
                    this.RaisePropertyChanged("MainCaseGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCaseName {
            get {
                return this.MainCaseNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MainCaseNameField, value) != true)) {
                    this.MainCaseNameField = value;
                    this.RaisePropertyChanged("MainCaseName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MainCaseNumber {
            get {
                return this.MainCaseNumberField;
            }
            set {
                if ((this.MainCaseNumberField.Equals(value) != true)) {
                    this.MainCaseNumberField = value;
                    this.RaisePropertyChanged("MainCaseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainUserFullName {
            get {
                return this.MainUserFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MainUserFullNameField, value) != true)) {
                    this.MainUserFullNameField = value;
                    this.RaisePropertyChanged("MainUserFullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainUserGUID {
            get {
                return this.MainUserGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MainUserGUIDField, value) != true)) {
                    this.MainUserGUIDField = value;
                    this.RaisePropertyChanged("MainUserGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] PhaseGUIDs {
            get {
                return this.PhaseGUIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.PhaseGUIDsField, value) != true)) {
                    this.PhaseGUIDsField = value;
                    this.RaisePropertyChanged("PhaseGUIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ProductGUIDs {
            get {
                return this.ProductGUIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductGUIDsField, value) != true)) {
                    this.ProductGUIDsField = value;
                    this.RaisePropertyChanged("ProductGUIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] TravelExpenseGUIDs {
            get {
                return this.TravelExpenseGUIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.TravelExpenseGUIDsField, value) != true)) {
                    this.TravelExpenseGUIDsField = value;
                    this.RaisePropertyChanged("TravelExpenseGUIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] UserGUIDs {
            get {
                return this.UserGUIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserGUIDsField, value) != true)) {
                    this.UserGUIDsField = value;
                    this.RaisePropertyChanged("UserGUIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string articleIdentifier {
            get {
                return this.articleIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.articleIdentifierField, value) != true)) {
                    this.articleIdentifierField = value;
                    this.RaisePropertyChanged("articleIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string articleName {
            get {
                return this.articleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.articleNameField, value) != true)) {
                    this.articleNameField = value;
                    this.RaisePropertyChanged("articleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal deliveredQuantity {
            get {
                return this.deliveredQuantityField;
            }
            set {
                if ((this.deliveredQuantityField.Equals(value) != true)) {
                    this.deliveredQuantityField = value;
                    this.RaisePropertyChanged("deliveredQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string quantityUnitCode {
            get {
                return this.quantityUnitCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.quantityUnitCodeField, value) != true)) {
                    this.quantityUnitCodeField = value;
                    this.RaisePropertyChanged("quantityUnitCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowAccountDimensionText {
            get {
                return this.rowAccountDimensionTextField;
            }
            set {
                if ((object.ReferenceEquals(this.rowAccountDimensionTextField, value) != true)) {
                    this.rowAccountDimensionTextField = value;
                    this.RaisePropertyChanged("rowAccountDimensionText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal rowAmount {
            get {
                return this.rowAmountField;
            }
            set {
                if ((this.rowAmountField.Equals(value) != true)) {
                    this.rowAmountField = value;
                    this.RaisePropertyChanged("rowAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowAmountCurrencyIdentifier {
            get {
                return this.rowAmountCurrencyIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.rowAmountCurrencyIdentifierField, value) != true)) {
                    this.rowAmountCurrencyIdentifierField = value;
                    this.RaisePropertyChanged("rowAmountCurrencyIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal rowCostAmount {
            get {
                return this.rowCostAmountField;
            }
            set {
                if ((this.rowCostAmountField.Equals(value) != true)) {
                    this.rowCostAmountField = value;
                    this.RaisePropertyChanged("rowCostAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowCostCenterName {
            get {
                return this.rowCostCenterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.rowCostCenterNameField, value) != true)) {
                    this.rowCostCenterNameField = value;
                    this.RaisePropertyChanged("rowCostCenterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowCostCenterNumber {
            get {
                return this.rowCostCenterNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.rowCostCenterNumberField, value) != true)) {
                    this.rowCostCenterNumberField = value;
                    this.RaisePropertyChanged("rowCostCenterNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime rowDeliveryDate {
            get {
                return this.rowDeliveryDateField;
            }
            set {
                if ((this.rowDeliveryDateField.Equals(value) != true)) {
                    this.rowDeliveryDateField = value;
                    this.RaisePropertyChanged("rowDeliveryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowFreeText {
            get {
                return this.rowFreeTextField;
            }
            set {
                if ((object.ReferenceEquals(this.rowFreeTextField, value) != true)) {
                    this.rowFreeTextField = value;
                    this.RaisePropertyChanged("rowFreeText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowIdentifier {
            get {
                return this.rowIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.rowIdentifierField, value) != true)) {
                    this.rowIdentifierField = value;
                    this.RaisePropertyChanged("rowIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowNumber {
            get {
                return this.rowNumberField;
            }
            set {
                if ((this.rowNumberField.Equals(value) != true)) {
                    this.rowNumberField = value;
                    this.RaisePropertyChanged("rowNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowRecurringSalesAccountNumber {
            get {
                return this.rowRecurringSalesAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.rowRecurringSalesAccountNumberField, value) != true)) {
                    this.rowRecurringSalesAccountNumberField = value;
                    this.RaisePropertyChanged("rowRecurringSalesAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowSalesAccountNumber {
            get {
                return this.rowSalesAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.rowSalesAccountNumberField, value) != true)) {
                    this.rowSalesAccountNumberField = value;
                    this.RaisePropertyChanged("rowSalesAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowSalesReceivableAccountNumber {
            get {
                return this.rowSalesReceivableAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.rowSalesReceivableAccountNumberField, value) != true)) {
                    this.rowSalesReceivableAccountNumberField = value;
                    this.RaisePropertyChanged("rowSalesReceivableAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal rowUnitPrice {
            get {
                return this.rowUnitPriceField;
            }
            set {
                if ((this.rowUnitPriceField.Equals(value) != true)) {
                    this.rowUnitPriceField = value;
                    this.RaisePropertyChanged("rowUnitPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowVatAccountNumber {
            get {
                return this.rowVatAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.rowVatAccountNumberField, value) != true)) {
                    this.rowVatAccountNumberField = value;
                    this.RaisePropertyChanged("rowVatAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal rowVatAmount {
            get {
                return this.rowVatAmountField;
            }
            set {
                if ((this.rowVatAmountField.Equals(value) != true)) {
                    this.rowVatAmountField = value;
                    this.RaisePropertyChanged("rowVatAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowVatCode {
            get {
                return this.rowVatCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.rowVatCodeField, value) != true)) {
                    this.rowVatCodeField = value;
                    this.RaisePropertyChanged("rowVatCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowVatCurrencyIdentifier {
            get {
                return this.rowVatCurrencyIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.rowVatCurrencyIdentifierField, value) != true)) {
                    this.rowVatCurrencyIdentifierField = value;
                    this.RaisePropertyChanged("rowVatCurrencyIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal rowVatExcludedAmount {
            get {
                return this.rowVatExcludedAmountField;
            }
            set {
                if ((this.rowVatExcludedAmountField.Equals(value) != true)) {
                    this.rowVatExcludedAmountField = value;
                    this.RaisePropertyChanged("rowVatExcludedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowVatExcludedCurrencyIdentifier {
            get {
                return this.rowVatExcludedCurrencyIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.rowVatExcludedCurrencyIdentifierField, value) != true)) {
                    this.rowVatExcludedCurrencyIdentifierField = value;
                    this.RaisePropertyChanged("rowVatExcludedCurrencyIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> rowVatRatePercent {
            get {
                return this.rowVatRatePercentField;
            }
            set {
                if ((this.rowVatRatePercentField.Equals(value) != true)) {
                    this.rowVatRatePercentField = value;
                    this.RaisePropertyChanged("rowVatRatePercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal unitPriceAmount {
            get {
                return this.unitPriceAmountField;
            }
            set {
                if ((this.unitPriceAmountField.Equals(value) != true)) {
                    this.unitPriceAmountField = value;
                    this.RaisePropertyChanged("unitPriceAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unitPriceCurrencyIdentifier {
            get {
                return this.unitPriceCurrencyIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.unitPriceCurrencyIdentifierField, value) != true)) {
                    this.unitPriceCurrencyIdentifierField = value;
                    this.RaisePropertyChanged("unitPriceCurrencyIdentifier");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoicePostAddress", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public class InvoicePostAddress : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string postCodeIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string townNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.countryCodeField, value) != true)) {
                    this.countryCodeField = value;
                    this.RaisePropertyChanged("countryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postCodeIdentifier {
            get {
                return this.postCodeIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.postCodeIdentifierField, value) != true)) {
                    this.postCodeIdentifierField = value;
                    this.RaisePropertyChanged("postCodeIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetName {
            get {
                return this.streetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.streetNameField, value) != true)) {
                    this.streetNameField = value;
                    this.RaisePropertyChanged("streetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string townName {
            get {
                return this.townNameField;
            }
            set {
                if ((object.ReferenceEquals(this.townNameField, value) != true)) {
                    this.townNameField = value;
                    this.RaisePropertyChanged("townName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceBankAccount", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public class InvoiceBankAccount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sellerAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sellerBicField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sellerAccountID {
            get {
                return this.sellerAccountIDField;
            }
            set {
                if ((object.ReferenceEquals(this.sellerAccountIDField, value) != true)) {
                    this.sellerAccountIDField = value;
                    this.RaisePropertyChanged("sellerAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sellerBic {
            get {
                return this.sellerBicField;
            }
            set {
                if ((object.ReferenceEquals(this.sellerBicField, value) != true)) {
                    this.sellerBicField = value;
                    this.RaisePropertyChanged("sellerBic");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeveraFinvoice", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public class SeveraFinvoice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GUIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Finvoice {
            get {
                return this.FinvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.FinvoiceField, value) != true)) {
                    this.FinvoiceField = value;
                    this.RaisePropertyChanged("Finvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GUIDField, value) != true)) {
                    this.GUIDField = value;
                    this.RaisePropertyChanged("GUID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Finvoice", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public class Finvoice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinvoiceMemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GUIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Finvoice")]
        public string FinvoiceMember {
            get {
                return this.FinvoiceMemberField;
            }
            set {
                if ((object.ReferenceEquals(this.FinvoiceMemberField, value) != true)) {
                    this.FinvoiceMemberField = value;
                    this.RaisePropertyChanged("FinvoiceMember");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GUIDField, value) != true)) {
                    this.GUIDField = value;
                    this.RaisePropertyChanged("GUID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
