/*
 * Tests VismaBusinessClient against a file-backed database. Each test writes its rows into a
 * Database XML file in a fresh temp folder and points VismaBusinessApiAddress at that file's URI.
 * The settings name OrgUnit1 as the department table, Inf1 and the chosen employee field as GUID
 * columns, and Group1 = 1 as both the do-not-transfer mark for departments and the inactive mark
 * for associates.
 */
using System;
using System.IO;
using ElbeDor.Connector.VismaBusiness;
using ElbeDor.Connector.VismaBusiness.Entities;
using ElbeDor.Integration;
using Xunit;
using Settings = ElbeDor.Integrations.Configurations.VismaBusiness.Configuration;

namespace ElbeDor.Tests
{
    public class VismaBusinessClientTests
    {
        // A client on a fresh data file holding the given rows.
        private static VismaBusinessClient Client(string rows, string employeeGuidField = "Inf2")
        {
            // A random folder per call keeps each test's data file and config apart.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string data = Path.Combine(folder, "VismaBusiness.xml");
            File.WriteAllText(data, "<Database>" + rows + "</Database>");
            // The associate inactive field and value are read from this config file, not from the
            // Settings object.
            var settings = new AppSettingsFile(Path.Combine(folder, "Company.config"));
            settings.AppSettings.Settings.Add("VismaBusinessApiAssociateInactiveFieldName", "Group1");
            settings.AppSettings.Settings.Add("VismaBusinessApiAssociateInactiveValue", "1");
            // employeeGuidField defaults to Inf2, and a test can pass null to leave the setting
            // unset.
            return new VismaBusinessClient(new Settings { VismaBusinessApiAddress = new Uri(data).AbsoluteUri, VismaBusinessApiDepartment = "OrgUnit1", VismaBusinessApiDepartmentGUIDFieldName = "Inf1", VismaBusinessApiDepartmentDoNotTransferFieldName = "Group1", VismaBusinessApiDepartmentDoNotTransferValue = "1", VismaBusinessApiEmployeeGUIDFieldName = employeeGuidField }, settings);
        }

        [Fact]
        public void DepartmentsAreAddedUpdatedAndFound()
        {
            var client = Client("");
            var added = client.AddDepartment(new Department { Guid = "d1", Name = "Sales" });
            added.Name = "Sales and marketing";
            client.UpdateDepartment(added);
            // The first department added to an empty table gets No 1.
            Assert.Equal(1L, client.GetDepartmentByGuid("d1").No);
            // The code "1" is matched against the numeric No column.
            Assert.Equal("Sales and marketing", client.GetDepartmentByCode("1").Name);
            Assert.Single(client.GetDepartmentsChangedSince(DateTime.UtcNow.AddHours(-1)));
        }

        [Fact]
        public void EmployeesAreAddedUpdatedFoundAndDisabled()
        {
            // The Country row with No 46 lets the employee's CountryNo resolve to IsoCode SE
            // below.
            var client = Client("<Country No='46' IsoCode='SE' />");
            var added = client.AddEmployee(new Employee { Guid = "e1", EmployeeNo = 7, Name = "Ann", CountryNo = 46, DepartmentId = 2L });
            added.Title = "CEO";
            client.UpdateEmployee(added);
            Assert.Equal("SE", client.GetEmployeeByGuid("e1").CountryIsoCode);
            // Disabling marks the associate inactive, after which no active associates remain.
            client.DisableEmployee((int)added.AssociateNo);
            Assert.Empty(client.GetActiveEmployeeAssociates());
            // A disabled employee still shows up among recent changes, with its updated title.
            Assert.Equal("CEO", Assert.Single(client.GetEmployeesChangedSince(DateTime.UtcNow.AddHours(-1))).Title);
        }

        [Fact]
        public void DoNotTransferDepartmentIsLeftOutOfChangesButFoundByNo()
        {
            // Group1 = '1' matches the do-not-transfer value, so this row is skipped by change
            // queries even though it changed after the cutoff.
            var client = Client("<OrgUnit1 No='1' Group1='1' ChangedDate='20240305' ChangedTime='120000000' />");
            Assert.Empty(client.GetDepartmentsChangedSince(new DateTime(2024, 3, 1)));
            Assert.False(client.GetDepartmentByNo(1L).SyncToSevera);
        }

        [Fact]
        public void NonNumericCodeOnIntegerColumnIsNotFound()
        {
            // "A1" cannot be read as an integer, so the lookup returns null instead of throwing.
            Assert.Null(Client("<OrgUnit1 No='1' />").GetDepartmentByCode("A1"));
        }

        [Fact]
        public void DepartmentNoOfWrongTypeThrows()
        {
            // Passing a string instead of a long for No throws a connector exception.
            Assert.Throws<VismaBusinessConnectorException>(() => Client("").GetDepartmentByNo("1"));
        }

        [Fact]
        public void MissingEmployeeGuidFieldNameGivesHint()
        {
            // With no employee GUID field configured, the error message names the missing setting.
            Assert.Contains("VismaBusinessApiEmployeeGUIDFieldName", Assert.Throws<VismaBusinessConnectorException>(() => Client("", null).GetEmployeeByGuid("e1")).Message);
        }

        [Fact]
        public void DisablingUnknownEmployeeThrowsWithReason()
        {
            // Disabling an associate number with no row gives a message that says no row matched.
            Assert.Contains("no row matched", Assert.Throws<VismaBusinessConnectorException>(() => Client("").DisableEmployee(5)).Message);
        }

        [Fact]
        public void RowChangedLaterOnSameDayIsReturned()
        {
            // Both rows share a date, and the cutoff's ChangedTime lies numerically between
            // theirs, so only the later row counts as changed.
            var client = Client("<OrgUnit1 No='1' ChangedDate='20240305' ChangedTime='90000000' /><OrgUnit1 No='2' ChangedDate='20240305' ChangedTime='120000000' />");
            Assert.Equal(2L, Assert.Single(client.GetDepartmentsChangedSince(VismaBusinessUtil.ToUtc(20240305, 100000000))).No);
            client = Client("<Associate Associateno='1' Empmonthno='1' ChangedDate='20240305' ChangedTime='90000000' /><Associate Associateno='2' Empmonthno='2' ChangedDate='20240305' ChangedTime='120000000' />");
            Assert.Equal(2L, Assert.Single(client.GetEmployeesChangedSince(VismaBusinessUtil.ToUtc(20240305, 100000000))).AssociateNo);
        }
    }
}
