namespace ElbeDor.Connector.Severa3.Severa3Api {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AccountClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IAccount>, ElbeDor.Connector.Severa3.Severa3Api.IAccount {
        
        public AccountClient() {
        }
        
        public AccountClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Account GetAccountByName(string accountName) {
            return base.Channel.GetAccountByName(accountName);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Account GetAccountByGUID(string accountGUID) {
            return base.Channel.GetAccountByGUID(accountGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Account GetAccountByNumber(long accountNumber) {
            return base.Channel.GetAccountByNumber(accountNumber);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Account GetAccountByVatNumber(string vatNumber) {
            return base.Channel.GetAccountByVatNumber(vatNumber);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Account AddNewAccount(ElbeDor.Connector.Severa3.Severa3Api.Account accountInfo, ElbeDor.Connector.Severa3.Severa3Api.Company companyInfo, ElbeDor.Connector.Severa3.Severa3Api.Address addressInfo, ElbeDor.Connector.Severa3.Severa3Api.Contact contactInfo) {
            return base.Channel.AddNewAccount(accountInfo, companyInfo, addressInfo, contactInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Account UpdateAccount(ElbeDor.Connector.Severa3.Severa3Api.Account accountInfo, ElbeDor.Connector.Severa3.Severa3Api.Company companyInfo) {
            return base.Channel.UpdateAccount(accountInfo, companyInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Account[] GetAccountsChangedSince(System.DateTime startDateTime, int options) {
            return base.Channel.GetAccountsChangedSince(startDateTime, options);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Account[] GetAccountsByCompanyGUID(string companyGUID) {
            return base.Channel.GetAccountsByCompanyGUID(companyGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AccountGroupClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IAccountGroup>, ElbeDor.Connector.Severa3.Severa3Api.IAccountGroup {
        
        public AccountGroupClient() {
        }
        
        public AccountGroupClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountGroupClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountGroupClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountGroupClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.AccountGroup[] GetAccountGroups(int options) {
            return base.Channel.GetAccountGroups(options);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.AccountGroup[] GetAccountGroupsByAccountGUID(string accountGuid, int options) {
            return base.Channel.GetAccountGroupsByAccountGUID(accountGuid, options);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.AccountGroup AddNewAccountGroup(ElbeDor.Connector.Severa3.Severa3Api.AccountGroup accountGroupInfo) {
            return base.Channel.AddNewAccountGroup(accountGroupInfo);
        }
        
        public void AddNewAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs) {
            base.Channel.AddNewAccountGroupMembers(accountGUID, accountGroupGUIDs);
        }
        
        public void RemoveAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs) {
            base.Channel.RemoveAccountGroupMembers(accountGUID, accountGroupGUIDs);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ActivityClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IActivity>, ElbeDor.Connector.Severa3.Severa3Api.IActivity {
        
        public ActivityClient() {
        }
        
        public ActivityClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActivityClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Activity GetActivityByGUID(string activityGUID) {
            return base.Channel.GetActivityByGUID(activityGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Activity[] GetActivityInstances(string userGUID, System.Nullable<System.DateTime> startsAfter, System.Nullable<System.DateTime> startsBefore, System.Nullable<System.DateTime> endsAfter, System.Nullable<System.DateTime> endsBefore, string activityTypeGUID, string accountGUID, string caseGUID, System.Nullable<int> firstRow, System.Nullable<int> maxRows) {
            return base.Channel.GetActivityInstances(userGUID, startsAfter, startsBefore, endsAfter, endsBefore, activityTypeGUID, accountGUID, caseGUID, firstRow, maxRows);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Activity AddNewActivity(ElbeDor.Connector.Severa3.Severa3Api.Activity activityInfo) {
            return base.Channel.AddNewActivity(activityInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Activity UpdateActivity(ElbeDor.Connector.Severa3.Severa3Api.Activity activityInfo) {
            return base.Channel.UpdateActivity(activityInfo);
        }
        
        public bool DeleteActivity(string activityGUID) {
            return base.Channel.DeleteActivity(activityGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ActivityParticipant[] GetAllActivityParticipants(string activityGUID) {
            return base.Channel.GetAllActivityParticipants(activityGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ActivityParticipant[] GetActivityUserParticipants(string activityGUID) {
            return base.Channel.GetActivityUserParticipants(activityGUID);
        }
        
        public bool AddNewActivityUserParticipant(string activityGUID, string userGUID, byte memberStatus) {
            return base.Channel.AddNewActivityUserParticipant(activityGUID, userGUID, memberStatus);
        }
        
        public bool RemoveActivityUserParticipant(string activityGUID, string userGUID) {
            return base.Channel.RemoveActivityUserParticipant(activityGUID, userGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ActivityParticipant[] GetActivityContactParticipants(string activityGUID) {
            return base.Channel.GetActivityContactParticipants(activityGUID);
        }
        
        public bool AddNewActivityContactParticipant(string activityGUID, string contactGUID) {
            return base.Channel.AddNewActivityContactParticipant(activityGUID, contactGUID);
        }
        
        public bool RemoveActivityContactParticipant(string activityGUID, string contactGUID) {
            return base.Channel.RemoveActivityContactParticipant(activityGUID, contactGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ActivityParticipant[] GetActivityResourceParticipants(string activityGUID) {
            return base.Channel.GetActivityResourceParticipants(activityGUID);
        }
        
        public bool AddNewActivityResourceParticipant(string activityGUID, string resourceGUID) {
            return base.Channel.AddNewActivityResourceParticipant(activityGUID, resourceGUID);
        }
        
        public bool RemoveActivityResourceParticipant(string activityGUID, string resourceGUID) {
            return base.Channel.RemoveActivityResourceParticipant(activityGUID, resourceGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ActivityTypeClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IActivityType>, ElbeDor.Connector.Severa3.Severa3Api.IActivityType {
        
        public ActivityTypeClient() {
        }
        
        public ActivityTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActivityTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ActivityType GetActivityTypeByGUID(string activityTypeGUID) {
            return base.Channel.GetActivityTypeByGUID(activityTypeGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ActivityType[] GetAllActivityTypes() {
            return base.Channel.GetAllActivityTypes();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ActivityType AddNewActivityType(ElbeDor.Connector.Severa3.Severa3Api.ActivityType activityTypeInfo) {
            return base.Channel.AddNewActivityType(activityTypeInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ActivityType UpdateActivityType(ElbeDor.Connector.Severa3.Severa3Api.ActivityType activityTypeInfo) {
            return base.Channel.UpdateActivityType(activityTypeInfo);
        }
        
        public bool DeleteActivityType(string activityTypeGUID, string replacementActivityTypeGUID) {
            return base.Channel.DeleteActivityType(activityTypeGUID, replacementActivityTypeGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddressClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IAddress>, ElbeDor.Connector.Severa3.Severa3Api.IAddress {
        
        public AddressClient() {
        }
        
        public AddressClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AddressClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Address GetAddressByGUID(string addressGUID) {
            return base.Channel.GetAddressByGUID(addressGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Address AddNewAddress(ElbeDor.Connector.Severa3.Severa3Api.Address addressInfo) {
            return base.Channel.AddNewAddress(addressInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Address UpdateAddress(ElbeDor.Connector.Severa3.Severa3Api.Address addressInfo) {
            return base.Channel.UpdateAddress(addressInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Address[] GetAddressesChangedSince(string accountGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetAddressesChangedSince(accountGUID, startDateTime, options);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Address GetBillingAddress() {
            return base.Channel.GetBillingAddress();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Address GetFirstAccountsBillingAddress(string accountGUID) {
            return base.Channel.GetFirstAccountsBillingAddress(accountGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BusinessUnitClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IBusinessUnit>, ElbeDor.Connector.Severa3.Severa3Api.IBusinessUnit {
        
        public BusinessUnitClient() {
        }
        
        public BusinessUnitClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BusinessUnitClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusinessUnitClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusinessUnitClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit GetBusinessUnitByGUID(string businessUnitGuid) {
            return base.Channel.GetBusinessUnitByGUID(businessUnitGuid);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit GetBusinessUnitByCode(string businessUnitCode) {
            return base.Channel.GetBusinessUnitByCode(businessUnitCode);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit AddNewBusinessUnit(ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit businessUnitInfo) {
            return base.Channel.AddNewBusinessUnit(businessUnitInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit UpdateBusinessUnit(ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit businessUnitInfo) {
            return base.Channel.UpdateBusinessUnit(businessUnitInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit[] GetBusinessUnitHierarchy(string rootBusinessUnitGuid, int options) {
            return base.Channel.GetBusinessUnitHierarchy(rootBusinessUnitGuid, options);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.BusinessUnit[] GetBusinessUnitsChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetBusinessUnitsChangedSince(businessUnitGUID, startDateTime, options);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CaseClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ICase>, ElbeDor.Connector.Severa3.Severa3Api.ICase {
        
        public CaseClient() {
        }
        
        public CaseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CaseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Case[] GetAllCases(string businessUnitGUID) {
            return base.Channel.GetAllCases(businessUnitGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Case GetCaseByGUID(string caseGuid) {
            return base.Channel.GetCaseByGUID(caseGuid);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Case GetCaseByNumber(long caseNumber) {
            return base.Channel.GetCaseByNumber(caseNumber);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Case[] GetCasesByAccountGUID(string businessUnitGUID, string accountGuid) {
            return base.Channel.GetCasesByAccountGUID(businessUnitGUID, accountGuid);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Case GetCaseByTaskGUID(string taskGuid) {
            return base.Channel.GetCaseByTaskGUID(taskGuid);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Case AddNewCase(ElbeDor.Connector.Severa3.Severa3Api.Case caseInfo) {
            return base.Channel.AddNewCase(caseInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Case UpdateCase(ElbeDor.Connector.Severa3.Severa3Api.Case caseInfo) {
            return base.Channel.UpdateCase(caseInfo);
        }
        
        public bool DeleteCase(string caseGuid) {
            return base.Channel.DeleteCase(caseGuid);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Case[] GetCasesChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetCasesChangedSince(businessUnitGUID, startDateTime, options);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User[] GetCaseMemberUsersByCaseGUID(string caseGuid) {
            return base.Channel.GetCaseMemberUsersByCaseGUID(caseGuid);
        }
        
        public void AddCaseMemberUser(string caseGuid, string userGuid) {
            base.Channel.AddCaseMemberUser(caseGuid, userGuid);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast[] GetBillingAndExpenseForecastByCaseGUID(string caseGuid) {
            return base.Channel.GetBillingAndExpenseForecastByCaseGUID(caseGuid);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast AddNewBillingAndExpenseForecastToCase(string caseGuid, ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast billingAndExpenseForecastInfo) {
            return base.Channel.AddNewBillingAndExpenseForecastToCase(caseGuid, billingAndExpenseForecastInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast UpdateBillingAndExpenseForecast(ElbeDor.Connector.Severa3.Severa3Api.BillingAndExpenseForecast billingAndExpenseForecastInfo) {
            return base.Channel.UpdateBillingAndExpenseForecast(billingAndExpenseForecastInfo);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CompanyClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ICompany>, ElbeDor.Connector.Severa3.Severa3Api.ICompany {
        
        public CompanyClient() {
        }
        
        public CompanyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CompanyClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CompanyClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CompanyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Company GetCompanyByGUID(string companyGuid) {
            return base.Channel.GetCompanyByGUID(companyGuid);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContactClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IContact>, ElbeDor.Connector.Severa3.Severa3Api.IContact {
        
        public ContactClient() {
        }
        
        public ContactClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContactClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Contact GetContactByGUID(string contactGUID) {
            return base.Channel.GetContactByGUID(contactGUID);
        }
        
        public Contact AddNewContact(Contact contactInfo) {
            return base.Channel.AddNewContact(contactInfo);
        }
        
        public Contact UpdateContact(Contact contactInfo) {
            return base.Channel.UpdateContact(contactInfo);
        }
        
        public Contact[] GetContactsByAccountGUID(string accountGUID) {
            return base.Channel.GetContactsByAccountGUID(accountGUID);
        }
        
        public Contact[] GetContactsChangedSince(string accountGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetContactsChangedSince(accountGUID, startDateTime, options);
        }
        
        public Contact[] GetContactsByCommunicationMethodType(CommunicationMethodType type, string value) {
            return base.Channel.GetContactsByCommunicationMethodType(type, value);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CountryClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ICountry>, ElbeDor.Connector.Severa3.Severa3Api.ICountry {
        
        public CountryClient() {
        }
        
        public CountryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CountryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Country GetCountryByGUID(string countryGUID) {
            return base.Channel.GetCountryByGUID(countryGUID);
        }
        
        public Country GetCountryByISO(string isoName) {
            return base.Channel.GetCountryByISO(isoName);
        }
        
        public Country GetCountryByName(string countryName) {
            return base.Channel.GetCountryByName(countryName);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrencyClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ICurrency>, ElbeDor.Connector.Severa3.Severa3Api.ICurrency {
        
        public CurrencyClient() {
        }
        
        public CurrencyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CurrencyClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CurrencyClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CurrencyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Currency GetCurrencyByGUID(string currencyGUID) {
            return base.Channel.GetCurrencyByGUID(currencyGUID);
        }
        
        public Currency GetCurrencyByIsoCode(string currencyIsoCode) {
            return base.Channel.GetCurrencyByIsoCode(currencyIsoCode);
        }
        
        public Currency[] GetCurrencies() {
            return base.Channel.GetCurrencies();
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EmploymentClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IEmployment>, ElbeDor.Connector.Severa3.Severa3Api.IEmployment {
        
        public EmploymentClient() {
        }
        
        public EmploymentClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmploymentClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmploymentClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmploymentClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Employment GetEmploymentByGUID(string employmentGUID) {
            return base.Channel.GetEmploymentByGUID(employmentGUID);
        }
        
        public Employment[] GetEmploymentsByUserGUID(string userGUID) {
            return base.Channel.GetEmploymentsByUserGUID(userGUID);
        }
        
        public Employment AddNewEmployment(string userGUID, Employment employmentInfo) {
            return base.Channel.AddNewEmployment(userGUID, employmentInfo);
        }
        
        public Employment UpdateEmployment(Employment employmentInfo) {
            return base.Channel.UpdateEmployment(employmentInfo);
        }
        
        public bool DeleteEmployment(string employmentGUID) {
            return base.Channel.DeleteEmployment(employmentGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HourEntryClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IHourEntry>, ElbeDor.Connector.Severa3.Severa3Api.IHourEntry {
        
        public HourEntryClient() {
        }
        
        public HourEntryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HourEntryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HourEntryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HourEntryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.WorkDayInfo[] GetWorkDayInfoByDateRangeAndUserGUID(string businessUnitGUID, System.DateTime startdate, System.DateTime enddate, string userGUID, bool includeUnPaidAbsenses, bool includeInfoForInactiveUser) {
            return base.Channel.GetWorkDayInfoByDateRangeAndUserGUID(businessUnitGUID, startdate, enddate, userGUID, includeUnPaidAbsenses, includeInfoForInactiveUser);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry[] GetInvoicedHourEntriesByCaseGUID(string caseGuid) {
            return base.Channel.GetInvoicedHourEntriesByCaseGUID(caseGuid);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry GetHourEntryByGUID(string hourEntryGUID) {
            return base.Channel.GetHourEntryByGUID(hourEntryGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry GetReimbursedHourEntryByGUID(string hourEntryGUID) {
            return base.Channel.GetReimbursedHourEntryByGUID(hourEntryGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry[] GetHourEntriesByDate(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate) {
            return base.Channel.GetHourEntriesByDate(businessUnitGUID, startdate, enddate);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry[] GetReimbursedHourEntriesByDate(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, System.Nullable<bool> inCreditNote) {
            return base.Channel.GetReimbursedHourEntriesByDate(businessUnitGUID, startdate, enddate, inCreditNote);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry[] GetHourEntriesByDateAndUserGUID(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID) {
            return base.Channel.GetHourEntriesByDateAndUserGUID(businessUnitGUID, startdate, enddate, userGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry AddNewHourEntry(ElbeDor.Connector.Severa3.Severa3Api.HourEntry hourEntryInfo) {
            return base.Channel.AddNewHourEntry(hourEntryInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry UpdateHourEntry(ElbeDor.Connector.Severa3.Severa3Api.HourEntry hourEntryInfo) {
            return base.Channel.UpdateHourEntry(hourEntryInfo);
        }
        
        public bool DeleteHourEntry(string hourEntryGUID) {
            return base.Channel.DeleteHourEntry(hourEntryGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry[] GetHourEntriesByCaseGUID(string caseGuid, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.GetHourEntriesByCaseGUID(caseGuid, startDate, endDate);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry[] GetHourEntriesChangedSince(System.DateTime startDate) {
            return base.Channel.GetHourEntriesChangedSince(startDate);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry[] GetReimbursedHourEntriesChangedSince(System.DateTime startDate, System.Nullable<bool> inCreditNote) {
            return base.Channel.GetReimbursedHourEntriesChangedSince(startDate, inCreditNote);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.HourEntry[] GetHourEntriesByDateAndUser(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID) {
            return base.Channel.GetHourEntriesByDateAndUser(businessUnitGUID, startdate, enddate, userGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IndustryClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IIndustry>, ElbeDor.Connector.Severa3.Severa3Api.IIndustry {
        
        public IndustryClient() {
        }
        
        public IndustryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IndustryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IndustryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IndustryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Industry[] GetIndustries() {
            return base.Channel.GetIndustries();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Industry AddNewIndustry(ElbeDor.Connector.Severa3.Severa3Api.Industry industryInfo) {
            return base.Channel.AddNewIndustry(industryInfo);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InvoiceClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IInvoice>, ElbeDor.Connector.Severa3.Severa3Api.IInvoice {
        
        public InvoiceClient() {
        }
        
        public InvoiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InvoiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvoiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvoiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Invoice GetInvoiceByGUID(string invoiceGUID) {
            return base.Channel.GetInvoiceByGUID(invoiceGUID);
        }
        
        public Invoice GetInvoiceByNumber(int invoiceNumber, string businessUnitGUID) {
            return base.Channel.GetInvoiceByNumber(invoiceNumber, businessUnitGUID);
        }
        
        public Invoice[] GetInvoicesByDate(string businessUnitGUID, System.DateTime startDate, System.DateTime endDate, int options) {
            return base.Channel.GetInvoicesByDate(businessUnitGUID, startDate, endDate, options);
        }
        
        public Invoice[] GetInvoicesByDateAndStatus(string businessUnitGUID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string status, int options) {
            return base.Channel.GetInvoicesByDateAndStatus(businessUnitGUID, startDate, endDate, status, options);
        }
        
        public Invoice[] GetInvoicesByStatus(string businessUnitGUID, string status, int options, System.Nullable<int> maxInvoices) {
            return base.Channel.GetInvoicesByStatus(businessUnitGUID, status, options, maxInvoices);
        }
        
        public SeveraFinvoice[] GetFinvoicesByStatusAndDate(string finvoiceVersion, string businessUnitGUID, string invoiceStatus, System.Nullable<System.DateTime> invoiceDateStart, System.Nullable<System.DateTime> invoiceDateEnd, int options) {
            return base.Channel.GetFinvoicesByStatusAndDate(finvoiceVersion, businessUnitGUID, invoiceStatus, invoiceDateStart, invoiceDateEnd, options);
        }
        
        public Invoice[] GetInvoicesByStatusAndBusinessUnit(string status, string businessUnitGUID) {
            return base.Channel.GetInvoicesByStatusAndBusinessUnit(status, businessUnitGUID);
        }
        
        public Finvoice[] GetFinvoicesByStatus(string businessUnitGUID, string status, int options) {
            return base.Channel.GetFinvoicesByStatus(businessUnitGUID, status, options);
        }
        
        public void SetInvoiceStatus(string invoiceGUID, string status) {
            base.Channel.SetInvoiceStatus(invoiceGUID, status);
        }
        
        public void SetInvoicePaymentDate(string invoiceGUID, System.Nullable<System.DateTime> paymentDate) {
            base.Channel.SetInvoicePaymentDate(invoiceGUID, paymentDate);
        }
        
        public void SetInvoiceNumber(string invoiceGUID, int invoiceNumber, string referenceNumber, string status) {
            base.Channel.SetInvoiceNumber(invoiceGUID, invoiceNumber, referenceNumber, status);
        }
        
        public byte[] GetInvoicePdf(int invoiceNumber, string invoiceNumberingBusinessUnitGUID, InvoicePdfGetOptions getAttachmentOnly) {
            return base.Channel.GetInvoicePdf(invoiceNumber, invoiceNumberingBusinessUnitGUID, getAttachmentOnly);
        }
        
        public byte[] GetInvoicePdfByInvoiceGUID(string invoiceGuid, InvoicePdfGetOptions getAttachmentOnly) {
            return base.Channel.GetInvoicePdfByInvoiceGUID(invoiceGuid, getAttachmentOnly);
        }
        
        public void AddNewInvoiceLogEntry(string invoiceGuid, string context, string text, string source, System.Nullable<System.DateTime> eventTimeUtc, bool ignoreDuplicates) {
            base.Channel.AddNewInvoiceLogEntry(invoiceGuid, context, text, source, eventTimeUtc, ignoreDuplicates);
        }
        
        public Invoice[] CreateInvoices(InvoiceInformation invoiceInformation) {
            return base.Channel.CreateInvoices(invoiceInformation);
        }
        
        public InvoiceFile[] GetInvoiceAttachmentFileGUIDs(string invoiceGuid) {
            return base.Channel.GetInvoiceAttachmentFileGUIDs(invoiceGuid);
        }
        
        public byte[] GetInvoiceAttachmentFile(string attachmentGuid) {
            return base.Channel.GetInvoiceAttachmentFile(attachmentGuid);
        }
        
        public InvoiceOriginDetails GetInvoiceOriginDetailsByInvoiceGUID(string invoiceGUID) {
            return base.Channel.GetInvoiceOriginDetailsByInvoiceGUID(invoiceGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InvoiceStatusClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IInvoiceStatus>, ElbeDor.Connector.Severa3.Severa3Api.IInvoiceStatus {
        
        public InvoiceStatusClient() {
        }
        
        public InvoiceStatusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InvoiceStatusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvoiceStatusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvoiceStatusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public InvoiceStatus[] GetAllInvoiceStatuses() {
            return base.Channel.GetAllInvoiceStatuses();
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ItemClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IItem>, ElbeDor.Connector.Severa3.Severa3Api.IItem {
        
        public ItemClient() {
        }
        
        public ItemClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ItemClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item GetItemByGUID(string itemGUID) {
            return base.Channel.GetItemByGUID(itemGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item GetReimbursedItemByGUID(string itemGUID) {
            return base.Channel.GetReimbursedItemByGUID(itemGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item[] GetTravelExpensesByDate(string businessUnitGUID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.GetTravelExpensesByDate(businessUnitGUID, startDate, endDate);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item[] AddNewItems(ElbeDor.Connector.Severa3.Severa3Api.Item[] items) {
            return base.Channel.AddNewItems(items);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item AddNewItem(ElbeDor.Connector.Severa3.Severa3Api.Item itemInfo, string currencyCode) {
            return base.Channel.AddNewItem(itemInfo, currencyCode);
        }
        
        public bool DeleteItem(string itemGUID) {
            return base.Channel.DeleteItem(itemGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item GetItemByPurchaseOrderNumber(string poNumber) {
            return base.Channel.GetItemByPurchaseOrderNumber(poNumber);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item AddNewExpenseToProductByPoNumber(string poNumber, ElbeDor.Connector.Severa3.Severa3Api.Item itemInfo) {
            return base.Channel.AddNewExpenseToProductByPoNumber(poNumber, itemInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item[] GetItemsByInsertDate(System.DateTime insertStartDate, System.Nullable<System.DateTime> insertEndDate) {
            return base.Channel.GetItemsByInsertDate(insertStartDate, insertEndDate);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item[] GetItemsChangedSince(System.DateTime startDate) {
            return base.Channel.GetItemsChangedSince(startDate);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item[] GetReimbursedItemsChangedSince(System.DateTime startDate, System.Nullable<bool> inCreditNote) {
            return base.Channel.GetReimbursedItemsChangedSince(startDate, inCreditNote);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Item[] GetItemsByCaseGUID(string caseGUID) {
            return base.Channel.GetItemsByCaseGUID(caseGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LanguageClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ILanguage>, ElbeDor.Connector.Severa3.Severa3Api.ILanguage {
        
        public LanguageClient() {
        }
        
        public LanguageClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LanguageClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LanguageClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LanguageClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Language GetLanguageByGUID(string languageGUID) {
            return base.Channel.GetLanguageByGUID(languageGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Language GetLanguageByIetfTag(string ietfLanguageTag) {
            return base.Channel.GetLanguageByIetfTag(ietfLanguageTag);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LeadSourceClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ILeadSource>, ElbeDor.Connector.Severa3.Severa3Api.ILeadSource {
        
        public LeadSourceClient() {
        }
        
        public LeadSourceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LeadSourceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LeadSourceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LeadSourceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.LeadSource[] GetAllLeadSources() {
            return base.Channel.GetAllLeadSources();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.LeadSource[] GetActiveLeadSources() {
            return base.Channel.GetActiveLeadSources();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.LeadSource GetLeadSourceByGUID(string leadSourceGUID) {
            return base.Channel.GetLeadSourceByGUID(leadSourceGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OverTimeClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IOverTime>, ElbeDor.Connector.Severa3.Severa3Api.IOverTime {
        
        public OverTimeClient() {
        }
        
        public OverTimeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OverTimeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OverTimeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OverTimeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.OverTime GetOverTimeByGUID(string overTimeGUID) {
            return base.Channel.GetOverTimeByGUID(overTimeGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.OverTime[] GetAllOvertimes() {
            return base.Channel.GetAllOvertimes();
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PhaseClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IPhase>, ElbeDor.Connector.Severa3.Severa3Api.IPhase {
        
        public PhaseClient() {
        }
        
        public PhaseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PhaseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhaseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhaseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Phase GetPhaseByGUID(string phaseGUID) {
            return base.Channel.GetPhaseByGUID(phaseGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Phase[] GetPhasesByCaseGUID(string caseGUID) {
            return base.Channel.GetPhasesByCaseGUID(caseGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Phase[] GetPhasesByCode(string phaseCode, string caseGUID) {
            return base.Channel.GetPhasesByCode(phaseCode, caseGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Phase AddNewPhase(ElbeDor.Connector.Severa3.Severa3Api.Phase phaseInfo, string[] members) {
            return base.Channel.AddNewPhase(phaseInfo, members);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Phase UpdatePhase(ElbeDor.Connector.Severa3.Severa3Api.Phase phaseInfo) {
            return base.Channel.UpdatePhase(phaseInfo);
        }
        
        public bool DeletePhase(string phaseGUID, string phaseGUIDToTransferItemsTo) {
            return base.Channel.DeletePhase(phaseGUID, phaseGUIDToTransferItemsTo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.PhaseTreeNode[] GetHourEntryPhasesByUserGUID(string userGUID) {
            return base.Channel.GetHourEntryPhasesByUserGUID(userGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Phase[] GetPhasesChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetPhasesChangedSince(businessUnitGUID, startDateTime, options);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PricelistClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IPricelist>, ElbeDor.Connector.Severa3.Severa3Api.IPricelist {
        
        public PricelistClient() {
        }
        
        public PricelistClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PricelistClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PricelistClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PricelistClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Pricelist[] GetPricelists() {
            return base.Channel.GetPricelists();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Pricelist GetPricelistByGUID(string pricelistGuid) {
            return base.Channel.GetPricelistByGUID(pricelistGuid);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProductClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IProduct>, ElbeDor.Connector.Severa3.Severa3Api.IProduct {
        
        public ProductClient() {
        }
        
        public ProductClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Product GetProductByGUID(string productGUID) {
            return base.Channel.GetProductByGUID(productGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Product GetProductByCode(string productCode) {
            return base.Channel.GetProductByCode(productCode);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Product GetProductByCodeIncludeInactive(string productCode) {
            return base.Channel.GetProductByCodeIncludeInactive(productCode);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Product AddNewProduct(ElbeDor.Connector.Severa3.Severa3Api.Product productInfo) {
            return base.Channel.AddNewProduct(productInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Product UpdateProduct(ElbeDor.Connector.Severa3.Severa3Api.Product productInfo) {
            return base.Channel.UpdateProduct(productInfo);
        }
        
        public bool DeleteProduct(string productGUID) {
            return base.Channel.DeleteProduct(productGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Product[] GetProductsChangedSince(System.DateTime startDateTime, int options) {
            return base.Channel.GetProductsChangedSince(startDateTime, options);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.CostAccount[] GetProductCostAccountAssociationsByGUID(string productGUID, bool includeDefault) {
            return base.Channel.GetProductCostAccountAssociationsByGUID(productGUID, includeDefault);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.TravelExpense GetTravelExpenseByGUID(string travelExpenseGUID) {
            return base.Channel.GetTravelExpenseByGUID(travelExpenseGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.TravelExpense GetTravelExpenseByCode(string travelExpenseCode) {
            return base.Channel.GetTravelExpenseByCode(travelExpenseCode);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.TravelExpense GetTravelExpenseByCodeIncludeInactive(string travelExpenseCode) {
            return base.Channel.GetTravelExpenseByCodeIncludeInactive(travelExpenseCode);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.TravelExpense AddNewTravelExpense(ElbeDor.Connector.Severa3.Severa3Api.TravelExpense travelExpenseInfo) {
            return base.Channel.AddNewTravelExpense(travelExpenseInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.TravelExpense UpdateTravelExpense(ElbeDor.Connector.Severa3.Severa3Api.TravelExpense travelExpenseInfo) {
            return base.Channel.UpdateTravelExpense(travelExpenseInfo);
        }
        
        public bool DeleteTravelExpense(string travelExpenseGUID) {
            return base.Channel.DeleteTravelExpense(travelExpenseGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.TravelExpense[] GetTravelExpensesChangedSince(System.DateTime startDateTime, int options) {
            return base.Channel.GetTravelExpensesChangedSince(startDateTime, options);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProductCategoryClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IProductCategory>, ElbeDor.Connector.Severa3.Severa3Api.IProductCategory {
        
        public ProductCategoryClient() {
        }
        
        public ProductCategoryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductCategoryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductCategoryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductCategoryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ProductCategory GetProductCategoryByGUID(string productCategoryGUID) {
            return base.Channel.GetProductCategoryByGUID(productCategoryGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ProductCategory GetProductCategoryByCode(string productCategoryCode) {
            return base.Channel.GetProductCategoryByCode(productCategoryCode);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ProductCategory AddNewProductCategory(ElbeDor.Connector.Severa3.Severa3Api.ProductCategory productCategoryInfo) {
            return base.Channel.AddNewProductCategory(productCategoryInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ProductCategory UpdateProductCategory(ElbeDor.Connector.Severa3.Severa3Api.ProductCategory productCategoryInfo) {
            return base.Channel.UpdateProductCategory(productCategoryInfo);
        }
        
        public bool DeleteProductCategory(string productCategoryGUID) {
            return base.Channel.DeleteProductCategory(productCategoryGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.ProductCategory[] GetProductCategoriesChangedSince(System.DateTime startDateTime, int options) {
            return base.Channel.GetProductCategoriesChangedSince(startDateTime, options);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ResourceClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IResource>, ElbeDor.Connector.Severa3.Severa3Api.IResource {
        
        public ResourceClient() {
        }
        
        public ResourceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ResourceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResourceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResourceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Resource GetResourceByGUID(string resourceGUID) {
            return base.Channel.GetResourceByGUID(resourceGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Resource[] GetAllResources() {
            return base.Channel.GetAllResources();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Resource AddNewResource(ElbeDor.Connector.Severa3.Severa3Api.Resource resourceInfo) {
            return base.Channel.AddNewResource(resourceInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Resource UpdateResource(ElbeDor.Connector.Severa3.Severa3Api.Resource resourceInfo) {
            return base.Channel.UpdateResource(resourceInfo);
        }
        
        public bool DeleteResource(string resourceGUID) {
            return base.Channel.DeleteResource(resourceGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SalesProcessClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ISalesProcess>, ElbeDor.Connector.Severa3.Severa3Api.ISalesProcess {
        
        public SalesProcessClient() {
        }
        
        public SalesProcessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesProcessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesProcessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesProcessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.SalesProcess[] GetAllSalesProcesses() {
            return base.Channel.GetAllSalesProcesses();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.SalesProcess GetSalesProcessByGUID(string salesProcessGUID) {
            return base.Channel.GetSalesProcessByGUID(salesProcessGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.SalesProcess AddNewSalesProcess(ElbeDor.Connector.Severa3.Severa3Api.SalesProcess salesProcessInfo) {
            return base.Channel.AddNewSalesProcess(salesProcessInfo);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SalesStatusClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ISalesStatus>, ElbeDor.Connector.Severa3.Severa3Api.ISalesStatus {
        
        public SalesStatusClient() {
        }
        
        public SalesStatusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesStatusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesStatusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesStatusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.SalesStatus[] GetSalesStatusesForCase(string caseGuid) {
            return base.Channel.GetSalesStatusesForCase(caseGuid);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.SalesStatus GetSalesStatusByGUID(string salesStatusGUID) {
            return base.Channel.GetSalesStatusByGUID(salesStatusGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.SalesStatus AddNewSalesStatus(ElbeDor.Connector.Severa3.Severa3Api.SalesStatus salesStatusInfo) {
            return base.Channel.AddNewSalesStatus(salesStatusInfo);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TagClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ITag>, ElbeDor.Connector.Severa3.Severa3Api.ITag {
        
        public TagClient() {
        }
        
        public TagClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TagClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TagClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TagClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Tag GetTagByGUID(string tagGUID) {
            return base.Channel.GetTagByGUID(tagGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Tag[] GetTagsByCaseGUID(string caseGUID) {
            return base.Channel.GetTagsByCaseGUID(caseGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Tag[] GetAllCaseTags() {
            return base.Channel.GetAllCaseTags();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Tag[] GetAllUserTags() {
            return base.Channel.GetAllUserTags();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Tag[] AddNewCaseTag(string caseGUID, ElbeDor.Connector.Severa3.Severa3Api.Tag tagInfo) {
            return base.Channel.AddNewCaseTag(caseGUID, tagInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Tag AddNewFileTag(string fileGUID, ElbeDor.Connector.Severa3.Severa3Api.Tag tagInfo) {
            return base.Channel.AddNewFileTag(fileGUID, tagInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Tag AddNewUserTag(string userGUID, ElbeDor.Connector.Severa3.Severa3Api.Tag tagInfo) {
            return base.Channel.AddNewUserTag(userGUID, tagInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.Tag AddNewContactTag(string contactGUID, ElbeDor.Connector.Severa3.Severa3Api.Tag tagInfo) {
            return base.Channel.AddNewContactTag(contactGUID, tagInfo);
        }
        
        public bool DeleteTag(string tagGUID) {
            return base.Channel.DeleteTag(tagGUID);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IUser>, ElbeDor.Connector.Severa3.Severa3Api.IUser {
        
        public UserClient() {
        }
        
        public UserClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User[] GetAllUsers(string businessUnitGUID, bool includeInactive) {
            return base.Channel.GetAllUsers(businessUnitGUID, includeInactive);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User GetUserByName(string firstName, string lastName) {
            return base.Channel.GetUserByName(firstName, lastName);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User GetUserByGUID(string userGUID) {
            return base.Channel.GetUserByGUID(userGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User[] GetUsersByGUIDs(string[] userGUIDs) {
            return base.Channel.GetUsersByGUIDs(userGUIDs);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User[] GetUsersByUserKeywords(string businessUnitGUID, string[] userKeywords) {
            return base.Channel.GetUsersByUserKeywords(businessUnitGUID, userKeywords);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User GetUserByCode(string userCode) {
            return base.Channel.GetUserByCode(userCode);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User[] GetUsersChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetUsersChangedSince(businessUnitGUID, startDateTime, options);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User AddNewUser(ElbeDor.Connector.Severa3.Severa3Api.User userInfo) {
            return base.Channel.AddNewUser(userInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.User UpdateUser(ElbeDor.Connector.Severa3.Severa3Api.User userInfo) {
            return base.Channel.UpdateUser(userInfo);
        }
        
        public bool DisableUser(string userGUID) {
            return base.Channel.DisableUser(userGUID);
        }
        
        public bool EnableUser(string userGUID) {
            return base.Channel.EnableUser(userGUID);
        }
        
        public bool ChangePassword(string userGUID, string newPassword) {
            return base.Channel.ChangePassword(userGUID, newPassword);
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WorkTypeClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IWorkType>, ElbeDor.Connector.Severa3.Severa3Api.IWorkType {
        
        public WorkTypeClient() {
        }
        
        public WorkTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.WorkType GetWorkTypeByHourGUID(string hourGUID) {
            return base.Channel.GetWorkTypeByHourGUID(hourGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.WorkType GetWorkTypeByGUID(string workTypeGUID) {
            return base.Channel.GetWorkTypeByGUID(workTypeGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.WorkType[] GetWorkTypesByPhaseGUID(string phaseGUID) {
            return base.Channel.GetWorkTypesByPhaseGUID(phaseGUID);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.WorkType[] GetAllWorkTypes() {
            return base.Channel.GetAllWorkTypes();
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.WorkType AddNewWorkType(ElbeDor.Connector.Severa3.Severa3Api.WorkType workTypeInfo) {
            return base.Channel.AddNewWorkType(workTypeInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.WorkType UpdateWorkType(ElbeDor.Connector.Severa3.Severa3Api.WorkType workTypeInfo) {
            return base.Channel.UpdateWorkType(workTypeInfo);
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.WorkType[] GetWorkTypesChangedSince(System.DateTime startDateTime, int options) {
            return base.Channel.GetWorkTypesChangedSince(startDateTime, options);
        }
    }
}
