/*
 * Reads and writes departments and employees in Visma Business, opening a short-lived
 * VismaBusinessConnection for each public call. Each call builds a row selection and hands it to
 * shared helpers along with a column-projection callback and a row-to-entity factory.
 * DepartmentTable, DepartmentColumnType and DepartmentNoColumnDataType decide which table, columns
 * and key type departments use, so department numbers may be strings or integers and every read
 * and write branches on that type. An optional configured column and value mark departments not to
 * transfer; changed-since queries exclude them, while single lookups return them with SyncToSevera
 * false. Employees come from the Associate table, and their department link is read from the
 * org-unit column that matches DepartmentTable.
 */
using System;
using System.Collections.Generic;
using ElbeDor.Connector.VismaBusiness.Entities;
using Visma.BusinessServices.Client;
using Visma.BusinessModel;
using System.Configuration;
using Visma.BusinessServices.Wrapper;
using Visma.BusinessServices.Generic;
using ElbeDor.Integration.Utility;
using Visma.BusinessModel.Meta;

namespace ElbeDor.Connector.VismaBusiness
{
    public partial class VismaBusinessClient : ElbeDor.Connector.VismaClient, IVismaBusinessClient
    {
        /// <summary>
        /// Returns departments changed since fromUtc, leaving out rows flagged as do-not-transfer.
        /// The date condition must be added before AddDepartmentFilters, because that filter starts
        /// with And() and needs an earlier condition to join.
        /// </summary>
        public System.Collections.Generic.ICollection<Entities.Department> GetDepartmentsChangedSince(DateTime fromUtc)
        {
            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var departmentSelection = conn.UseTable(DepartmentTable).SelectRows();
                // The stored changed date has only day precision, so this filter keeps every row
                // changed on or after the local date of fromUtc; GetChangesSince
                // receives fromUtc so it can drop rows with a finer date and time.
                departmentSelection.IntegerColumnValue(DepartmentChangedDateColumnNumber, ComparisonOperator.GreaterThanOrEqual, VismaBusinessUtil.ToLocalDateLong(fromUtc));
                AddDepartmentFilters(departmentSelection, false);
                return GetChangesSince(conn, departmentSelection, fromUtc, AddDepartmentResultColumns, NewDepartmentFrom);
            }
        }

        /// <summary>
        /// Looks up the "ChangedTime" name in the department column enum. Enum.Parse throws
        /// ArgumentException if that enum has no such name. The int result is widened to long.
        /// </summary>
        private long DepartmentChangedTimeColumnNumber
        {
            get { return (int)Enum.Parse(DepartmentColumnType, "ChangedTime"); }
        }

        /// <summary>
        /// Looks up the "MainUnit" column the same way; NewDepartmentFrom and SetRowData use it to
        /// hold ParentNo.
        /// </summary>
        private long DepartmentMainUnitColumnNumber
        {
            get { return (int)Enum.Parse(DepartmentColumnType, "MainUnit"); }
        }

