/*
 * Holds one invoice as a data contract that DataContractSerializer reads and writes under the
 * contract name Invoice. Each public property is a data member backed by a private field with the
 * same name plus the suffix Field. Every setter except ExtensionData's compares the incoming value
 * with the stored one, and only when they differ does it store the value and then call
 * RaisePropertyChanged with the property's name. Strings, arrays and nested objects are compared
 * by reference, while numbers, dates and flags are compared with Equals. ExtensionData keeps XML
 * members the contract does not know, so reading an invoice and writing it back preserves them.
 * The type is also marked Serializable, so field-based formatters work on the private fields, all
 * optional except the extension data, which they skip.
 */
namespace ElbeDor.Connector.Severa3.Severa3Api
{
  /// <summary>
  /// Invoice
  /// </summary>
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [global::System.SerializableAttribute()]
  [global::System.Runtime.Serialization.DataContractAttribute(Name = "Invoice", Namespace = "http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
  public class Invoice : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// NonSerialized keeps this out of field-based Serializable formatting. Only
    /// DataContractSerializer fills it, through the ExtensionData property, so a copy made by a
    /// field-based formatter comes back with this left null.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

    /// <summary>
    /// OptionalField lets a field-based formatter read a stream that lacks this field without
    /// failing, leaving the default, which is null here. Every field below carries the same marking
    /// and so gets the same tolerance. These private names are what such formatters write, while
    /// DataContractSerializer writes the public property names instead.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string AccountGUIDField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string AccountNameField;

    /// <summary>
    /// Nullable, so an account number that was never supplied stays null rather than becoming 0,
    /// and the two cases stay distinguishable after a round trip.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private long? AccountNumberField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string BusinessUnitCodeField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string BusinessUnitGUIDField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string BusinessUnitNameField;

    /// <summary>
    /// Holds a reference to a nested object that the Invoice neither copies nor subscribes to, so
    /// edits made through that object later raise no PropertyChanged on the Invoice.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private InvoiceBuyerOrganization BuyerOrganizationField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CultureField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CurrencyGUIDField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CurrencyNameField;

    /// <summary>
    /// A plain decimal, so a rate that was never assigned holds 0 and is serialized as 0. Unlike
    /// AccountNumber, there is no null state to test for.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal CurrencyRateField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CurrencyShortformField;

    /// <summary>
    /// Non-nullable, so an unassigned Date is DateTime.MinValue. DataContractSerializer still
    /// writes it out, because the data member keeps the default EmitDefaultValue of true.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DateField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string DescriptionField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DueDateField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime EntryDateField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string GUIDField;

    /// <summary>
    /// The setter stores whatever array reference it receives without copying the elements, so the
    /// caller and this Invoice share one array and a null array is allowed.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string[] InvoiceAllowedCaseGUIDsField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private InvoiceConfig InvoiceConfigField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private InvoiceDetails InvoiceDetailsField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string InvoiceNumberingBusinessUnitGUIDField;

    /// <summary>
    /// Shares its array with the caller in the same way as the case GUID array. The InvoiceRow
    /// objects stay reachable from wherever else that array is held.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private InvoiceRow[] InvoiceRowsField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string InvoiceStatusField;

    /// <summary>
    /// Booleans default to false, so an invoice deserialized without this member reads as not a
    /// credit note.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsCreditNoteField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsReimbursedField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsTaxFreeField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string LanguageCodeField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string LanguageGUIDField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string MainCaseGUIDField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string NotesField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int? NumberField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string OrderNumberField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string OurReferenceField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal OverDueInterestField;

    /// <summary>
    /// PaymentDate can be null, while Date, DueDate and EntryDate always hold some DateTime value,
    /// at least MinValue.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime? PaymentDateField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string PaymentStatusField;

    /// <summary>
    /// An int that defaults to 0. Nothing in this class checks its range or links it to DueDate.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int PaymentTermField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string PoNumberField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReceiverAddresslineField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReceiverCityField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReceiverContactEmailField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReceiverContactNameField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReceiverCountryField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReceiverCustomerNameField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReceiverPostalCodeField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReceiverStateField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReceiverVatNumberField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReferenceNumberField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ReimburseInvoiceGUIDField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private InvoiceSellerContact SellerContactField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private InvoiceSellerOrganization SellerOrganizationField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SenderAddresslineField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SenderCityField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SenderContactNameField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SenderCountryField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SenderNameField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SenderPostalCodeField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SenderStateField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string SenderVatNumberField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string TaxFreeDescriptionField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string TitleField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VirtualBankBarcodeField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string YourReferenceField;

    /// <summary>
    /// Paired with NotesBeforeInvoiceRowsField. Their properties carry explicit data member Order
    /// values while every other property has none, which moves both to the end of the serialized
    /// element list.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string NotesAfterInvoiceRowsField;

    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string NotesBeforeInvoiceRowsField;

    /// <summary>
    ///The structure of the data contains extension.
    ///</summary>
    [global::System.ComponentModel.BrowsableAttribute(false)]
    public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
    {
      // Returns whatever the serializer stored, and null for an instance that was built in code
      // and never deserialized.
      get
      {
        return this.extensionDataField;
      }
      set
      {
        // Unlike every other setter, this one neither compares values nor raises PropertyChanged.
        // Assigning null discards any unknown members, so they are no longer written back on the
        // next serialization.
        this.extensionDataField = value;
      }
    }
    
    /// <summary>
    /// AccountGUID
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string AccountGUID
    {
      get
      {
        return this.AccountGUIDField;
      }
      set
      {
        // Uses ReferenceEquals rather than string equality. Assigning a different string instance
        // with identical text, such as one built by concatenation, still stores it and raises the
        // event. Assigning the same instance, or null over null, does nothing.
        if ((object.ReferenceEquals(this.AccountGUIDField, value) != true))
        {
          this.AccountGUIDField = value;
          // The field is written before the event, so handlers that read AccountGUID see the new
          // value. The literal has to match the property name, since PropertyChangedEventArgs
          // carries only this text to listeners.
          this.RaisePropertyChanged("AccountGUID");
        }
      }
    }
    
    /// <summary>
    /// AccountName
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string AccountName
    {
      get
      {
        return this.AccountNameField;
      }
      set
      {
        if ((object.ReferenceEquals(this.AccountNameField, value) != true))
        {
          this.AccountNameField = value;
          // If this property is renamed, the literal here must be edited by hand. The serialized
          // element name also changes, because the data member has no explicit Name and takes the
          // property's name.
          this.RaisePropertyChanged("AccountName");
        }
      }
    }
    
    /// <summary>
    /// AccountNumber
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public long? AccountNumber
    {
      get
      {
        return this.AccountNumberField;
      }
      set
      {
        // Nullable long Equals treats two nulls as equal and null against a value as unequal. So
        // setting 7 over null raises the event, 7 over 7 does not, and null over 7 raises it
        // again.
        if ((this.AccountNumberField.Equals(value) != true))
        {
          this.AccountNumberField = value;
          this.RaisePropertyChanged("AccountNumber");
        }
      }
    }
    
    /// <summary>
    /// BusinessUnitCode
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string BusinessUnitCode
    {
      get
      {
        return this.BusinessUnitCodeField;
      }
      set
      {
        if ((object.ReferenceEquals(this.BusinessUnitCodeField, value) != true))
        {
          this.BusinessUnitCodeField = value;
          // Members without an Order are written alphabetically by name, which here matches
          // declaration order. A property added anywhere in the class is still placed by its name,
          // not by where it is declared.
          this.RaisePropertyChanged("BusinessUnitCode");
        }
      }
    }
    
    /// <summary>
    /// BusinessUnitGUID
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string BusinessUnitGUID
    {
      get
      {
        return this.BusinessUnitGUIDField;
      }
      set
      {
        if ((object.ReferenceEquals(this.BusinessUnitGUIDField, value) != true))
        {
          this.BusinessUnitGUIDField = value;
          this.RaisePropertyChanged("BusinessUnitGUID");
        }
      }
    }
    
    /// <summary>
    /// BusinessUnitName
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string BusinessUnitName
    {
      get
      {
        return this.BusinessUnitNameField;
      }
      set
      {
        if ((object.ReferenceEquals(this.BusinessUnitNameField, value) != true))
        {
          this.BusinessUnitNameField = value;
          this.RaisePropertyChanged("BusinessUnitName");
        }
      }
    }
    
    /// <summary>
    /// BuyerOrganization
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ElbeDor.Connector.Severa3.Severa3Api.InvoiceBuyerOrganization BuyerOrganization
    {
      get
      {
        return this.BuyerOrganizationField;
      }
      set
      {
        // Replacing the buyer object raises BuyerOrganization, and so does assigning null over a
        // non-null buyer. Null over null is a no-op.
        if ((object.ReferenceEquals(this.BuyerOrganizationField, value) != true))
        {
          this.BuyerOrganizationField = value;
          this.RaisePropertyChanged("BuyerOrganization");
        }
      }
    }
    
    /// <summary>
    /// Culture
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Culture
    {
      get
      {
        return this.CultureField;
      }
      set
      {
        if ((object.ReferenceEquals(this.CultureField, value) != true))
        {
          this.CultureField = value;
          // Any string is accepted; no culture lookup or format check happens here.
          this.RaisePropertyChanged("Culture");
        }
      }
    }
    
    /// <summary>
    /// CurrencyGUID
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CurrencyGUID
    {
      get
      {
        return this.CurrencyGUIDField;
      }
      set
      {
        if ((object.ReferenceEquals(this.CurrencyGUIDField, value) != true))
        {
          this.CurrencyGUIDField = value;
          this.RaisePropertyChanged("CurrencyGUID");
        }
      }
    }
    
    /// <summary>
    /// CurrencyName
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CurrencyName
    {
      get
      {
        return this.CurrencyNameField;
      }
      set
      {
        if ((object.ReferenceEquals(this.CurrencyNameField, value) != true))
        {
          this.CurrencyNameField = value;
          this.RaisePropertyChanged("CurrencyName");
        }
      }
    }
    
    /// <summary>
    /// CurrencyRate
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public decimal CurrencyRate
    {
      get
      {
        return this.CurrencyRateField;
      }
      set
      {
        // decimal Equals ignores scale, so 1.5m and 1.50m compare equal. Setting 1.50m when 1.5m
        // is stored raises nothing and keeps the old value with its original scale.
        if ((this.CurrencyRateField.Equals(value) != true))
        {
          this.CurrencyRateField = value;
          this.RaisePropertyChanged("CurrencyRate");
        }
      }
    }
    
    /// <summary>
    /// CurrencyShortform
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CurrencyShortform
    {
      get
      {
        return this.CurrencyShortformField;
      }
      set
      {
        if ((object.ReferenceEquals(this.CurrencyShortformField, value) != true))
        {
          this.CurrencyShortformField = value;
          this.RaisePropertyChanged("CurrencyShortform");
        }
      }
    }
    
    /// <summary>
    /// Date
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime Date
    {
      get
      {
        return this.DateField;
      }
      set
      {
        // DateTime Equals compares ticks only and ignores Kind. Assigning a Utc value with the
        // same ticks as a stored Local value is therefore a no-op: the stored Kind stays Local and
        // no event fires.
        if ((this.DateField.Equals(value) != true))
        {
          this.DateField = value;
          this.RaisePropertyChanged("Date");
        }
      }
    }
    
    /// <summary>
    /// Description
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Description
    {
      get
      {
        return this.DescriptionField;
      }
      set
      {
        if ((object.ReferenceEquals(this.DescriptionField, value) != true))
        {
          this.DescriptionField = value;
          this.RaisePropertyChanged("Description");
        }
      }
    }
    
    /// <summary>
    /// DueDate
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime DueDate
    {
      get
      {
        return this.DueDateField;
      }
      set
      {
        // Compared the same way as Date, so only the tick count matters. Nothing here keeps
        // DueDate after Date or derives it from PaymentTerm.
        if ((this.DueDateField.Equals(value) != true))
        {
          this.DueDateField = value;
          this.RaisePropertyChanged("DueDate");
        }
      }
    }
    
    /// <summary>
    /// EntryDate
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime EntryDate
    {
      get
      {
        return this.EntryDateField;
      }
      set
      {
        // On a fresh Invoice the field already equals DateTime.MinValue, so assigning
        // default(DateTime) is a no-op and raises no EntryDate change.
        if ((this.EntryDateField.Equals(value) != true))
        {
          this.EntryDateField = value;
          this.RaisePropertyChanged("EntryDate");
        }
      }
    }
    
    /// <summary>
    /// GUID
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string GUID
    {
      get
      {
        return this.GUIDField;
      }
      set
      {
        if ((object.ReferenceEquals(this.GUIDField, value) != true))
        {
          this.GUIDField = value;
          // GUIDs are kept as plain strings with no parsing or format check, so any text is stored
          // as given and compared only by reference in the check above.
          this.RaisePropertyChanged("GUID");
        }
      }
    }
    
    /// <summary>
    /// InvoiceAllowedCaseGUIDs
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string[] InvoiceAllowedCaseGUIDs
    {
      get
      {
        return this.InvoiceAllowedCaseGUIDsField;
      }
      set
      {
        // Only swapping the whole array is detected. Writing a new GUID into an element of the
        // existing array changes the invoice without raising PropertyChanged.
        if ((object.ReferenceEquals(this.InvoiceAllowedCaseGUIDsField, value) != true))
        {
          this.InvoiceAllowedCaseGUIDsField = value;
          this.RaisePropertyChanged("InvoiceAllowedCaseGUIDs");
        }
      }
    }
    
    /// <summary>
    /// InvoiceConfig
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ElbeDor.Connector.Severa3.Severa3Api.InvoiceConfig InvoiceConfig
    {
      get
      {
        return this.InvoiceConfigField;
      }
      set
      {
        // Changes inside the config object never reach this setter. Only assigning a different
        // InvoiceConfig instance, or null, raises InvoiceConfig.
        if ((object.ReferenceEquals(this.InvoiceConfigField, value) != true))
        {
          this.InvoiceConfigField = value;
          this.RaisePropertyChanged("InvoiceConfig");
        }
      }
    }
    
    /// <summary>
    /// InvoiceDetails
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ElbeDor.Connector.Severa3.Severa3Api.InvoiceDetails InvoiceDetails
    {
      get
      {
        return this.InvoiceDetailsField;
      }
      set
      {
        if ((object.ReferenceEquals(this.InvoiceDetailsField, value) != true))
        {
          this.InvoiceDetailsField = value;
          this.RaisePropertyChanged("InvoiceDetails");
        }
      }
    }
    
    /// <summary>
    /// InvoiceNumberingBusinessUnitGUID
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string InvoiceNumberingBusinessUnitGUID
    {
      get
      {
        return this.InvoiceNumberingBusinessUnitGUIDField;
      }
      set
      {
        if ((object.ReferenceEquals(this.InvoiceNumberingBusinessUnitGUIDField, value) != true))
        {
          this.InvoiceNumberingBusinessUnitGUIDField = value;
          this.RaisePropertyChanged("InvoiceNumberingBusinessUnitGUID");
        }
      }
    }
    
    /// <summary>
    /// InvoiceRows
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ElbeDor.Connector.Severa3.Severa3Api.InvoiceRow[] InvoiceRows
    {
      get
      {
        return this.InvoiceRowsField;
      }
      set
      {
        // Assigning a new array that holds the same rows in the same order still raises
        // InvoiceRows, because arrays are compared by reference. Edits to individual InvoiceRow
        // objects raise nothing on this Invoice.
        if ((object.ReferenceEquals(this.InvoiceRowsField, value) != true))
        {
          this.InvoiceRowsField = value;
          this.RaisePropertyChanged("InvoiceRows");
        }
      }
    }
    
    /// <summary>
    /// InvoiceStatus
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string InvoiceStatus
    {
      get
      {
        return this.InvoiceStatusField;
      }
      set
      {
        if ((object.ReferenceEquals(this.InvoiceStatusField, value) != true))
        {
          this.InvoiceStatusField = value;
          this.RaisePropertyChanged("InvoiceStatus");
        }
      }
    }
    
    /// <summary>
    /// IsCreditNote
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsCreditNote
    {
      get
      {
        return this.IsCreditNoteField;
      }
      set
      {
        // bool Equals makes setting false on a new instance a no-op, since the field already
        // starts as false.
        if ((this.IsCreditNoteField.Equals(value) != true))
        {
          this.IsCreditNoteField = value;
          this.RaisePropertyChanged("IsCreditNote");
        }
      }
    }
    
    /// <summary>
    /// IsReimbursed
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsReimbursed
    {
      get
      {
        return this.IsReimbursedField;
      }
      set
      {
        if ((this.IsReimbursedField.Equals(value) != true))
        {
          this.IsReimbursedField = value;
          this.RaisePropertyChanged("IsReimbursed");
        }
      }
    }
    
    /// <summary>
    /// IsTaxFree
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsTaxFree
    {
      get
      {
        return this.IsTaxFreeField;
      }
      set
      {
        if ((this.IsTaxFreeField.Equals(value) != true))
        {
          this.IsTaxFreeField = value;
          this.RaisePropertyChanged("IsTaxFree");
        }
      }
    }
    
    /// <summary>
    /// LanguageCode
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string LanguageCode
    {
      get
      {
        return this.LanguageCodeField;
      }
      set
      {
        if ((object.ReferenceEquals(this.LanguageCodeField, value) != true))
        {
          this.LanguageCodeField = value;
          this.RaisePropertyChanged("LanguageCode");
        }
      }
    }
    
    /// <summary>
    /// LanguageGUID
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string LanguageGUID
    {
      get
      {
        return this.LanguageGUIDField;
      }
      set
      {
        if ((object.ReferenceEquals(this.LanguageGUIDField, value) != true))
        {
          this.LanguageGUIDField = value;
          this.RaisePropertyChanged("LanguageGUID");
        }
      }
    }
    
    /// <summary>
    /// MainCaseGUID
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string MainCaseGUID
    {
      get
      {
        return this.MainCaseGUIDField;
      }
      set
      {
        if ((object.ReferenceEquals(this.MainCaseGUIDField, value) != true))
        {
          this.MainCaseGUIDField = value;
          this.RaisePropertyChanged("MainCaseGUID");
        }
      }
    }
    
    /// <summary>
    /// Notes
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Notes
    {
      get
      {
        return this.NotesField;
      }
      set
      {
        if ((object.ReferenceEquals(this.NotesField, value) != true))
        {
          this.NotesField = value;
          // Notes, NotesBeforeInvoiceRows and NotesAfterInvoiceRows are three separate strings,
          // and setting one leaves the others untouched.
          this.RaisePropertyChanged("Notes");
        }
      }
    }
    
    /// <summary>
    /// Number
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int? Number
    {
      get
      {
        return this.NumberField;
      }
      set
      {
        // Uses the same nullable comparison as AccountNumber but on int, so values are limited to
        // the Int32 range and null stays distinct from 0.
        if ((this.NumberField.Equals(value) != true))
        {
          this.NumberField = value;
          this.RaisePropertyChanged("Number");
        }
      }
    }
    
    /// <summary>
    /// OrderNumber
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string OrderNumber
    {
      get
      {
        return this.OrderNumberField;
      }
      set
      {
        if ((object.ReferenceEquals(this.OrderNumberField, value) != true))
        {
          this.OrderNumberField = value;
          this.RaisePropertyChanged("OrderNumber");
        }
      }
    }
    
    /// <summary>
    /// OurReference
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string OurReference
    {
      get
      {
        return this.OurReferenceField;
      }
      set
      {
        if ((object.ReferenceEquals(this.OurReferenceField, value) != true))
        {
          this.OurReferenceField = value;
          this.RaisePropertyChanged("OurReference");
        }
      }
    }
    
    /// <summary>
    /// OverDueInterest
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public decimal OverDueInterest
    {
      get
      {
        return this.OverDueInterestField;
      }
      set
      {
        // Uses the same scale-blind comparison as CurrencyRate. On a fresh instance the field
        // already holds 0, so assigning 0.00m changes nothing and raises no event.
        if ((this.OverDueInterestField.Equals(value) != true))
        {
          this.OverDueInterestField = value;
          this.RaisePropertyChanged("OverDueInterest");
        }
      }
    }
    
    /// <summary>
    /// PaymentDate
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime? PaymentDate
    {
      get
      {
        return this.PaymentDateField;
      }
      set
      {
        // Nullable DateTime Equals first checks whether both sides have values, and when both do,
        // DateTime Equals decides. Kind is therefore ignored here just as for Date, and null over
        // null raises nothing.
        if ((this.PaymentDateField.Equals(value) != true))
        {
          this.PaymentDateField = value;
          this.RaisePropertyChanged("PaymentDate");
        }
      }
    }
    
    /// <summary>
    /// PaymentStatus
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string PaymentStatus
    {
      get
      {
        return this.PaymentStatusField;
      }
      set
      {
        if ((object.ReferenceEquals(this.PaymentStatusField, value) != true))
        {
          this.PaymentStatusField = value;
          this.RaisePropertyChanged("PaymentStatus");
        }
      }
    }
    
    /// <summary>
    /// PaymentTerm
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int PaymentTerm
    {
      get
      {
        return this.PaymentTermField;
      }
      set
      {
        // Any int is stored, including zero and negative values; the event fires only when the
        // number actually differs.
        if ((this.PaymentTermField.Equals(value) != true))
        {
          this.PaymentTermField = value;
          this.RaisePropertyChanged("PaymentTerm");
        }
      }
    }
    
    /// <summary>
    /// PoNumber
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string PoNumber
    {
      get
      {
        return this.PoNumberField;
      }
      set
      {
        if ((object.ReferenceEquals(this.PoNumberField, value) != true))
        {
          this.PoNumberField = value;
          this.RaisePropertyChanged("PoNumber");
        }
      }
    }
    
    /// <summary>
    /// ReceiverAddressline
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReceiverAddressline
    {
      get
      {
        return this.ReceiverAddresslineField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReceiverAddresslineField, value) != true))
        {
          this.ReceiverAddresslineField = value;
          // The receiver address strings are independent values. Nothing here fills them from
          // BuyerOrganization or keeps them in step with it.
          this.RaisePropertyChanged("ReceiverAddressline");
        }
      }
    }
    
    /// <summary>
    /// ReceiverCity
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReceiverCity
    {
      get
      {
        return this.ReceiverCityField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReceiverCityField, value) != true))
        {
          this.ReceiverCityField = value;
          this.RaisePropertyChanged("ReceiverCity");
        }
      }
    }
    
    /// <summary>
    /// ReceiverContactEmail
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReceiverContactEmail
    {
      get
      {
        return this.ReceiverContactEmailField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReceiverContactEmailField, value) != true))
        {
          this.ReceiverContactEmailField = value;
          // No format check is made; any text, or null, is stored as given.
          this.RaisePropertyChanged("ReceiverContactEmail");
        }
      }
    }
    
    /// <summary>
    /// ReceiverContactName
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReceiverContactName
    {
      get
      {
        return this.ReceiverContactNameField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReceiverContactNameField, value) != true))
        {
          this.ReceiverContactNameField = value;
          this.RaisePropertyChanged("ReceiverContactName");
        }
      }
    }
    
    /// <summary>
    /// ReceiverCountry
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReceiverCountry
    {
      get
      {
        return this.ReceiverCountryField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReceiverCountryField, value) != true))
        {
          this.ReceiverCountryField = value;
          this.RaisePropertyChanged("ReceiverCountry");
        }
      }
    }
    
    /// <summary>
    /// ReceiverCustomerName
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReceiverCustomerName
    {
      get
      {
        return this.ReceiverCustomerNameField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReceiverCustomerNameField, value) != true))
        {
          this.ReceiverCustomerNameField = value;
          this.RaisePropertyChanged("ReceiverCustomerName");
        }
      }
    }
    
    /// <summary>
    /// ReceiverPostalCode
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReceiverPostalCode
    {
      get
      {
        return this.ReceiverPostalCodeField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReceiverPostalCodeField, value) != true))
        {
          this.ReceiverPostalCodeField = value;
          this.RaisePropertyChanged("ReceiverPostalCode");
        }
      }
    }
    
    /// <summary>
    /// ReceiverState
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReceiverState
    {
      get
      {
        return this.ReceiverStateField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReceiverStateField, value) != true))
        {
          this.ReceiverStateField = value;
          this.RaisePropertyChanged("ReceiverState");
        }
      }
    }
    
    /// <summary>
    /// ReceiverVatNumber
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReceiverVatNumber
    {
      get
      {
        return this.ReceiverVatNumberField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReceiverVatNumberField, value) != true))
        {
          this.ReceiverVatNumberField = value;
          this.RaisePropertyChanged("ReceiverVatNumber");
        }
      }
    }
    
    /// <summary>
    /// ReferenceNumber
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReferenceNumber
    {
      get
      {
        return this.ReferenceNumberField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true))
        {
          this.ReferenceNumberField = value;
          this.RaisePropertyChanged("ReferenceNumber");
        }
      }
    }
    
    /// <summary>
    /// ReimburseInvoiceGUID
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ReimburseInvoiceGUID
    {
      get
      {
        return this.ReimburseInvoiceGUIDField;
      }
      set
      {
        if ((object.ReferenceEquals(this.ReimburseInvoiceGUIDField, value) != true))
        {
          this.ReimburseInvoiceGUIDField = value;
          this.RaisePropertyChanged("ReimburseInvoiceGUID");
        }
      }
    }
    
    /// <summary>
    /// SellerContact
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ElbeDor.Connector.Severa3.Severa3Api.InvoiceSellerContact SellerContact
    {
      get
      {
        return this.SellerContactField;
      }
      set
      {
        // Like the buyer, the seller contact is held by reference, and its own later changes raise
        // no event on this Invoice.
        if ((object.ReferenceEquals(this.SellerContactField, value) != true))
        {
          this.SellerContactField = value;
          this.RaisePropertyChanged("SellerContact");
        }
      }
    }
    
    /// <summary>
    /// SellerOrganization
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ElbeDor.Connector.Severa3.Severa3Api.InvoiceSellerOrganization SellerOrganization
    {
      get
      {
        return this.SellerOrganizationField;
      }
      set
      {
        if ((object.ReferenceEquals(this.SellerOrganizationField, value) != true))
        {
          this.SellerOrganizationField = value;
          this.RaisePropertyChanged("SellerOrganization");
        }
      }
    }
    
    /// <summary>
    /// SenderAddressline
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string SenderAddressline
    {
      get
      {
        return this.SenderAddresslineField;
      }
      set
      {
        if ((object.ReferenceEquals(this.SenderAddresslineField, value) != true))
        {
          this.SenderAddresslineField = value;
          // The sender fields mirror the receiver ones and are likewise not derived from
          // SellerOrganization or SellerContact.
          this.RaisePropertyChanged("SenderAddressline");
        }
      }
    }
    
    /// <summary>
    /// SenderCity
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string SenderCity
    {
      get
      {
        return this.SenderCityField;
      }
      set
      {
        if ((object.ReferenceEquals(this.SenderCityField, value) != true))
        {
          this.SenderCityField = value;
          this.RaisePropertyChanged("SenderCity");
        }
      }
    }
    
    /// <summary>
    /// SenderContactName
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string SenderContactName
    {
      get
      {
        return this.SenderContactNameField;
      }
      set
      {
        if ((object.ReferenceEquals(this.SenderContactNameField, value) != true))
        {
          this.SenderContactNameField = value;
          this.RaisePropertyChanged("SenderContactName");
        }
      }
    }
    
    /// <summary>
    /// SenderCountry
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string SenderCountry
    {
      get
      {
        return this.SenderCountryField;
      }
      set
      {
        if ((object.ReferenceEquals(this.SenderCountryField, value) != true))
        {
          this.SenderCountryField = value;
          this.RaisePropertyChanged("SenderCountry");
        }
      }
    }
    
    /// <summary>
    /// SenderName
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string SenderName
    {
      get
      {
        return this.SenderNameField;
      }
      set
      {
        if ((object.ReferenceEquals(this.SenderNameField, value) != true))
        {
          this.SenderNameField = value;
          this.RaisePropertyChanged("SenderName");
        }
      }
    }
    
    /// <summary>
    /// SenderPostalCode
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string SenderPostalCode
    {
      get
      {
        return this.SenderPostalCodeField;
      }
      set
      {
        if ((object.ReferenceEquals(this.SenderPostalCodeField, value) != true))
        {
          this.SenderPostalCodeField = value;
          this.RaisePropertyChanged("SenderPostalCode");
        }
      }
    }
    
    /// <summary>
    /// SenderState
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string SenderState
    {
      get
      {
        return this.SenderStateField;
      }
      set
      {
        if ((object.ReferenceEquals(this.SenderStateField, value) != true))
        {
          this.SenderStateField = value;
          this.RaisePropertyChanged("SenderState");
        }
      }
    }
    
    /// <summary>
    /// SenderVatNumber
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string SenderVatNumber
    {
      get
      {
        return this.SenderVatNumberField;
      }
      set
      {
        if ((object.ReferenceEquals(this.SenderVatNumberField, value) != true))
        {
          this.SenderVatNumberField = value;
          this.RaisePropertyChanged("SenderVatNumber");
        }
      }
    }
    
    /// <summary>
    /// TaxFreeDescription
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string TaxFreeDescription
    {
      get
      {
        return this.TaxFreeDescriptionField;
      }
      set
      {
        if ((object.ReferenceEquals(this.TaxFreeDescriptionField, value) != true))
        {
          // Stored independently of IsTaxFree. Setting the description does not set the flag, and
          // clearing the flag does not clear the description.
          this.TaxFreeDescriptionField = value;
          this.RaisePropertyChanged("TaxFreeDescription");
        }
      }
    }
    
    /// <summary>
    /// Title
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Title
    {
      get
      {
        return this.TitleField;
      }
      set
      {
        if ((object.ReferenceEquals(this.TitleField, value) != true))
        {
          this.TitleField = value;
          this.RaisePropertyChanged("Title");
        }
      }
    }
    
    /// <summary>
    /// VirtualBankBarcode
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string VirtualBankBarcode
    {
      get
      {
        return this.VirtualBankBarcodeField;
      }
      set
      {
        // Kept as an opaque string; the class neither builds nor checks the barcode.
        if ((object.ReferenceEquals(this.VirtualBankBarcodeField, value) != true))
        {
          this.VirtualBankBarcodeField = value;
          this.RaisePropertyChanged("VirtualBankBarcode");
        }
      }
    }
    
    /// <summary>
    /// YourReference
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string YourReference
    {
      get
      {
        return this.YourReferenceField;
      }
      set
      {
        // YourReference sorts last alphabetically, so it is the last member written among those
        // without an Order value. The two notes members with Order follow it.
        if ((object.ReferenceEquals(this.YourReferenceField, value) != true))
        {
          this.YourReferenceField = value;
          this.RaisePropertyChanged("YourReference");
        }
      }
    }
    
    /// <summary>
    /// NotesAfterInvoiceRows
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
    public string NotesAfterInvoiceRows
    {
      // Order=63 places this member after every member that has no Order. Without it, the member
      // would sort alphabetically between Notes and Number. The number itself only matters
      // relative to other Order values.
      get
      {
        return this.NotesAfterInvoiceRowsField;
      }
      set
      {
        if ((object.ReferenceEquals(this.NotesAfterInvoiceRowsField, value) != true))
        {
          this.NotesAfterInvoiceRowsField = value;
          this.RaisePropertyChanged("NotesAfterInvoiceRows");
        }
      }
    }
    
    /// <summary>
    /// NotesBeforeInvoiceRows
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
    public string NotesBeforeInvoiceRows
    {
      // Order=64 puts this member right after NotesAfterInvoiceRows. Both then sit at the end of
      // the element list, even though by name they would fall in the middle.
      get
      {
        return this.NotesBeforeInvoiceRowsField;
      }
      set
      {
        if ((object.ReferenceEquals(this.NotesBeforeInvoiceRowsField, value) != true))
        {
          this.NotesBeforeInvoiceRowsField = value;
          this.RaisePropertyChanged("NotesBeforeInvoiceRows");
        }
      }
    }
    
    /// <summary>
    /// Occurs when a property value changes.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Raises the PropertyChanged.
    /// </summary>
    /// <param name="propertyName">The property name</param>
    protected void RaisePropertyChanged(string propertyName)
    {
      // The handler is copied to a local first, so a listener unsubscribing on another thread
      // between the null check and the call cannot leave a null delegate to invoke.
      global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      // The delegate is null when no one has subscribed, for example on an instance that
      // DataContractSerializer has just created while filling in properties, so setters then only
      // store values.
      if ((propertyChanged != null))
      {
        // Handlers run synchronously on the setter's thread with this Invoice as the sender.
        // Because the method is protected, a subclass can raise the event for any name, and the
        // name is not checked against real properties.
        propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
