// Stands in for the Visma Business Services wrapper: a request of operations on tables (row
// selections, a single-row selection with changes to that row, added rows), each projecting the
// columns its rows give back in the response.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Visma.BusinessModel;
using Visma.BusinessModel.Meta;
using Visma.BusinessServices.Client;
using Visma.BusinessServices.Generic;

namespace Visma.BusinessServices.Wrapper
{
    public class Request
    {
        internal readonly List<RowSet> Operations = new List<RowSet>();

        public TableHandler UseTable(T table)
        {
            return new TableHandler(this, table);
        }
    }

    public class TableHandler
    {
        private readonly Request request;
        private readonly T table;

        internal TableHandler(Request request, T table)
        {
            this.request = request;
            this.table = table;
        }

        public SelectionBuilder SelectRows()
        {
            return Add(new SelectionBuilder(table));
        }

        public RowSelection SelectRow()
        {
            return Add(new RowSelection(table));
        }

        public Row AddRow()
        {
            return Add(new Row(table));
        }

        private TOperation Add<TOperation>(TOperation operation) where TOperation : RowSet
        {
            request.Operations.Add(operation);
            return operation;
        }
    }

    public abstract class RowSet
    {
        internal readonly T Table;
        private readonly Projection projection = new Projection();

        internal RowSet(T table)
        {
            Table = table;
        }

        public Projection ProjectColumns()
        {
            return projection;
        }

        // Runs the operation on the database; returns the message of a failure, or null.
        internal abstract string Run(XElement database, ResponseReader response);

        internal void Project(XElement database, IEnumerable<XElement> rows, ResponseReader response)
        {
            response.Results[this] = rows.Select(row => projection.Read(database, Table, row)).ToList();
        }
    }

    public class Projection
    {
        private readonly List<long[]> columns = new List<long[]>();

        public void AddColumn(long column)
        {
            columns.Add(new[] { column });
        }

        // The pair names one value by its column in two tables; it is read through the row's
        // reference to the first of those tables that the row's table refers to.
        public void AddColumn(long column, long otherColumn)
        {
            columns.Add(new[] { column, otherColumn });
        }

        internal ResultRow Read(XElement database, T table, XElement row)
        {
            var result = new ResultRow();
            foreach (long[] names in columns)
            {
                result.Values[string.Join(",", names)] = names.Length == 1 ? Database.Get(row, names[0]) : Joined(database, table, row, names);
            }
            return result;
        }

        private static object Joined(XElement database, T table, XElement row, long[] names)
        {
            foreach (long column in names)
            {
                foreach (var reference in Model.References.Where(r => Model.TableOf(r.Key) == table && Model.TableOf(r.Value) == Model.TableOf(column)))
                {
                    XElement target = Database.Rows(database, Model.TableOf(column)).FirstOrDefault(r => Database.Get(r, reference.Value).Equals(Database.Get(row, reference.Key)));
                    return target == null ? Model.Default(column) : Database.Get(target, column);
                }
            }
            return Model.Default(names[0]);
        }
    }

    // A row to add, or the changes to the row a RowSelection selects.
    public class Row : RowSet
    {
        internal readonly Dictionary<long, object> Values = new Dictionary<long, object>();
        private readonly List<long> suggested = new List<long>();

        internal Row(T table) : base(table)
        {
        }

        public void SetIntegerValue(long column, long value)
        {
            Values[column] = value;
        }

        public void SetStringValue(long column, string value)
        {
            Values[column] = value;
        }

        // The column gets the next number after the highest in the table.
        public void SuggestValue(long column)
        {
            suggested.Add(column);
        }

        internal override string Run(XElement database, ResponseReader response)
        {
            var rows = Database.Rows(database, Table).ToList();
            var row = new XElement(Table.ToString());
            foreach (long column in suggested)
            {
                Database.Set(row, column, rows.Select(r => (long)Database.Get(r, column)).DefaultIfEmpty().Max() + 1);
            }
            Database.Write(row, Table, Values);
            long key = Model.Key(Table);
            object no = Database.Get(row, key);
            if (rows.Any(r => Database.Get(r, key).Equals(no)))
            {
                return string.Format("Adding a row to {0} failed: number {1} is already in use.", Table, no);
            }
            database.Add(row);
            Project(database, new[] { row }, response);
            return null;
        }
    }

    public class RowSelection : SelectionBuilder
    {
        internal RowSelection(T table) : base(table)
        {
            Row = new Row(table);
        }

        public Row Row { get; }

        internal override string Run(XElement database, ResponseReader response)
        {
            var rows = Matching(database).Take(1).ToList();
            if (Row.Values.Count > 0)
            {
                if (rows.Count == 0)
                {
                    return string.Format("Updating {0} failed: no row matched the selection.", Table);
                }
                Database.Write(rows[0], Table, Row.Values);
            }
            Project(database, rows, response);
            return null;
        }
    }
}