        /// <summary>
        /// Gives the empty value that matches the department number column type: an empty string
        /// for a string-typed key, otherwise a boxed int 0.
        /// </summary>
        public object DepartmentNoNull
        {
            get
            {
                if (DepartmentNoColumnDataType.Equals(typeof(string)))
                {
                    return string.Empty;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns null when no do-not-transfer column name is configured, which turns off every
        /// do-not-transfer filter and projection. A configured name that is not in the department
        /// column enum (for example a misspelt "Group1") makes Enum.Parse throw. The catch wraps
        /// that, and any other failure in this block, in a VismaBusinessConnectorException.
        /// </summary>
        private long? DepartmentDoNotTransferColumnNumber
        {
            get
            {
                try
                {
                    string columnName = Configuration.VismaBusinessApiDepartmentDoNotTransferFieldName;
                    if (string.IsNullOrEmpty(columnName))
                    {
                        return null;
                    }
                    return (int)Enum.Parse(DepartmentColumnType, columnName);
                }
                catch (Exception e)
                {
                    throw new VismaBusinessConnectorException("Please, add value for VismaBusinessApiDepartmentDoNotTransferFieldName with correct value (e.g. Group1) to configuration.", e);
                }
            }
        }

        /// <summary>
        /// Parses the configured marker value as a long; for example "1" makes the filter read
        /// "column != 1". If the setting is missing or not numeric, the error message depends on
        /// whether a column name is configured. Reading DepartmentDoNotTransferColumnNumber can
        /// itself throw first when the configured name is invalid.
        /// </summary>
        private long DepartmentDoNotTransferValue
        {
            get
            {
                long l;
                string configSetting = Configuration.VismaBusinessApiDepartmentDoNotTransferValue;
                if (!string.IsNullOrEmpty(configSetting) && long.TryParse(configSetting, out l))
                {
                    return l;
                }

                if (!DepartmentDoNotTransferColumnNumber.HasValue)
                {
                    throw new VismaBusinessConnectorException("Please, do not use DepartmentDoNotTransferValue property when VismaBusinessApiDepartmentDoNotTransferFieldName is not defined!");
                }

                throw new VismaBusinessConnectorException("Please, add key VismaBusinessApiDepartmentDoNotTransferValue with correct value (e.g. 1) to configuration file in section configuration.appSettings.");
            }
        }

        /// <summary>
        /// Finds one department by number, where the runtime type of no must match the column type.
        /// A string column takes only a string, and an int or long column takes only an int or
        /// long; any other pairing throws. A long outside Int32 range makes Convert.ToInt32 throw
        /// OverflowException. The do-not-transfer filter is skipped, so flagged departments are
        /// still found.
        /// </summary>
        public Entities.Department GetDepartmentByNo(object no)
        {
            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var departmentSelection = conn.UseTable(DepartmentTable).SelectRow();
                if (DepartmentNoColumnDataType.Equals(typeof(string)) && (no is string))
                {
                    departmentSelection.StringColumnValue(DepartmentNoColumnNumber, ComparisonOperator.Equals, (string)no);
                }
                else if ((DepartmentNoColumnDataType.Equals(typeof(int)) || DepartmentNoColumnDataType.Equals(typeof(long))) && (((no is int) || (no is long))))
                {
                    departmentSelection.IntegerColumnValue(DepartmentNoColumnNumber, ComparisonOperator.Equals, Convert.ToInt32(no));
                }
                else
                {
                    throw new VismaBusinessConnectorException("departmentno is not correct type");
                }
                AddDepartmentFilters(departmentSelection, true);
                return GetEntity(conn, departmentSelection, AddDepartmentResultColumns, NewDepartmentFrom);
            }
        }

        /// <summary>
        /// A null or empty guid returns null without opening a connection.
        /// </summary>
        public Entities.Department GetDepartmentByGuid(string guid)
        {
            if (string.IsNullOrEmpty(guid))
            {
                return null;
            }

            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var departmentSelection = conn.UseTable(DepartmentTable).SelectRow();
                departmentSelection.StringColumnValue(DepartmentGuidColumnNumber, ComparisonOperator.Equals, guid);
                AddDepartmentFilters(departmentSelection, true);
                return GetEntity(conn, departmentSelection, AddDepartmentResultColumns, NewDepartmentFrom);
            }
        }

        /// <summary>
        /// Takes the number as text. For a numeric key column the text is parsed, so "42" matches
        /// 42, while "A1" returns null instead of throwing. Null or empty input returns null before
        /// any connection is opened.
        /// </summary>
        public Entities.Department GetDepartmentByCode(string no)
        {
            if (string.IsNullOrEmpty(no))
            {
                return null;
            }
            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var departmentSelection = conn.UseTable(DepartmentTable).SelectRow();
                if (DepartmentNoColumnDataType.Equals(typeof(string)))
                {
                    departmentSelection.StringColumnValue(DepartmentNoColumnNumber, ComparisonOperator.Equals, no);
                }
                else
                {
                    long lngDepartment;
                    if (long.TryParse(no, out lngDepartment))
                    {
                        departmentSelection.IntegerColumnValue(DepartmentNoColumnNumber, ComparisonOperator.Equals, lngDepartment);
                    }
                    else
                    {
                        return null;
                    }
                }
                AddDepartmentFilters(departmentSelection, true);
                return GetEntity(conn, departmentSelection, AddDepartmentResultColumns, NewDepartmentFrom);
            }
        }

