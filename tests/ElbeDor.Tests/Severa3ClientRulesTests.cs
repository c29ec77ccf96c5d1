/*
 * Checks the rules Severa3Client applies before it sends anything: missing key or address
 * settings, empty or null GUIDs and codes, and empty GUIDs passed to AddCaseMemberUser. Pointing
 * at NoService makes any request that did go out fail differently, so each expected result shows
 * the request was never made.
 */
using System;
using ElbeDor.Connector.Severa3;
using Xunit;

namespace ElbeDor.Tests
{
    public class Severa3ClientRulesTests
    {
        // Nothing listens on this loopback port: a call that went out would fail with a transport error.
        private const string NoService = "http://127.0.0.1:9/";

        [Fact]
        public void MissingKeyOrAddressThrowsWithTheSettingToAdd()
        {
            var noKey = Assert.Throws<Severa3ClientException>(() => new Severa3Client().GetAllLeadSources());
            Assert.Equal("Please, add Severa 3 API key to configuration file at configuration.appSettings with key Severa3ApiKey.", noKey.Message);
            // With a key but a null address, the address message is the one raised.
            var noAddress = Assert.Throws<Severa3ClientException>(() => new Severa3Client(null, "key").GetAllLeadSources());
            Assert.Equal("Please, add Severa 3 API location to configuration file at configuration.appSettings with key Severa3ApiUri.", noAddress.Message);
        }

        [Fact]
        public void EmptyGuidOrCodeReturnsNullWithoutACall()
        {
            var client = new Severa3Client(NoService, "key");
            Assert.Null(client.GetAccountByGuid(""));
            Assert.Null(client.GetUserByGuid(null));
            Assert.Null(client.GetBusinessUnitByCode(""));
            Assert.Null(client.GetProductByCode(null));
        }

        [Fact]
        public void AddCaseMemberUserWithAnEmptyGuidThrows()
        {
            var client = new Severa3Client(NoService, "key");
            // The case GUID is checked before the user GUID, and each message names the empty
            // argument.
            Assert.Equal("Case guid is either null or an empty string.",
                Assert.Throws<Severa3ClientException>(() => client.AddCaseMemberUser("", Guid.NewGuid().ToString())).Message);
            Assert.Equal("User guid is either null or an empty string.",
                Assert.Throws<Severa3ClientException>(() => client.AddCaseMemberUser(Guid.NewGuid().ToString(), null)).Message);
        }
    }
}
