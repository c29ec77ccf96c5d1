/*
 * Tests Severa3Client against a local Severa3ApiHost that serves the API over HTTP on a loopback
 * port and is loaded from seed.xml. The fixture below starts one host per test class and disposes
 * it afterwards. xUnit creates a new test-class instance, and so a new client, for every test, but
 * all of them share the host and its growing data. xUnit runs one class's tests one at a time, so
 * a test that records `since` before adding sees only its own additions in the ChangedSince
 * queries. The seeded tests depend on exact seed contents, such as one overtime, two lead sources
 * and currencies EUR then SEK.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using ElbeDor.Connector.Severa3;
using ElbeDor.Connector.Severa3.Severa3Api;
using Stubs.Severa3Api;
using Xunit;
using AccountGetOptions = ElbeDor.Connector.Severa3.AccountGetOptions;

namespace ElbeDor.Tests
{
    // The Severa 3 API stand-in on a free loopback port, with the sample seed, shared by one test class.
    public class Severa3ApiFixture : IDisposable
    {
        public const string Key = "key1";
        /// <summary>
        /// Base address with a trailing slash, built from the loopback port chosen in the
        /// constructor; tests build their clients from it.
        /// </summary>
        public readonly string Address;
        private readonly Severa3ApiHost _host;

        public Severa3ApiFixture()
        {
            // Binding to port 0 makes the OS pick an unused port, which is read back and then
            // released so the host can bind it.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Address = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            // The seed is read from the test output folder, so seed.xml must be copied there; the
            // host checks calls against Key.
            _host = new Severa3ApiHost(Address, Key, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
        }

        public void Dispose()
        {
            _host.Dispose();
        }
    }

    public class Severa3ClientStandInTests : IClassFixture<Severa3ApiFixture>
    {
        private const string CompanyGuid = "5b1f2d3e-0c4a-4e7b-9a61-2f8d3c4b5a01";
        private readonly Severa3ApiFixture _api;
        private readonly Severa3Client _client;

        public Severa3ClientStandInTests(Severa3ApiFixture api)
        {
            _api = api;
            // Each test gets a fresh client, but the data behind it is shared with every other
            // test in the class.
            _client = new Severa3Client(api.Address, Severa3ApiFixture.Key);
        }

        [Fact]
        public void BusinessUnitsAreAddedUpdatedAndFoundInTheirHierarchy()
        {
            // Taken before any add, so every unit created here is newer than `since`.
            var since = DateTime.UtcNow;
            var root = _client.AddNewBusinessUnit(new BusinessUnit { Name = "Root", Code = "B1", IsActive = true });
            var child = _client.AddNewBusinessUnit(new BusinessUnit { Name = "Child", ParentGUID = root.GUID, IsActive = true });
            var grandchild = _client.AddNewBusinessUnit(new BusinessUnit { Name = "Grandchild", ParentGUID = child.GUID });
            child.Name = "Renamed";
            _client.UpdateBusinessUnit(child);
            Assert.Equal("Renamed", _client.GetBusinessUnitByGuid(child.GUID).Name);
            Assert.Equal(root.GUID, _client.GetBusinessUnitByCode("B1").GUID);
            // With None, only the direct child is returned: the root itself and the grandchild are
            // both left out.
            Assert.Equal(new[] { child.GUID }, _client.GetBusinessUnitHierarchy(root.GUID, BusinessUnitGetOptions.None).Select(b => b.GUID));
            // IncludeRoot adds the root, EntireHierarchy reaches the grandchild, and
            // IncludeInactive is needed because the grandchild was added without IsActive = true.
            Assert.Equal(new[] { root.GUID, child.GUID, grandchild.GUID }, _client.GetBusinessUnitHierarchy(root.GUID,
                BusinessUnitGetOptions.IncludeRoot | BusinessUnitGetOptions.EntireHierarchy | BusinessUnitGetOptions.IncludeInactive).Select(b => b.GUID));
            // The inactive grandchild is left out under None, and the renamed child appears once
            // even though it was both added and updated after `since`.
            Assert.Equal(new[] { root.GUID, child.GUID }, _client.GetBusinessUnitsChangedSince(since, BusinessUnitGetOptions.None).Select(b => b.GUID));
        }

        [Fact]
        public void UsersAreAddedFoundUpdatedDisabledAndEnabled()
        {
            var since = DateTime.UtcNow;
            var coded = _client.AddNewUser(new User { FirstName = "Ann", LastName = "Coder", Code = "U1", Email = "ann@example.com", IsActive = true });
            var uncoded = _client.AddNewUser(new User { FirstName = "Bob", LastName = "Nocode", IsActive = true });
            coded.Title = "Boss";
            _client.UpdateUser(coded);
            Assert.Equal("Boss", _client.GetUserByGuid(coded.GUID).Title);
            Assert.Equal(coded.GUID, _client.GetUserByCode("U1").GUID);
            Assert.Equal(uncoded.GUID, _client.GetUserByName("Bob", "Nocode").GUID);
            // Results come back in the order of the requested GUIDs, not in the order the users
            // were added.
            Assert.Equal(new[] { uncoded.GUID, coded.GUID }, _client.GetUsersByGuids(new[] { uncoded.GUID, coded.GUID }).Select(u => u.GUID));
            // The upper-case keyword still finds the lower-case e-mail, so keyword matching
            // ignores case here.
            Assert.Equal(new[] { coded.GUID }, _client.GetUsersByUserKeywords(new[] { "ANN@example.com" }).Select(u => u.GUID));
            // Before anything is disabled, GetUsers(true) already leaves out the uncoded user,
            // while GetUsers() below leaves it out only after DisableUser.
            Assert.DoesNotContain(_client.GetUsers(true), u => u.GUID == uncoded.GUID);
            Assert.True(_client.DisableUser(uncoded.GUID));
            Assert.DoesNotContain(_client.GetUsers(), u => u.GUID == uncoded.GUID);
            Assert.Contains(_client.GetAllUsers(), u => u.GUID == uncoded.GUID);
            // The disabled user was added after `since` but is still missing from the result under
            // None.
            Assert.Equal(new[] { coded.GUID }, _client.GetUsersChangedSince(since, UserGetOptions.None).Select(u => u.GUID));
            Assert.True(_client.EnableUser(uncoded.GUID));
            Assert.True(_client.GetUserByGuid(uncoded.GUID).IsActive);
        }

        [Fact]
        public void EmploymentsAreAddedForAUserAndUpdated()
        {
            // A random user GUID is enough: the employment is added and later found by it without
            // any user being created.
            var user = Guid.NewGuid().ToString();
            var employment = _client.AddNewEmployment(user, new Employment { StartDate = new DateTime(2024, 1, 1) });
            employment.StartDate = new DateTime(2024, 2, 1);
            _client.UpdateEmployment(employment);
            Assert.Equal(new DateTime(2024, 2, 1), _client.GetEmploymentByGuid(employment.GUID).StartDate);
            Assert.Equal(new[] { employment.GUID }, _client.GetEmploymentsByUserGUID(user).Select(e => e.GUID));
        }

        [Fact]
        public void ResourcesAreAddedAndUpdated()
        {
            var resource = _client.AddNewResource(new Resource { Name = "Room" });
            resource.Name = "Hall";
            _client.UpdateResource(resource);
            Assert.Equal("Hall", _client.GetResourceByGuid(resource.GUID).Name);
            Assert.Contains(_client.GetAllResources(), r => r.GUID == resource.GUID);
        }

        [Fact]
        public void SeededOverTimesAreFound()
        {
            // Single fails unless the seed holds exactly one overtime.
            var overTime = _client.GetAllOverTime().Single();
            Assert.Equal(overTime.GUID, _client.GetOverTimeByGuid(overTime.GUID).GUID);
        }

        [Fact]
        public void SeededLanguagesAreFoundByGuidAndTag()
        {
            // These GUIDs and tags must match the entries in seed.xml.
            Assert.Equal("3a6b8c9d-1e2f-4a5b-8c7d-9e0f1a2b3c02", _client.GetLanguageByIetfTag("en-US").GUID);
            Assert.Equal("fi-FI", _client.GetLanguageByGuid("3a6b8c9d-1e2f-4a5b-8c7d-9e0f1a2b3c01").IetfTag);
        }

        [Fact]
        public void SeededCountriesAreFoundByGuidAndIsoCode()
        {
            Assert.Equal("0e7c1a52-3b9d-4f16-8c2e-6a4d5b3c2f02", _client.GetCountryByIsoCode2("SE").GUID);
            Assert.Equal("FI", _client.GetCountryByGuid("0e7c1a52-3b9d-4f16-8c2e-6a4d5b3c2f01").IsoCode);
        }

        [Fact]
        public void SeededCurrenciesAreListedAndFoundByGuidAndIsoCode()
        {
            // The seed must list exactly these two currencies, in this order.
            Assert.Equal(new[] { "EUR", "SEK" }, _client.GetCurrencies().Select(c => c.IsoCode));
            Assert.Equal("SEK", _client.GetCurrencyByGuid(_client.GetCurrencyByIsoCode("SEK").GUID).IsoCode);
        }

        [Fact]
        public void SeededCompaniesAreFound()
        {
            Assert.Equal(CompanyGuid, _client.GetCompanyByGuid(CompanyGuid).GUID);
        }

        [Fact]
        public void AccountsAreNumberedLinkedToTheirCompanyUpdatedAndFound()
        {
            var since = DateTime.UtcNow;
            var plain = _client.AddNewAccount(new Account { Name = "Plain Oy", IsActive = true });
            var owned = _client.AddNewAccount(new Account { Name = "Owned Oy", IsActive = true }, new Company { GUID = CompanyGuid });
            // Account numbers are handed out consecutively, one per added account, whether or not
            // a company is given.
            Assert.Equal(plain.Number + 1, owned.Number);
            owned.VatNumber = "FI222";
            // The update passes an empty Company, yet the lookup by CompanyGuid below still finds
            // the account, so this update keeps the existing company link.
            _client.UpdateAccount(owned, new Company());
            Assert.Equal(owned.GUID, _client.GetAccountByCompanyGuid(CompanyGuid).GUID);
            Assert.Equal(owned.GUID, _client.GetAccountByVatNumber("FI222").GUID);
            Assert.Equal(plain.GUID, _client.GetAccountByName("Plain Oy").GUID);
            Assert.Equal(plain.GUID, _client.GetAccountByNumber(plain.Number).GUID);
            Assert.Equal("Owned Oy", _client.GetAccountByGuid(owned.GUID).Name);
            // Both accounts appear, in the order they were added.
            Assert.Equal(new[] { plain.GUID, owned.GUID }, _client.GetAccountsChangedSince(since, AccountGetOptions.None).Select(a => a.GUID));
        }

        [Fact]
        public void AccountGroupsGainAndLoseMembers()
        {
            var account = _client.AddNewAccount(new Account { Name = "Grouped Oy" });
            var active = _client.AddNewAccountGroup(new AccountGroup { Name = "Partners", IsActive = true });
            var inactive = _client.AddNewAccountGroup(new AccountGroup { Name = "Former" });
            _client.AddNewAccountGroupMembers(account.GUID, new[] { active.GUID, inactive.GUID });
            // The group added without IsActive = true is hidden under None.
            Assert.Equal(new[] { active.GUID }, _client.GetAccountGroups(account.GUID, AccountGroupGetOptions.None).Select(g => g.GUID));
            _client.RemoveAccountGroupMembers(account.GUID, new[] { active.GUID });
            // Once the active group is removed, IncludeInactive shows the one remaining inactive
            // membership.
            Assert.Equal(new[] { inactive.GUID }, _client.GetAccountGroups(account.GUID, AccountGroupGetOptions.IncludeInactive).Select(g => g.GUID));
            Assert.Contains(_client.GetAccountGroups(AccountGroupGetOptions.None), g => g.GUID == active.GUID);
        }

        [Fact]
        public void AddressesAreAddedUpdatedAndFoundByAccount()
        {
            // The account is added before `since`, so the count below covers only the two
            // addresses.
            var account = _client.AddNewAccount(new Account { Name = "Addressed Oy" });
            var since = DateTime.UtcNow;
            var first = _client.AddNewAddress(new Address { AccountGUID = account.GUID, Addressline = "Street 1" });
            var second = _client.AddNewAddress(new Address { AccountGUID = account.GUID, Addressline = "Street 2" });
            second.Addressline = "Street 3";
            _client.UpdateAddress(second);
            // The first address added for the account is the one returned as its billing address.
            Assert.Equal(first.GUID, _client.GetFirstAccountsBillingAddress(account.GUID).GUID);
            Assert.Equal(new[] { "Street 1", "Street 3" }, _client.GetAddressesByAccountGuid(account.GUID).Select(a => a.Addressline));
            // A null account GUID lets the query span all accounts.
            Assert.Equal(2, _client.GetAddressesChangedSince(null, since, AccountGetOptions.None).Length);
        }

        [Fact]
        public void ContactsChangedSinceAreFilteredByAccountAndNewOnly()
        {
            var account = _client.AddNewAccount(new Account { Name = "Contacted Oy" });
            var inAccount = _client.AddNewContact(new Contact { AccountGUID = account.GUID, FirstName = "Eve", IsActive = true });
            // Taken after Eve is created and before Max is, so the two contacts fall on different
            // sides of `since`.
            var since = DateTime.UtcNow;
            var other = _client.AddNewContact(new Contact { FirstName = "Max", IsActive = true });
            inAccount.LastName = "Smith";
            _client.UpdateContact(inAccount);
            // Eve appears because her update came after `since`, even though she was created
            // before it.
            Assert.Equal(new[] { inAccount.GUID, other.GUID }, _client.GetContactsChangedSince(since, AccountGetOptions.None).Select(c => c.GUID));
            // NewOnly drops Eve, who was only updated after `since`, and keeps Max, who was
            // created after it.
            Assert.Equal(new[] { other.GUID }, _client.GetContactsChangedSince(since, AccountGetOptions.NewOnly).Select(c => c.GUID));
            // Eve is the only contact in the account and was created before `since`, so the
            // account-scoped NewOnly query is empty.
            Assert.Empty(_client.GetContactsChangedSince(account.GUID, since, AccountGetOptions.NewOnly));
            Assert.Equal("Smith", _client.GetContactsByAccountGuid(account.GUID).Single().LastName);
        }

        [Fact]
        public void IndustriesAreAddedAndListed()
        {
            _client.AddNewIndustry(new Industry { Name = "Mining" });
            Assert.Contains(_client.GetIndustries(), i => i.Name == "Mining");
        }

        [Fact]
        public void SeededLeadSourcesAreListedAllOrActiveAndFound()
        {
            Assert.Equal(2, _client.GetAllLeadSources().Length);
            var active = _client.GetActiveLeadSources().Single();
            Assert.True(_client.GetLeadSourceByGuid(active.GUID).IsActive);
        }

        [Fact]
        public void WrongApiKeyGetsAnAuthenticationFault()
        {
            // The fault is raised on the first call, not when the client is constructed.
            Assert.Throws<FaultException<AuthenticationFailureException>>(() => new Severa3Client(_api.Address, "wrong").GetCurrencies());
        }

        [Fact]
        public void MissingEntityLooksUpAsNull()
        {
            // These lookups return null for an unknown GUID or code rather than throwing.
            Assert.Null(_client.GetUserByGuid(Guid.NewGuid().ToString()));
            Assert.Null(_client.GetBusinessUnitByCode("none"));
        }

        [Fact]
        public void MissingBusinessUnitByGuidThrowsUnlessAskedNotTo()
        {
            string guid = Guid.NewGuid().ToString();
            // Passing false turns the missing-unit error into a null result.
            Assert.Null(_client.GetBusinessUnitByGuid(guid, false));
            var ex = Assert.Throws<Severa3ClientException>(() => _client.GetBusinessUnitByGuid(guid));
            Assert.Equal("Business unit '" + guid + "' belongs to another company's business unit hierarchy or it has been deleted.", ex.Message);
        }
    }
}
