namespace ElbeDor.Connector.Severa3.Severa3Api {
    #pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Case", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InvoiceOriginDetailsCaseDetails))]
    public partial class Case : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingAddressGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingInternalNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingNotesBeforeGridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessUnitGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessUnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessUnitNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CaseNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseOwnerUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseOwnerUserGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ClosedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CompletionEstimateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostCenterGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostCenterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyShortformField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentCaseStatusDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentCaseStatusGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CurrentCaseStatusInsertTsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeadlineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExpectedValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeOverTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime InsertTsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceTemplateGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDailyAllowanceBillableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMileageBillableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOtherTravelExpensesBillableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LatestEstimationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LeadRatingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LeadSourceGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OurReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OverdueInterestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaymentTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricelistGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricingRuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PricingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProbabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RootTaskGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SalesCloseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesPersonUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesPersonUserGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesProcessGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesStatusGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SharedToExtranetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdatedTsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlToCaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseDefaultProductsInWorkTimeEntryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseDefaultWorkTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YourReferenceField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountGUID {
            get {
                return this.AccountGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountGUIDField, value) != true)) {
                    this.AccountGUIDField = value;
                    this.RaisePropertyChanged("AccountGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNameField, value) != true)) {
                    this.AccountNameField = value;
                    this.RaisePropertyChanged("AccountName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((this.AccountNumberField.Equals(value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddress {
            get {
                return this.BillingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddressField, value) != true)) {
                    this.BillingAddressField = value;
                    this.RaisePropertyChanged("BillingAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddressGUID {
            get {
                return this.BillingAddressGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddressGUIDField, value) != true)) {
                    this.BillingAddressGUIDField = value;
                    this.RaisePropertyChanged("BillingAddressGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingInternalNotes {
            get {
                return this.BillingInternalNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingInternalNotesField, value) != true)) {
                    this.BillingInternalNotesField = value;
                    this.RaisePropertyChanged("BillingInternalNotes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingNotesBeforeGrid {
            get {
                return this.BillingNotesBeforeGridField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingNotesBeforeGridField, value) != true)) {
                    this.BillingNotesBeforeGridField = value;
                    this.RaisePropertyChanged("BillingNotesBeforeGrid");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitGUID {
            get {
                return this.BusinessUnitGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessUnitGUIDField, value) != true)) {
                    this.BusinessUnitGUIDField = value;
                    this.RaisePropertyChanged("BusinessUnitGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitName {
            get {
                return this.BusinessUnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessUnitNameField, value) != true)) {
                    this.BusinessUnitNameField = value;
                    this.RaisePropertyChanged("BusinessUnitName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitNumber {
            get {
                return this.BusinessUnitNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessUnitNumberField, value) != true)) {
                    this.BusinessUnitNumberField = value;
                    this.RaisePropertyChanged("BusinessUnitNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                if ((this.CaseNumberField.Equals(value) != true)) {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseOwnerUserCode {
            get {
                return this.CaseOwnerUserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseOwnerUserCodeField, value) != true)) {
                    this.CaseOwnerUserCodeField = value;
                    this.RaisePropertyChanged("CaseOwnerUserCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseOwnerUserGUID {
            get {
                return this.CaseOwnerUserGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseOwnerUserGUIDField, value) != true)) {
                    this.CaseOwnerUserGUIDField = value;
                    this.RaisePropertyChanged("CaseOwnerUserGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ClosedDate {
            get {
                return this.ClosedDateField;
            }
            set {
                if ((this.ClosedDateField.Equals(value) != true)) {
                    this.ClosedDateField = value;
                    this.RaisePropertyChanged("ClosedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompletionEstimate {
            get {
                return this.CompletionEstimateField;
            }
            set {
                if ((this.CompletionEstimateField.Equals(value) != true)) {
                    this.CompletionEstimateField = value;
                    this.RaisePropertyChanged("CompletionEstimate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactGUID {
            get {
                return this.ContactGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactGUIDField, value) != true)) {
                    this.ContactGUIDField = value;
                    this.RaisePropertyChanged("ContactGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostCenterGUID {
            get {
                return this.CostCenterGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCenterGUIDField, value) != true)) {
                    this.CostCenterGUIDField = value;
                    this.RaisePropertyChanged("CostCenterGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostCenterNumber {
            get {
                return this.CostCenterNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCenterNumberField, value) != true)) {
                    this.CostCenterNumberField = value;
                    this.RaisePropertyChanged("CostCenterNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyGUID {
            get {
                return this.CurrencyGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyGUIDField, value) != true)) {
                    this.CurrencyGUIDField = value;
                    this.RaisePropertyChanged("CurrencyGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyShortform {
            get {
                return this.CurrencyShortformField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyShortformField, value) != true)) {
                    this.CurrencyShortformField = value;
                    this.RaisePropertyChanged("CurrencyShortform");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentCaseStatusDescription {
            get {
                return this.CurrentCaseStatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentCaseStatusDescriptionField, value) != true)) {
                    this.CurrentCaseStatusDescriptionField = value;
                    this.RaisePropertyChanged("CurrentCaseStatusDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentCaseStatusGUID {
            get {
                return this.CurrentCaseStatusGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentCaseStatusGUIDField, value) != true)) {
                    this.CurrentCaseStatusGUIDField = value;
                    this.RaisePropertyChanged("CurrentCaseStatusGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CurrentCaseStatusInsertTs {
            get {
                return this.CurrentCaseStatusInsertTsField;
            }
            set {
                if ((this.CurrentCaseStatusInsertTsField.Equals(value) != true)) {
                    this.CurrentCaseStatusInsertTsField = value;
                    this.RaisePropertyChanged("CurrentCaseStatusInsertTs");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeadlineDate {
            get {
                return this.DeadlineDateField;
            }
            set {
                if ((this.DeadlineDateField.Equals(value) != true)) {
                    this.DeadlineDateField = value;
                    this.RaisePropertyChanged("DeadlineDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExpectedValue {
            get {
                return this.ExpectedValueField;
            }
            set {
                if ((this.ExpectedValueField.Equals(value) != true)) {
                    this.ExpectedValueField = value;
                    this.RaisePropertyChanged("ExpectedValue");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeExceptions {
            get {
                return this.IncludeExceptionsField;
            }
            set {
                if ((this.IncludeExceptionsField.Equals(value) != true)) {
                    this.IncludeExceptionsField = value;
                    this.RaisePropertyChanged("IncludeExceptions");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeOverTime {
            get {
                return this.IncludeOverTimeField;
            }
            set {
                if ((this.IncludeOverTimeField.Equals(value) != true)) {
                    this.IncludeOverTimeField = value;
                    this.RaisePropertyChanged("IncludeOverTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InsertTs {
            get {
                return this.InsertTsField;
            }
            set {
                if ((this.InsertTsField.Equals(value) != true)) {
                    this.InsertTsField = value;
                    this.RaisePropertyChanged("InsertTs");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalName {
            get {
                return this.InternalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalNameField, value) != true)) {
                    this.InternalNameField = value;
                    this.RaisePropertyChanged("InternalName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceTemplateGUID {
            get {
                return this.InvoiceTemplateGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTemplateGUIDField, value) != true)) {
                    this.InvoiceTemplateGUIDField = value;
                    this.RaisePropertyChanged("InvoiceTemplateGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                if ((this.IsClosedField.Equals(value) != true)) {
                    this.IsClosedField = value;
                    this.RaisePropertyChanged("IsClosed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDailyAllowanceBillable {
            get {
                return this.IsDailyAllowanceBillableField;
            }
            set {
                if ((this.IsDailyAllowanceBillableField.Equals(value) != true)) {
                    this.IsDailyAllowanceBillableField = value;
                    this.RaisePropertyChanged("IsDailyAllowanceBillable");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInternal {
            get {
                return this.IsInternalField;
            }
            set {
                if ((this.IsInternalField.Equals(value) != true)) {
                    this.IsInternalField = value;
                    this.RaisePropertyChanged("IsInternal");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMileageBillable {
            get {
                return this.IsMileageBillableField;
            }
            set {
                if ((this.IsMileageBillableField.Equals(value) != true)) {
                    this.IsMileageBillableField = value;
                    this.RaisePropertyChanged("IsMileageBillable");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOtherTravelExpensesBillable {
            get {
                return this.IsOtherTravelExpensesBillableField;
            }
            set {
                if ((this.IsOtherTravelExpensesBillableField.Equals(value) != true)) {
                    this.IsOtherTravelExpensesBillableField = value;
                    this.RaisePropertyChanged("IsOtherTravelExpensesBillable");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LatestEstimationDate {
            get {
                return this.LatestEstimationDateField;
            }
            set {
                if ((this.LatestEstimationDateField.Equals(value) != true)) {
                    this.LatestEstimationDateField = value;
                    this.RaisePropertyChanged("LatestEstimationDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LeadRating {
            get {
                return this.LeadRatingField;
            }
            set {
                if ((this.LeadRatingField.Equals(value) != true)) {
                    this.LeadRatingField = value;
                    this.RaisePropertyChanged("LeadRating");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LeadSourceGUID {
            get {
                return this.LeadSourceGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LeadSourceGUIDField, value) != true)) {
                    this.LeadSourceGUIDField = value;
                    this.RaisePropertyChanged("LeadSourceGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OurReference {
            get {
                return this.OurReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.OurReferenceField, value) != true)) {
                    this.OurReferenceField = value;
                    this.RaisePropertyChanged("OurReference");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OverdueInterest {
            get {
                return this.OverdueInterestField;
            }
            set {
                if ((this.OverdueInterestField.Equals(value) != true)) {
                    this.OverdueInterestField = value;
                    this.RaisePropertyChanged("OverdueInterest");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PaymentTerm {
            get {
                return this.PaymentTermField;
            }
            set {
                if ((this.PaymentTermField.Equals(value) != true)) {
                    this.PaymentTermField = value;
                    this.RaisePropertyChanged("PaymentTerm");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PricelistGUID {
            get {
                return this.PricelistGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PricelistGUIDField, value) != true)) {
                    this.PricelistGUIDField = value;
                    this.RaisePropertyChanged("PricelistGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PricingRule {
            get {
                return this.PricingRuleField;
            }
            set {
                if ((object.ReferenceEquals(this.PricingRuleField, value) != true)) {
                    this.PricingRuleField = value;
                    this.RaisePropertyChanged("PricingRule");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PricingType {
            get {
                return this.PricingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PricingTypeField, value) != true)) {
                    this.PricingTypeField = value;
                    this.RaisePropertyChanged("PricingType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Probability {
            get {
                return this.ProbabilityField;
            }
            set {
                if ((this.ProbabilityField.Equals(value) != true)) {
                    this.ProbabilityField = value;
                    this.RaisePropertyChanged("Probability");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RootTaskGUID {
            get {
                return this.RootTaskGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RootTaskGUIDField, value) != true)) {
                    this.RootTaskGUIDField = value;
                    this.RaisePropertyChanged("RootTaskGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SalesCloseDate {
            get {
                return this.SalesCloseDateField;
            }
            set {
                if ((this.SalesCloseDateField.Equals(value) != true)) {
                    this.SalesCloseDateField = value;
                    this.RaisePropertyChanged("SalesCloseDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesPersonUserCode {
            get {
                return this.SalesPersonUserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesPersonUserCodeField, value) != true)) {
                    this.SalesPersonUserCodeField = value;
                    this.RaisePropertyChanged("SalesPersonUserCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesPersonUserGUID {
            get {
                return this.SalesPersonUserGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesPersonUserGUIDField, value) != true)) {
                    this.SalesPersonUserGUIDField = value;
                    this.RaisePropertyChanged("SalesPersonUserGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesProcessGUID {
            get {
                return this.SalesProcessGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesProcessGUIDField, value) != true)) {
                    this.SalesProcessGUIDField = value;
                    this.RaisePropertyChanged("SalesProcessGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesStatusGUID {
            get {
                return this.SalesStatusGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesStatusGUIDField, value) != true)) {
                    this.SalesStatusGUIDField = value;
                    this.RaisePropertyChanged("SalesStatusGUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SharedToExtranet {
            get {
                return this.SharedToExtranetField;
            }
            set {
                if ((this.SharedToExtranetField.Equals(value) != true)) {
                    this.SharedToExtranetField = value;
                    this.RaisePropertyChanged("SharedToExtranet");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdatedTs {
            get {
                return this.UpdatedTsField;
            }
            set {
                if ((this.UpdatedTsField.Equals(value) != true)) {
                    this.UpdatedTsField = value;
                    this.RaisePropertyChanged("UpdatedTs");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlToCase {
            get {
                return this.UrlToCaseField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlToCaseField, value) != true)) {
                    this.UrlToCaseField = value;
                    this.RaisePropertyChanged("UrlToCase");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseDefaultProductsInWorkTimeEntry {
            get {
                return this.UseDefaultProductsInWorkTimeEntryField;
            }
            set {
                if ((this.UseDefaultProductsInWorkTimeEntryField.Equals(value) != true)) {
                    this.UseDefaultProductsInWorkTimeEntryField = value;
                    this.RaisePropertyChanged("UseDefaultProductsInWorkTimeEntry");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseDefaultWorkTypes {
            get {
                return this.UseDefaultWorkTypesField;
            }
            set {
                if ((this.UseDefaultWorkTypesField.Equals(value) != true)) {
                    this.UseDefaultWorkTypesField = value;
                    this.RaisePropertyChanged("UseDefaultWorkTypes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YourReference {
            get {
                return this.YourReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.YourReferenceField, value) != true)) {
                    this.YourReferenceField = value;
                    this.RaisePropertyChanged("YourReference");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceOriginDetails.CaseDetails", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public partial class InvoiceOriginDetailsCaseDetails : ElbeDor.Connector.Severa3.Severa3Api.Case {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Phase[] PhasesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phase[] Phases {
            get {
                return this.PhasesField;
            }
            set {
                if ((object.ReferenceEquals(this.PhasesField, value) != true)) {
                    this.PhasesField = value;
                    this.RaisePropertyChanged("Phases");
                }
            }
        }
    }

    #pragma warning restore 1591
}