        /// <summary>
        /// Checks for null, then passes the department-specific callbacks to AddEntity. SetRowData
        /// is called with adding true, as its branch on the key column requires.
        /// </summary>
        public Entities.Department AddDepartment(Entities.Department department)
        {
            if (department == null)
            {
                throw new ArgumentNullException("department");
            }

            return AddEntity(DepartmentTable, department, SetRowData, AddDepartmentResultColumns, NewDepartmentFrom);
        }

        /// <summary>
        /// The update locates the row by department number through SetPrimaryKeyDataForUpdate, then
        /// writes the non-key fields through SetRowData.
        /// </summary>
        public Entities.Department UpdateDepartment(Entities.Department department)
        {
            if (department == null)
            {
                throw new ArgumentNullException("department");
            }
            return UpdateEntity(DepartmentTable, department, SetPrimaryKeyDataForUpdate, SetRowData, AddDepartmentResultColumns, NewDepartmentFrom);
        }

        /// <summary>
        /// When includeDoNotTransfers is false and a do-not-transfer column is configured, appends
        /// "AND column != configured value". Because of the leading And(), the builder must already
        /// hold a condition. Single-row lookups pass true so that flagged departments remain
        /// reachable.
        /// </summary>
        private void AddDepartmentFilters(SelectionBuilder selectionBuilder, bool includeDoNotTransfers)
        {
            if (!includeDoNotTransfers)
            {
                long? doNotTransferColumnNumber = DepartmentDoNotTransferColumnNumber;
                if (doNotTransferColumnNumber.HasValue)
                {
                    selectionBuilder.And();
                    selectionBuilder.IntegerColumnValue(doNotTransferColumnNumber.Value, ComparisonOperator.NotEquals, DepartmentDoNotTransferValue);
                }
            }
        }

        /// <summary>
        /// Selects the row to update by department number. With a string-typed column, No must
        /// actually be a string, or the cast throws InvalidCastException.
        /// </summary>
        private void SetPrimaryKeyDataForUpdate(Visma.BusinessServices.Wrapper.RowSelection rowSelection, Entities.Department department)
        {
            if (DepartmentNoColumnDataType.Equals(typeof(string)))
            {
                rowSelection.StringColumnValue(DepartmentNoColumnNumber, ComparisonOperator.Equals, (string)department.No);
            }
            else
            {
                rowSelection.IntegerColumnValue(DepartmentNoColumnNumber, ComparisonOperator.Equals, Convert.ToInt32(department.No));
            }
        }

        /// <summary>
        /// The projected columns must cover every column NewDepartmentFrom reads. The
        /// do-not-transfer column is added only when one is configured, which matches the only case
        /// in which the factory reads it.
        /// </summary>
        private void AddDepartmentResultColumns(Visma.BusinessServices.Wrapper.RowSet rowSet)
        {
            var projection = rowSet.ProjectColumns();
            projection.AddColumn(DepartmentNoColumnNumber);
            projection.AddColumn(DepartmentGuidColumnNumber);
            projection.AddColumn(DepartmentNameColumnNumber);
            projection.AddColumn(DepartmentCurrencyNoColumnNumber);
            projection.AddColumn(DepartmentChangedDateColumnNumber);
            projection.AddColumn(DepartmentChangedTimeColumnNumber);
            projection.AddColumn(DepartmentMainUnitColumnNumber);
            long? doNotTransferColumnNumber = DepartmentDoNotTransferColumnNumber;
            if (doNotTransferColumnNumber.HasValue)
            {
                projection.AddColumn(doNotTransferColumnNumber.Value);
            }
        }

