using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using ElbeDor.Connector.Severa3;
using ElbeDor.Integration;
using Stubs;
using Stubs.Severa3Api;
using Xunit;

namespace ElbeDor.Tests
{
    // Runs the integration program's TransferAll, as its exe does, against the two stand-in servers and
    // a Visma Business data file, with the program's settings in an exe config of the test's own.
    public class IntegrationTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// The address is taken when the field is initialised, before the constructor body starts
        /// the Severa host on it.
        /// </summary>
        private readonly string _severaAddress = FreeAddress();
        private readonly Severa3ApiHost _severa;
        private readonly ConfigurationServer _configuration;

        public IntegrationTests()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "companies"));
            Directory.CreateDirectory(Path.Combine(_folder, "settings"));
            // Sales names head office as its MainUnit, the first associate belongs to Sales, and
            // the second has Group2 set to 1, which the company config marks as inactive.
            File.WriteAllText(Path.Combine(_folder, "VismaBusiness.xml"), "<Database>"
                + "<OrgUnit1 No='1' Name='Head office' ChangedDate='20260101' ChangedTime='120000000' />"
                + "<OrgUnit1 No='2' MainUnit='1' Name='Sales' ChangedDate='20260101' ChangedTime='120000000' />"
                + "<Associate Associateno='1' Empmonthno='1001' OrgUnit1='2' Name='Anna Maria Berg' Email='anna@example.com' Title='Manager' ChangedDate='20260101' ChangedTime='120000000' />"
                + "<Associate Associateno='2' Empmonthno='1002' OrgUnit1='1' Name='Erik Lund' Group2='1' ChangedDate='20260101' ChangedTime='120000000' /></Database>");
            // The data file's file URI stands as the API address; departments come from OrgUnit1,
            // their GUIDs are written to Inf1 and employees' GUIDs to Inf2, as the first test
            // checks.
            File.WriteAllText(Path.Combine(_folder, "settings", "key1.json"), "{\"VismaBusinessApiAddress\":\"" + new Uri(Path.Combine(_folder, "VismaBusiness.xml")).AbsoluteUri
                + "\",\"VismaBusinessApiDepartment\":\"OrgUnit1\",\"VismaBusinessApiDepartmentGUIDFieldName\":\"Inf1\",\"VismaBusinessApiEmployeeGUIDFieldName\":\"Inf2\"}");
            _severa = new Severa3ApiHost(_severaAddress, "key1", null);
            string configurationUrl = FreeAddress() + "webservice/S3/";
            _configuration = new ConfigurationServer(configurationUrl, Path.Combine(_folder, "settings"));
            _configuration.Start();
            File.WriteAllText(Path.Combine(_folder, "app.config"), "<configuration><appSettings><add key='Severa3ApiUri' value='" + _severaAddress
                + "' /><add key='Configuration Url' value='" + configurationUrl + "' /><add key='ConfigFolder' value='" + Path.Combine(_folder, "companies") + "' /></appSettings></configuration>");
            // With Mono, this sends EventLog writes to files under the test folder, where the
            // tests read the Application log back.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(_folder, "eventlog"));
        }

        public void Dispose()
        {
            _severa.Dispose();
            _configuration.Stop();
        }

        [Fact]
        public void TransferCopiesDepartmentsAndEmployeesOnce()
        {
            WriteCompany("key1");
            // Null means TransferAll raised nothing.
            Assert.Null(TransferAll());
            var severa = new Severa3Client(_severaAddress, "key1");
            var headOffice = severa.GetBusinessUnitByCode("1");
            var sales = severa.GetBusinessUnitByCode("2");
            Assert.Equal(headOffice.GUID, sales.ParentGUID);
            // Sales gets head office's GUID as parent; head office has no MainUnit and so no
            // parent.
            Assert.Null(headOffice.ParentGUID);
            var anna = severa.GetUserByCode("1001");
            // The three-word name splits into two first names and one last name.
            Assert.Equal(new object[] { "Anna Maria", "Berg", "anna@example.com", "Manager", sales.GUID, true }, new object[] { anna.FirstName, anna.LastName, anna.Email, anna.Title, anna.BusinessUnitGUID, anna.IsActive });
            Assert.False(severa.GetUserByCode("1002").IsActive);
            var rows = XDocument.Load(Path.Combine(_folder, "VismaBusiness.xml")).Root.Elements().ToList();
            Assert.Equal(new[] { headOffice.GUID, sales.GUID }, rows.Where(r => r.Name == "OrgUnit1").Select(r => (string)r.Attribute("Inf1")));
            Assert.Equal(new[] { anna.GUID, severa.GetUserByCode("1002").GUID }, rows.Where(r => r.Name == "Associate").Select(r => (string)r.Attribute("Inf2")));

            // A second run, with the GUIDs now stored in the data file, must add nothing: there
            // are still two business units and two users.
            Assert.Null(TransferAll());
            Assert.Equal(2, severa.GetBusinessUnitsChangedSince(DateTime.MinValue, BusinessUnitGetOptions.IncludeInactive).Length);
            Assert.Equal(2, severa.GetAllUsers().Count);
        }

        [Fact]
        public void NoSettingsFileWithAKeyThrows()
        {
            WriteCompany("");
            // An empty key in the company config reaches the client's key check, whose exception
            // type and message come back through RunTransferAll.
            Assert.Equal("Severa3ClientException: Please, add Severa 3 API key to configuration file at configuration.appSettings with key Severa3ApiKey.", TransferAll());
        }

        [Fact]
        public void UnknownKeyIsLoggedAndNothingIsTransferred()
        {
            WriteCompany("key2");
            TransferAll();
            using (var log = new System.Diagnostics.EventLog("Application"))
            {
                // key2 has no settings file, so nothing is transferred and an entry with instance
                // id 5206 is logged.
                Assert.Contains(log.Entries.Cast<System.Diagnostics.EventLogEntry>(), e => e.InstanceId == 5206 && e.Message.Contains("not found or is no longer active"));
            }
            Assert.Empty(new Severa3Client(_severaAddress, "key1").GetAllUsers());
        }

        [Fact]
        public void VismaBusinessThatCannotBeOpenedIsLoggedAsError()
        {
            WriteCompany("key1");
            // With the data file gone, TransferAll still returns without raising; the failure
            // shows only as an Error entry.
            File.Delete(Path.Combine(_folder, "VismaBusiness.xml"));
            Assert.Null(TransferAll());
            using (var log = new System.Diagnostics.EventLog("Application"))
            {
                Assert.Contains(log.Entries.Cast<System.Diagnostics.EventLogEntry>(), e => e.EntryType == System.Diagnostics.EventLogEntryType.Error && e.Message.Contains("could not be opened"));
            }
        }

        private void WriteCompany(string key)
        {
            File.WriteAllText(Path.Combine(_folder, "companies", "company.config"), "<configuration><appSettings><add key='Severa3ApiKey' value='" + key
                + "' /><add key='VismaBusinessApiAssociateInactiveFieldName' value='Group2' /><add key='VismaBusinessApiAssociateInactiveValue' value='1' /></appSettings></configuration>");
        }

        // TransferAll in an application domain whose exe config is the test's; what it threw, or null.
        private string TransferAll()
        {
            // A fresh domain whose ConfigurationFile is the test's app.config makes the program
            // read the test's appSettings; sharing ApplicationBase lets it load the same
            // assemblies.
            var domain = AppDomain.CreateDomain("integration", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = Path.Combine(_folder, "app.config") });
            try
            {
                domain.DoCallBack(RunTransferAll);
                return (string)domain.GetData("error");
            }
            finally
            {
                // Unloading in finally drops the domain and its loaded configuration even when
                // DoCallBack fails.
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// Static, so the cross-domain delegate carries no test instance that would have to be
        /// marshalled into the new domain.
        /// </summary>
        private static void RunTransferAll()
        {
            try
            {
                Severa3ToVismaBusinessImpl.TransferAll();
            }
            catch (Exception e)
            {
                // Only a string crosses back, as the type name, a colon and the message, the form
                // the key test compares.
                AppDomain.CurrentDomain.SetData("error", e.GetType().Name + ": " + e.Message);
            }
        }

        private static string FreeAddress()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            return address;
        }
    }
}
