/*
 * Shared plumbing of VismaBusinessClient: properties resolve table and column numbers from the
 * settings on every access, and generic helpers read, add and update rows. Reads use the caller's
 * connection and selection, while each add or update opens its own connection and fills a row
 * through a setRowData delegate. Every helper ends in Read, so a failed request always becomes a
 * VismaBusinessConnectorException with the server's messages. A wrong setting for the department
 * table, the GUID field or the inactive field and value gives the same exception, naming the
 * setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElbeDor.Connector.VismaBusiness.Entities;
using ElbeDor.Integration;
using ElbeDor.Integration.Utility;
using ElbeDor.Integrations.Configurations.VismaBusiness;
using Visma.BusinessModel;
using Visma.BusinessModel.Meta;
using Visma.BusinessServices.Client;
using Visma.BusinessServices.Generic;
using Visma.BusinessServices.Wrapper;

namespace ElbeDor.Connector.VismaBusiness
{
    public partial class VismaBusinessClient
    {
        /// <summary>
        /// Supplies the associate inactive field and value; the department settings come from
        /// Configuration instead.
        /// </summary>
        private readonly AppSettingsFile settings;

        public VismaBusinessClient(Configuration configuration, AppSettingsFile settings) : base(configuration)
        {
            this.settings = settings;
        }

        /// <summary>
        /// Parsed again on each access; a missing (null) or unknown name makes Enum.Parse throw,
        /// and that is rethrown with the key to set.
        /// </summary>
        private T DepartmentTable
        {
            get
            {
                try
                {
                    return (T)Enum.Parse(typeof(T), Configuration.VismaBusinessApiDepartment);
                }
                catch (Exception e)
                {
                    throw new VismaBusinessConnectorException("Please, add key VismaBusinessApiDepartment with correct value (OrgUnit1, ..., OrgUnit12) to configuration file in section configuration.appSettings.", e);
                }
            }
        }

        /// <summary>
        /// The nested type of C whose name equals the DepartmentTable value; GetNestedType gives
        /// null when there is none, and the column lookups below then fail in Enum.Parse without a
        /// wrapping message.
        /// </summary>
        private Type DepartmentColumnType
        {
            get { return typeof(C).GetNestedType(DepartmentTable.ToString()); }
        }

        /// <summary>
        /// Looks up the member named No and widens its int value to long; Name, CurrencyNo and
        /// ChangedDate are found the same way.
        /// </summary>
        private long DepartmentNoColumnNumber
        {
            get { return (int)Enum.Parse(DepartmentColumnType, "No"); }
        }

        private Type DepartmentNoColumnDataType
        {
            get { return Model.DataType(DepartmentNoColumnNumber); }
        }

        /// <summary>
        /// The member name comes from configuration, e.g. Inf1.
        /// </summary>
        private long DepartmentGuidColumnNumber
        {
            get
            {
                try
                {
                    return (int)Enum.Parse(DepartmentColumnType, Configuration.VismaBusinessApiDepartmentGUIDFieldName);
                }
                catch (Exception e)
                {
                    throw new VismaBusinessConnectorException("Please, add value for VismaBusinessApiDepartmentGUIDFieldName with correct value (e.g. Inf1) to configuration.", e);
                }
            }
        }

        private long DepartmentNameColumnNumber
        {
            get { return (int)Enum.Parse(DepartmentColumnType, "Name"); }
        }

        private long DepartmentCurrencyNoColumnNumber
        {
            get { return (int)Enum.Parse(DepartmentColumnType, "CurrencyNo"); }
        }

        private long DepartmentChangedDateColumnNumber
        {
            get { return (int)Enum.Parse(DepartmentColumnType, "ChangedDate"); }
        }

        /// <summary>
        /// GetValue gives null for a missing key, so Enum.Parse throws; that and an unknown name
        /// are both rethrown with the key.
        /// </summary>
        private long AssociateInactiveColumnNumber
        {
            get
            {
                try
                {
                    return (int)Enum.Parse(typeof(C.Associate), settings.GetValue("VismaBusinessApiAssociateInactiveFieldName"));
                }
                catch (Exception e)
                {
                    throw new VismaBusinessConnectorException("Please, add key VismaBusinessApiAssociateInactiveFieldName with correct value (e.g. Group1) to configuration file in section configuration.appSettings.", e);
                }
            }
        }

        /// <summary>
        /// TryParse fails on a missing (null), empty or non-numeric value: "1" gives 1, but "yes"
        /// throws with the key to add.
        /// </summary>
        private long AssociateInactiveValue
        {
            get
            {
                long l;
                if (long.TryParse(settings.GetValue("VismaBusinessApiAssociateInactiveValue"), out l))
                {
                    return l;
                }
                throw new VismaBusinessConnectorException("Please, add key VismaBusinessApiAssociateInactiveValue with correct value (e.g. 1) to configuration file in section configuration.appSettings.");
            }
        }

        private void AddEmployeeFilter(SelectionBuilder selectionBuilder)
        {
            // Employees are the associates that have an employee number.
            selectionBuilder.IntegerColumnValue((long)C.Associate.Empmonthno, ComparisonOperator.NotEquals, 0);
        }

        private void SetRowData(Row row, Employee employee, bool adding)
        {
            if (adding)
            {
                // Only a new row gets a suggested associate number; an update keeps the key set by
                // setPrimaryKeyData.
                row.SuggestValue((long)C.Associate.Associateno);
            }
            row.SetStringValue(EmployeeGuidColumnNumber, employee.Guid);
            row.SetIntegerValue((long)C.Associate.Empmonthno, employee.EmployeeNo);
            row.SetIntegerValue((long)C.Associate.Hovattavissa, employee.MainAssociateNo);
            // The department is written in the type of the department No column: Convert.ToString
            // turns null into an empty string, and Convert.ToInt64 turns null into 0 and "12" into
            // 12.
            if (DepartmentNoColumnDataType.Equals(typeof(string)))
            {
                row.SetStringValue(EmployeeOrgUnitColumnNumber, Convert.ToString(employee.DepartmentId));
            }
            else
            {
                row.SetIntegerValue(EmployeeOrgUnitColumnNumber, Convert.ToInt64(employee.DepartmentId));
            }
            row.SetIntegerValue((long)C.Associate.Languageno, employee.LanguageNo);
            row.SetStringValue((long)C.Associate.Email, employee.EmailAddress);
            row.SetStringValue((long)C.Associate.Title, employee.Title);
            row.SetStringValue((long)C.Associate.Name, employee.Name);
            row.SetStringValue((long)C.Associate.Address1, employee.AddressLine1);
            row.SetStringValue((long)C.Associate.Address2, employee.AddressLine2);
            row.SetStringValue((long)C.Associate.Address3, employee.AddressLine3);
            row.SetStringValue((long)C.Associate.Address4, employee.AddressLine4);
            row.SetStringValue((long)C.Associate.Postcode, employee.PostCode);
            row.SetStringValue((long)C.Associate.Postalarea, employee.PostalArea);
            row.SetIntegerValue((long)C.Associate.Countryno, employee.CountryNo);
            row.SetStringValue((long)C.Associate.Wkphone, employee.Phone);
        }

        /// <summary>
        /// Reads the whole result and returns its first entity, or default (null for classes) when
        /// nothing matched.
        /// </summary>
        private TEntity GetEntity<TEntity>(VismaBusinessConnection conn, SelectionBuilder selection, Action<RowSet> addResultColumns, Func<ResultRow, TEntity> newEntityFrom)
        {
            return GetCollection(conn, selection, addResultColumns, newEntityFrom).FirstOrDefault();
        }

        private ICollection<TEntity> GetCollection<TEntity>(VismaBusinessConnection conn, SelectionBuilder selection, Action<RowSet> addResultColumns, Func<ResultRow, TEntity> newEntityFrom)
        {
            addResultColumns(selection);
            return Read(conn, selection, newEntityFrom);
        }

        private ICollection<TEntity> GetChangesSince<TEntity>(VismaBusinessConnection conn, SelectionBuilder selection, DateTime fromUtc, Action<RowSet> addResultColumns, Func<ResultRow, TEntity> newEntityFrom) where TEntity : Entity
        {
            // Filters in memory after reading every row the selection matches; the comparison is
            // strict, so a row stamped exactly at fromUtc is left out.
            return GetCollection(conn, selection, addResultColumns, newEntityFrom).Where(e => e.ChangedDateTime > fromUtc).ToList();
        }

        private TEntity AddEntity<TEntity>(T table, TEntity entity, Action<Row, TEntity, bool> setRowData, Action<RowSet> addResultColumns, Func<ResultRow, TEntity> newEntityFrom)
        {
            // The connection is this method's own, so the request carries only this add.
            using (var conn = new VismaBusinessConnection(this.Configuration))
            {
                var row = conn.UseTable(table).AddRow();
                setRowData(row, entity, true);
                addResultColumns(row);
                // Single throws unless exactly one row comes back.
                return Read(conn, row, newEntityFrom).Single();
            }
        }

        private TEntity UpdateEntity<TEntity>(T table, TEntity entity, Action<RowSelection, TEntity> setPrimaryKeyData, Action<Row, TEntity, bool> setRowData, Action<RowSet> addResultColumns, Func<ResultRow, TEntity> newEntityFrom)
        {
            using (var conn = new VismaBusinessConnection(this.Configuration))
            {
                var selection = conn.UseTable(table).SelectRow();
                // The key goes on the selection before the row data, which is written with adding
                // false.
                setPrimaryKeyData(selection, entity);
                setRowData(selection.Row, entity, false);
                addResultColumns(selection);
                return Read(conn, selection, newEntityFrom).Single();
            }
        }

        // Sends the request; a failed part is turned into an exception with the server's reason.
        private ICollection<TEntity> Read<TEntity>(VismaBusinessConnection conn, RowSet rowSet, Func<ResultRow, TEntity> newEntityFrom)
        {
            // Dispatch sends every operation queued on the connection, but only the rows of rowSet
            // become entities.
            ResponseReader response = conn.Dispatch();
            if (!response.AllSucceeded)
            {
                throw new VismaBusinessConnectorException(string.Format("Visma Business request failed. Reason: {0}", GetErrorReason(response)));
            }
            return response.Rows(rowSet).Select(newEntityFrom).ToList();
        }

        private static string GetErrorReason(ResponseReader response)
        {
            // The server's messages are joined with spaces; with no messages the reason is empty.
            return string.Join(" ", response.Messages);
        }
    }
}
