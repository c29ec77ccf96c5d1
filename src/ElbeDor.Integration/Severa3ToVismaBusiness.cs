/*
 * Transfer reads the time of the last run from the settings file, sends changed departments and
 * then changed employees, and stores a new stamp; Severa and Visma must be set first. Records are
 * matched by the GUID written back earlier, otherwise by code (department number or employee
 * number), so a first run links to units and users that already exist. Units met during the run
 * are cached in _units, which parents and employees share.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ElbeDor.Connector.Severa3;
using ElbeDor.Connector.Severa3.Severa3Api;
using ElbeDor.Connector.VismaBusiness;
using ElbeDor.Connector.VismaBusiness.Entities;
namespace ElbeDor.Integration
{
    /// <summary>
    /// Copies one company's Visma Business departments and employees, changed since the last
    /// transfer, into Severa 3 business units and users, and writes the new GUIDs back.
    /// </summary>
    public class Severa3ToVismaBusiness
    {
        private const string LastTransferKey = "LastTransferUtc";
        private readonly AppSettingsFile _settings;
        /// <summary>
        /// Maps a department number, as a string, to its Severa 3 unit for the lifetime of this
        /// object.
        /// </summary>
        private readonly Dictionary<string, BusinessUnit> _units = new Dictionary<string, BusinessUnit>();

        public Severa3ToVismaBusiness(AppSettingsFile settings, ElbeDor.Integrations.Configurations.VismaBusiness.Configuration configuration)
        {
            _settings = settings;
        }

        public Severa3Client Severa { get; set; }

        public IVismaBusinessClient Visma { get; set; }

        public void Transfer()
        {
            // Taken before reading, so changes made while the run is going are picked up next
            // time.
            DateTime started = DateTime.UtcNow;
            var last = _settings.AppSettings.Settings[LastTransferKey];
            // With no transfer yet, everything is taken.
            DateTime since = last == null ? DateTime.MinValue : DateTime.Parse(last.Value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            // A department met earlier as another's parent was transferred then.
            foreach (Department department in Visma.GetDepartmentsChangedSince(since).Where(d => !_units.ContainsKey(d.NoAsString)))
            {
                TransferDepartment(department);
            }
            foreach (Employee employee in Visma.GetEmployeesChangedSince(since))
            {
                TransferEmployee(employee);
            }
            // The stamp is saved only after both loops finish; an exception part-way keeps the old
            // stamp, so the next run takes the same changes again.
            _settings.AppSettings.Settings.Remove(LastTransferKey);
            _settings.AppSettings.Settings.Add(LastTransferKey, started.ToString("o", CultureInfo.InvariantCulture));
            _settings.Save();
        }

        private BusinessUnit TransferDepartment(Department department)
        {
            string code = department.NoAsString;
            // GUID first, then code: a unit created by hand with code 12 is linked to department
            // 12.
            BusinessUnit unit = Severa.GetBusinessUnitByGuid(department.Guid, false) ?? Severa.GetBusinessUnitByCode(code);
            bool adding = unit == null;
            if (adding)
            {
                unit = new BusinessUnit { IsActive = true };
            }
            unit.Name = department.Name;
            unit.Code = code;
            // Resolving the parent may add or update the parent unit first.
            unit.ParentGUID = UnitGuidOf(department.ParentNo);
            unit = adding ? Severa.AddNewBusinessUnit(unit) : Severa.UpdateBusinessUnit(unit);
            // Cached so that the department loop and UnitGuidOf skip it later in this run.
            _units[code] = unit;
            // True for a new unit or one found by code, so Visma gets the GUID for the next match.
            if (department.Guid != unit.GUID)
            {
                department.Guid = unit.GUID;
                Visma.UpdateDepartment(department);
            }
            return unit;
        }

        /// <summary>
        /// The unit of the department with the given number, transferred first when this run has not
        /// met it yet; null for "no department".
        /// </summary>
        private string UnitGuidOf(object departmentNo)
        {
            // For example, ParentNo 5 gives "5", and null gives an empty string and so no unit.
            string code = Convert.ToString(departmentNo, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(code) || code == Convert.ToString(Visma.DepartmentNoNull, CultureInfo.InvariantCulture))
            {
                return null;
            }
            BusinessUnit unit;
            if (!_units.TryGetValue(code, out unit))
            {
                // This may recurse up the parent chain, so ancestors are saved before the units
                // below them.
                unit = TransferDepartment(Visma.GetDepartmentByNo(departmentNo));
            }
            return unit.GUID;
        }

        private void TransferEmployee(Employee employee)
        {
            string code = employee.EmployeeNo.ToString(CultureInfo.InvariantCulture);
            User user = Severa.GetUserByGuid(employee.Guid) ?? Severa.GetUserByCode(code);
            bool adding = user == null;
            if (adding)
            {
                user = new User { IsActive = true };
            }
            // The name is split at its last space: "A B C" gives first name "A B" and last name
            // "C"; a single word goes wholly to the first name, and null gives two empty names.
            string name = (employee.Name ?? string.Empty).Trim();
            int lastSpace = name.LastIndexOf(' ');
            user.FirstName = lastSpace < 0 ? name : name.Substring(0, lastSpace);
            user.LastName = lastSpace < 0 ? string.Empty : name.Substring(lastSpace + 1);
            user.Email = employee.EmailAddress;
            user.Title = employee.Title;
            user.Code = code;
            user.BusinessUnitGUID = UnitGuidOf(employee.DepartmentId);
            user = adding ? Severa.AddNewUser(user) : Severa.UpdateUser(user);
            if (employee.Guid != user.GUID)
            {
                employee.Guid = user.GUID;
                Visma.UpdateEmployee(employee);
            }
            // Zero marks an active associate, as GetActiveEmployeeAssociates reads it.
            if (employee.Inactive != 0)
            {
                // Comes after the add or update, so a new user already has a GUID to disable.
                Severa.DisableUser(user.GUID);
            }
        }
    }
}