        /// <summary>
        /// Builds a Department from one result row, reading No and ParentNo as string or integer
        /// according to the key column type. ChangedDateTime combines the date and time columns
        /// through GetDateTimeUtc.
        /// </summary>
        private Department NewDepartmentFrom(ResultRow resultRow)
        {
            var department = new Department();
            if (DepartmentNoColumnDataType.Equals(typeof(string)))
            {
                department.No = resultRow.GetStringValue(DepartmentNoColumnNumber);
            }
            else
            {
                department.No = resultRow.GetIntegerValue(DepartmentNoColumnNumber);
            }
            department.Guid = resultRow.GetStringValue(DepartmentGuidColumnNumber);
            department.Name = resultRow.GetStringValue(DepartmentNameColumnNumber);
            department.CurrencyNo = resultRow.GetIntegerValue(DepartmentCurrencyNoColumnNumber);
            department.ChangedDateTime = resultRow.GetDateTimeUtc(DepartmentChangedDateColumnNumber, DepartmentChangedTimeColumnNumber);
            if (DepartmentNoColumnDataType.Equals(typeof(string)))
            {
                department.ParentNo = resultRow.GetStringValue(DepartmentMainUnitColumnNumber);
            }
            else
            {
                department.ParentNo = resultRow.GetIntegerValue(DepartmentMainUnitColumnNumber);
            }
            // SyncToSevera defaults to true and becomes false only when the configured column
            // holds exactly the configured marker value. For example, with marker 1 a value of 0
            // or 2 keeps it true.
            long? doNotTransferColumnNumber = DepartmentDoNotTransferColumnNumber;
            department.SyncToSevera = true;
            if (doNotTransferColumnNumber.HasValue)
            {
                var doNotTransferValue = resultRow.GetIntegerValue(doNotTransferColumnNumber.Value);
                department.SyncToSevera = (doNotTransferValue != DepartmentDoNotTransferValue);
            }
            return department;
        }

        /// <summary>
        /// On add, a string-typed key must be supplied and non-empty, or an exception is thrown.
        /// For a numeric key the entity's number is not written; SuggestValue is requested for that
        /// column instead. On update the key columns are not written here, because the row is
        /// selected by SetPrimaryKeyDataForUpdate.
        /// </summary>
        private void SetRowData(Visma.BusinessServices.Wrapper.Row row, Entities.Department department, bool adding)
        {
            if (adding)
            {
                if (DepartmentNoColumnDataType.Equals(typeof(string)))
                {
                    if ((department.NoAsString ?? "").Length > 0)
                    {
                        row.SetStringValue(DepartmentNoColumnNumber, department.NoAsString);
                    }
                    else
                    {
                        throw new VismaBusinessConnectorException("");
                    }

                }
                else
                {
                    row.SuggestValue(DepartmentNoColumnNumber);
                }
            }

            row.SetStringValue(DepartmentGuidColumnNumber, department.Guid);
            row.SetStringValue(DepartmentNameColumnNumber, department.Name);
            row.SetIntegerValue(DepartmentCurrencyNoColumnNumber, department.CurrencyNo);
            // A ParentNo whose type does not match the column type is written as an empty string
            // or 0 rather than converted. For example, an int ParentNo on a string-keyed table
            // becomes "".
            if (DepartmentNoColumnDataType.Equals(typeof(string)))
            {
                if (department.ParentNo is string)
                {
                    row.SetStringValue(DepartmentMainUnitColumnNumber, Convert.ToString(department.ParentNo));
                }
                else
                {
                    row.SetStringValue(DepartmentMainUnitColumnNumber, String.Empty);
                }
            }
            else
            {
                if ((department.ParentNo is long) || (department.ParentNo is int))
                {
                    row.SetIntegerValue(DepartmentMainUnitColumnNumber, Convert.ToInt32(department.ParentNo));
                }
                else
                {
                    row.SetIntegerValue(DepartmentMainUnitColumnNumber, 0);
                }
            }
        }

        /// <summary>
        /// Maps the department table to the Associate column of the same org unit; for example,
        /// DepartmentTable T.OrgUnit3 gives C.Associate.OrgUnit3. Any table outside OrgUnit1 to
        /// OrgUnit12 throws, which stops every employee projection and read.
        /// </summary>
        private long EmployeeOrgUnitColumnNumber
        {
            get
            {
                switch (DepartmentTable)
                {
                    case T.OrgUnit1: return (long)C.Associate.OrgUnit1;
                    case T.OrgUnit2: return (long)C.Associate.OrgUnit2;
                    case T.OrgUnit3: return (long)C.Associate.OrgUnit3;
                    case T.OrgUnit4: return (long)C.Associate.OrgUnit4;
                    case T.OrgUnit5: return (long)C.Associate.OrgUnit5;
                    case T.OrgUnit6: return (long)C.Associate.OrgUnit6;
                    case T.OrgUnit7: return (long)C.Associate.OrgUnit7;
                    case T.OrgUnit8: return (long)C.Associate.OrgUnit8;
                    case T.OrgUnit9: return (long)C.Associate.OrgUnit9;
                    case T.OrgUnit10: return (long)C.Associate.OrgUnit10;
                    case T.OrgUnit11: return (long)C.Associate.OrgUnit11;
                    case T.OrgUnit12: return (long)C.Associate.OrgUnit12;
                    default: throw new VismaBusinessConnectorException("Please, add key VismaBusinessApiDepartment with correct value (OrgUnit1, ..., OrgUnit12) to configuration file in section configuration.appSettings.");
                }
            }
        }

