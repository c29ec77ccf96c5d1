// Part of the stand-in for the Severa 3 SOAP API (see Service.cs): accounts, account groups,
// addresses, contacts, companies, industries and lead sources.
using System;
using System.Collections.Generic;
using System.Linq;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        private readonly Store<Account> _accounts = new Store<Account>("Number");
        private readonly Store<AccountGroup> _accountGroups = new Store<AccountGroup>();
        private readonly Dictionary<string, HashSet<string>> _accountGroupsOfAccount = new Dictionary<string, HashSet<string>>();
        private readonly Store<Address> _addresses = new Store<Address>();
        private readonly Store<Contact> _contacts = new Store<Contact>();
        private readonly Store<Company> _companies = new Store<Company>();
        private readonly Store<Industry> _industries = new Store<Industry>();
        private readonly Store<LeadSource> _leadSources = new Store<LeadSource>();

        Account IAccount.GetAccountByName(string accountName) => _accounts.Get(a => a.Name == accountName, accountName);
        Account IAccount.GetAccountByGUID(string accountGUID) => _accounts.Get(accountGUID);
        Account IAccount.GetAccountByNumber(long accountNumber) => _accounts.Get(a => a.Number == accountNumber, accountNumber);
        Account IAccount.GetAccountByVatNumber(string vatNumber) => _accounts.Get(a => a.VatNumber == vatNumber, vatNumber);
        Account IAccount.AddNewAccount(Account accountInfo, Company companyInfo, Address addressInfo, Contact contactInfo) => _accounts.Add(OfCompany(accountInfo, companyInfo));
        Account IAccount.UpdateAccount(Account accountInfo, Company companyInfo) => _accounts.Update(OfCompany(accountInfo, companyInfo));
        Account[] IAccount.GetAccountsChangedSince(DateTime startDateTime, int options) => _accounts.ChangedSince(startDateTime, options).ToArray();

        Account[] IAccount.GetAccountsByCompanyGUID(string companyGUID)
        {
            _companies.Get(companyGUID);
            return _accounts.Items.Where(a => a.CompanyGUID == companyGUID).ToArray();
        }

        /// <summary>A company with a GUID becomes the account's company; Severa3Client sends an empty one for none.</summary>
        private static Account OfCompany(Account account, Company company)
        {
            if (company.GUID != null)
            {
                account.CompanyGUID = company.GUID;
            }
            return account;
        }

        AccountGroup[] IAccountGroup.GetAccountGroups(int options) => _accountGroups.Active(options).ToArray();
        AccountGroup IAccountGroup.AddNewAccountGroup(AccountGroup accountGroupInfo) => _accountGroups.Add(accountGroupInfo);
        void IAccountGroup.AddNewAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs) => GroupsOf(accountGUID, accountGroupGUIDs).UnionWith(accountGroupGUIDs);
        void IAccountGroup.RemoveAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs) => GroupsOf(accountGUID, accountGroupGUIDs).ExceptWith(accountGroupGUIDs);

        AccountGroup[] IAccountGroup.GetAccountGroupsByAccountGUID(string accountGuid, int options)
        {
            var groups = GroupsOf(accountGuid, new string[0]);
            return _accountGroups.Active(options).Where(g => groups.Contains(g.GUID)).ToArray();
        }

        /// <summary>The GUIDs of the account's groups; a NotFoundException fault for an unknown account or group.</summary>
        private HashSet<string> GroupsOf(string accountGuid, string[] accountGroupGuids)
        {
            _accounts.Get(accountGuid);
            Array.ForEach(accountGroupGuids, g => _accountGroups.Get(g));
            HashSet<string> groups;
            if (!_accountGroupsOfAccount.TryGetValue(accountGuid, out groups))
            {
                _accountGroupsOfAccount[accountGuid] = groups = new HashSet<string>();
            }
            return groups;
        }

        Address IAddress.GetAddressByGUID(string addressGUID) => _addresses.Get(addressGUID);
        Address IAddress.AddNewAddress(Address addressInfo) => _addresses.Add(addressInfo);
        Address IAddress.UpdateAddress(Address addressInfo) => _addresses.Update(addressInfo);
        Address[] IAddress.GetAddressesChangedSince(string accountGUID, DateTime startDateTime, int options) => _addresses.ChangedSince(startDateTime, options).Where(a => accountGUID == null || a.AccountGUID == accountGUID).ToArray();
        // The stand-in keeps no address types: an account's first address is its billing address.
        Address IAddress.GetFirstAccountsBillingAddress(string accountGUID) => _addresses.Get(a => a.AccountGUID == accountGUID, accountGUID);

        Contact IContact.GetContactByGUID(string contactGUID) => _contacts.Get(contactGUID);
        Contact IContact.AddNewContact(Contact contactInfo) => _contacts.Add(contactInfo);
        Contact IContact.UpdateContact(Contact contactInfo) => _contacts.Update(contactInfo);
        Contact[] IContact.GetContactsChangedSince(string accountGUID, DateTime startDateTime, int options) => _contacts.ChangedSince(startDateTime, options).Where(c => accountGUID == null || c.AccountGUID == accountGUID).ToArray();

        Company ICompany.GetCompanyByGUID(string companyGuid) => _companies.Get(companyGuid);

        Industry[] IIndustry.GetIndustries() => _industries.Items.ToArray();
        Industry IIndustry.AddNewIndustry(Industry industryInfo) => _industries.Add(industryInfo);

        LeadSource[] ILeadSource.GetAllLeadSources() => _leadSources.Items.ToArray();
        LeadSource[] ILeadSource.GetActiveLeadSources() => _leadSources.Active(0).ToArray();
        LeadSource ILeadSource.GetLeadSourceByGUID(string leadSourceGUID) => _leadSources.Get(leadSourceGUID);
    }
}
