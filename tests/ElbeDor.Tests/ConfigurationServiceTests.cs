using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using ElbeDor.Integration.Configuration.Client;
using Stubs;
using Xunit;
using Settings = ElbeDor.Integrations.Configurations.VismaBusiness.Configuration;
using VismaBusinessConfigurationService = ElbeDor.Integration.Configuration.VismaBusiness.Client.ConfigurationService;

namespace ElbeDor.Tests
{
    public class ConfigurationServiceTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string _baseUrl;
        private readonly ConfigurationServer _server;

        public ConfigurationServiceTests()
        {
            Directory.CreateDirectory(_folder);
            File.WriteAllText(Path.Combine(_folder, "key1.json"), "{\"VismaBusinessApiAddress\":\"http://127.0.0.1:9/\",\"VismaBusinessApiDepartment\":\"D1\",\"VismaBusinessApiDepartmentGUIDFieldName\":\"Gr7\",\"VismaBusinessApiDepartmentDoNotTransferFieldName\":\"Gr6\",\"VismaBusinessApiDepartmentDoNotTransferValue\":\"1\",\"VismaBusinessApiEmployeeGUIDFieldName\":\"Gr5\"}");
            // Binding port 0 lets the system pick a free port; the listener is stopped at once so
            // the server can bind that port itself.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            _baseUrl = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/webservice/S3/";
            free.Stop();
            _server = new ConfigurationServer(_baseUrl, _folder);
            _server.Start();
        }

        public void Dispose()
        {
            _server.Stop();
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void Get_KnownKey_ReturnsItsSettings()
        {
            Settings c = new VismaBusinessConfigurationService(new ConfigurationService(_baseUrl)).Get("key1");
            // Joining the six values with a bar compares them all in one assertion, in the order
            // the JSON sets them.
            Assert.Equal("http://127.0.0.1:9/|D1|Gr7|Gr6|1|Gr5", string.Join("|", c.VismaBusinessApiAddress, c.VismaBusinessApiDepartment, c.VismaBusinessApiDepartmentGUIDFieldName,
                c.VismaBusinessApiDepartmentDoNotTransferFieldName, c.VismaBusinessApiDepartmentDoNotTransferValue, c.VismaBusinessApiEmployeeGUIDFieldName));
        }

        [Fact]
        public void Get_UnknownKey_ReturnsNull()
        {
            Assert.Null(new VismaBusinessConfigurationService(new ConfigurationService(_baseUrl)).Get("key2"));
        }

        [Fact]
        public void Get_OtherResourceFails_ThrowsNamingUrlResourceAndStatus()
        {
            var ex = Assert.Throws<Exception>(() => new ConfigurationService(_baseUrl).Get<Settings>("configurations/other", "key1"));
            Assert.Contains("Base URL: " + _baseUrl, ex.Message);
            Assert.Contains("Resource: configurations/other", ex.Message);
            Assert.Contains("HTTP Error Code: NotFound", ex.Message);
        }
    }
}