        /// <summary>
        /// Parses the configured field name against C.Associate. A missing name or an unknown one
        /// makes Enum.Parse throw, and the catch wraps that in a connector exception. Every
        /// employee projection and every GUID lookup depends on this value.
        /// </summary>
        private long EmployeeGuidColumnNumber
        {
            get
            {
                try
                {
                    string configEmployeeGUIDFieldName = Configuration.VismaBusinessApiEmployeeGUIDFieldName;
                    return (int)Enum.Parse(typeof(C.Associate), configEmployeeGUIDFieldName);
                }
                catch (Exception e)
                {
                    throw new VismaBusinessConnectorException("Please, add value for VismaBusinessApiEmployeeGUIDFieldName with correct value (e.g. Inf2) to configuration.", e);
                }
            }
        }

        /// <summary>
        /// Applies AddEmployeeFilter first, then And() joins the local-date condition. As with
        /// departments, the day-precision filter is narrowed further inside GetChangesSince.
        /// </summary>
        public System.Collections.Generic.ICollection<Entities.Employee> GetEmployeesChangedSince(DateTime fromUtc)
        {
            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var employeeSelection = conn.UseTable(T.Associate).SelectRows();
                AddEmployeeFilter(employeeSelection);
                employeeSelection.And();
                employeeSelection.IntegerColumnValue((long)C.Associate.ChangedDate, ComparisonOperator.GreaterThanOrEqual, VismaBusinessUtil.ToLocalDateLong(fromUtc));
                return GetChangesSince(conn, employeeSelection, fromUtc, AddEmployeeResultColumns, NewEmployeeFrom);
            }
        }

        /// <summary>
        /// Active means the inactive column equals 0; any nonzero value is excluded.
        /// </summary>
        public System.Collections.Generic.ICollection<Entities.Employee> GetActiveEmployeeAssociates()
        {
            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var employeeSelection = conn.UseTable(T.Associate).SelectRows();
                AddEmployeeFilter(employeeSelection);
                employeeSelection.And();
                employeeSelection.IntegerColumnValue(AssociateInactiveColumnNumber, ComparisonOperator.Equals, 0);
                return GetCollection(conn, employeeSelection, AddEmployeeResultColumns, NewEmployeeFrom);
            }
        }

        /// <summary>
        /// Returns every associate that AddEmployeeFilter admits, active or not.
        /// </summary>
        public System.Collections.Generic.ICollection<ElbeDor.Connector.VismaBusiness.Entities.Employee> GetAllEmployeeAssociates()
        {
            using (var conn = new VismaBusinessConnection(this.Configuration))
            {
                var employeeSelection = conn.UseTable(T.Associate).SelectRows();
                AddEmployeeFilter(employeeSelection);
                return GetCollection(conn, employeeSelection, AddEmployeeResultColumns, NewEmployeeFrom);
            }
        }

        /// <summary>
        /// Matches one associate by Associateno after the common employee filter.
        /// </summary>
        public ElbeDor.Connector.VismaBusiness.Entities.Employee GetEmployeeByAssociateNo(long associateNo)
        {
            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var employeeSelection = conn.UseTable(T.Associate).SelectRow();
                AddEmployeeFilter(employeeSelection);
                employeeSelection.And();
                employeeSelection.IntegerColumnValue((long)C.Associate.Associateno, ComparisonOperator.Equals, associateNo);
                return GetEntity(conn, employeeSelection, AddEmployeeResultColumns, NewEmployeeFrom);
            }
        }

        /// <summary>
        /// Matches on Empmonthno alone; AddEmployeeFilter is not applied in this lookup.
        /// </summary>
        public ElbeDor.Connector.VismaBusiness.Entities.Employee GetEmployeeByEmployeeNo(long employeeNo)
        {
            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var employeeSelection = conn.UseTable(T.Associate).SelectRow();
                employeeSelection.IntegerColumnValue((long)C.Associate.Empmonthno, ComparisonOperator.Equals, employeeNo);
                return GetEntity(conn, employeeSelection, AddEmployeeResultColumns, NewEmployeeFrom);
            }
        }

        /// <summary>
        /// A null or empty guid returns null without a query. Otherwise the match is on the
        /// configured GUID column, so EmployeeGuidColumnNumber must resolve.
        /// </summary>
        public ElbeDor.Connector.VismaBusiness.Entities.Employee GetEmployeeByGuid(string guid)
        {
            if (string.IsNullOrEmpty(guid))
            {
                return null;
            }

            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var employeeSelection = conn.UseTable(T.Associate).SelectRow();
                AddEmployeeFilter(employeeSelection);
                employeeSelection.And();
                employeeSelection.StringColumnValue(EmployeeGuidColumnNumber, ComparisonOperator.Equals, guid);
                return GetEntity(conn, employeeSelection, AddEmployeeResultColumns, NewEmployeeFrom);
            }
        }

        /// <summary>
        /// Matches on exact name equality; if several associates share a name, SelectRow and
        /// GetEntity decide which one is returned.
        /// </summary>
        public ElbeDor.Connector.VismaBusiness.Entities.Employee GetEmployeeByName(string employeeName)
        {
            if (string.IsNullOrEmpty(employeeName))
            {
                return null;
            }

            using (VismaBusinessConnection conn = new VismaBusinessConnection(this.Configuration))
            {
                var employeeSelection = conn.UseTable(T.Associate).SelectRow();
                AddEmployeeFilter(employeeSelection);
                employeeSelection.And();
                employeeSelection.StringColumnValue((long)C.Associate.Name, ComparisonOperator.Equals, employeeName);
                return GetEntity(conn, employeeSelection, AddEmployeeResultColumns, NewEmployeeFrom);
            }
        }

        public Entities.Employee AddEmployee(Entities.Employee employee)
        {
            if (employee == null)
            {
                throw new ArgumentNullException("employee");
            }

            return AddEntity(T.Associate, employee, SetRowData, AddEmployeeResultColumns, NewEmployeeFrom);
        }

        /// <summary>
        /// Updates locate the row by AssociateNo, so that number must already be set on the entity.
        /// </summary>
        public Entities.Employee UpdateEmployee(Entities.Employee employee)
        {
            if (employee == null)
            {
                throw new ArgumentNullException("employee");
            }
            return UpdateEntity(T.Associate, employee, SetPrimaryKeyDataForUpdate, SetRowData, AddEmployeeResultColumns, NewEmployeeFrom);
        }

        /// <summary>
        /// Selects the associate by number and sets its inactive column to AssociateInactiveValue
        /// on that same row. It then dispatches straight away, and if any part of the response
        /// fails, GetErrorReason's text is put into the thrown exception.
        /// </summary>
        public void DisableEmployee(int associateNo)
        {
            using (var conn = new VismaBusinessConnection(this.Configuration))
            {
                var associatenoSelection = conn.UseTable(T.Associate).SelectRow();
                associatenoSelection.IntegerColumnValue((long)C.Associate.Associateno, ComparisonOperator.Equals, associateNo);
                associatenoSelection.Row.SetIntegerValue(AssociateInactiveColumnNumber, AssociateInactiveValue);
                ResponseReader response = conn.Dispatch();
                if (!response.AllSucceeded)
                {
                    var reason = GetErrorReason(response);
                    throw new VismaBusinessConnectorException(string.Format("Disabling of employee failed. Reason: {0}", reason));
                }
            }
        }

        private void SetPrimaryKeyDataForUpdate(Visma.BusinessServices.Wrapper.RowSelection rowSelection, Entities.Employee employee)
        {
            rowSelection.IntegerColumnValue((long)C.Associate.Associateno, ComparisonOperator.Equals, employee.AssociateNo);
        }

        /// <summary>
        /// These columns must match what NewEmployeeFrom reads. The two-argument AddColumn pairs
        /// with the two-argument GetStringValue used for CountryIsoCode.
        /// </summary>
        private void AddEmployeeResultColumns(Visma.BusinessServices.Wrapper.RowSet rowSet)
        {
            var projection = rowSet.ProjectColumns();
            projection.AddColumn(EmployeeGuidColumnNumber);
            projection.AddColumn((long)C.Associate.Associateno);
            projection.AddColumn((long)C.Associate.Empmonthno);
            projection.AddColumn((long)C.Associate.Hovattavissa);
            projection.AddColumn(EmployeeOrgUnitColumnNumber);
            projection.AddColumn((long)C.Associate.Languageno);
            projection.AddColumn((long)C.Associate.Email);
            projection.AddColumn((long)C.Associate.Title);
            projection.AddColumn((long)C.Associate.Name);
            projection.AddColumn((long)C.Associate.Address1);
            projection.AddColumn((long)C.Associate.Address2);
            projection.AddColumn((long)C.Associate.Address3);
            projection.AddColumn((long)C.Associate.Address4);
            projection.AddColumn((long)C.Associate.Postcode);
            projection.AddColumn((long)C.Associate.Postalarea);
            projection.AddColumn((long)C.Associate.Countryno);
            projection.AddColumn((long)C.Bank.IsoCode, (long)C.Country.IsoCode);
            projection.AddColumn((long)C.Associate.Wkphone);
            projection.AddColumn(AssociateInactiveColumnNumber);
            projection.AddColumn((long)C.Associate.ChangedDate);
            projection.AddColumn((long)C.Associate.ChangedTime);
        }

        /// <summary>
        /// Builds an Employee from one result row. DepartmentId follows the department key type, so
        /// it holds a string or an integer that matches Department.No.
        /// </summary>
        private Employee NewEmployeeFrom(ResultRow resultRow)
        {
            var employee = new Employee();
            employee.Guid = resultRow.GetStringValue(EmployeeGuidColumnNumber);
            employee.AssociateNo = resultRow.GetIntegerValue((long)C.Associate.Associateno);
            employee.EmployeeNo = resultRow.GetIntegerValue((long)C.Associate.Empmonthno);
            employee.MainAssociateNo = resultRow.GetIntegerValue((long)C.Associate.Hovattavissa);
            if (DepartmentNoColumnDataType.Equals(typeof(string)))
            {
                employee.DepartmentId = resultRow.GetStringValue(EmployeeOrgUnitColumnNumber);
            }
            else
            {
                employee.DepartmentId = resultRow.GetIntegerValue(EmployeeOrgUnitColumnNumber);
            }
            employee.LanguageNo = resultRow.GetIntegerValue((long)C.Associate.Languageno);
            employee.EmailAddress = resultRow.GetStringValue((long)C.Associate.Email);
            employee.Title = resultRow.GetStringValue((long)C.Associate.Title);
            employee.Name = resultRow.GetStringValue((long)C.Associate.Name);
            employee.AddressLine1 = resultRow.GetStringValue((long)C.Associate.Address1);
            employee.AddressLine2 = resultRow.GetStringValue((long)C.Associate.Address2);
            employee.AddressLine3 = resultRow.GetStringValue((long)C.Associate.Address3);
            employee.AddressLine4 = resultRow.GetStringValue((long)C.Associate.Address4);
            employee.PostCode = resultRow.GetStringValue((long)C.Associate.Postcode);
            employee.PostalArea = resultRow.GetStringValue((long)C.Associate.Postalarea);
            employee.CountryNo = resultRow.GetIntegerValue((long)C.Associate.Countryno);
            employee.CountryIsoCode = resultRow.GetStringValue((long)C.Bank.IsoCode, (long)C.Country.IsoCode);
            employee.Phone = resultRow.GetStringValue((long)C.Associate.Wkphone);
            employee.Inactive = resultRow.GetIntegerValue(AssociateInactiveColumnNumber);
            // The changed date and time are read as raw integers and then combined into UTC by
            // VismaBusinessUtil.ToUtc, whereas departments use GetDateTimeUtc on the row.
            var changedDate = resultRow.GetIntegerValue((long)C.Associate.ChangedDate);
            var changedTime = resultRow.GetIntegerValue((long)C.Associate.ChangedTime);
            employee.ChangedDateTime = VismaBusinessUtil.ToUtc(changedDate, changedTime);
            return employee;
        }
    }
}
