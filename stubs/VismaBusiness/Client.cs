// Stands in for the Visma Business Services client: the Visma Business database is a data file named
// by a file URL, an XML document whose elements are rows named by table, with columns as attributes,
// e.g. <Database><OrgUnit1 No="1" Name="Sales" ChangedDate="20240305" ChangedTime="120000000" /></Database>.
// The client keeps the file open while connected; Dispatch runs a request's operations in order and
// saves them when all succeed, else the response holds the failed operation's message.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Visma.BusinessModel;
using Visma.BusinessModel.Meta;
using Visma.BusinessServices.Wrapper;

namespace Visma.BusinessServices.Client
{
    public class ServiceClient : IDisposable
    {
        private readonly FileStream file;

        public ServiceClient(string address)
        {
            file = new FileStream(new Uri(address).LocalPath, FileMode.Open, FileAccess.ReadWrite, FileShare.Read);
        }

        public ResponseReader Dispatch(Request request)
        {
            file.Position = 0;
            XDocument document = XDocument.Load(file);
            var response = new ResponseReader();
            foreach (RowSet operation in request.Operations)
            {
                string message = operation.Run(document.Root, response);
                if (message != null)
                {
                    response.Messages.Add(message);
                    return response;
                }
            }
            file.SetLength(0);
            document.Save(file);
            file.Flush();
            return response;
        }

        public void Dispose()
        {
            file.Dispose();
        }
    }

    public class ResponseReader
    {
        internal readonly Dictionary<RowSet, List<ResultRow>> Results = new Dictionary<RowSet, List<ResultRow>>();

        public IList<string> Messages { get; } = new List<string>();

        public bool AllSucceeded
        {
            get { return Messages.Count == 0; }
        }

        public IList<ResultRow> Rows(RowSet rowSet)
        {
            return Results[rowSet];
        }
    }

    public class ResultRow
    {
        // Keyed by the projected column number, or by "column,column" for a column pair.
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public long GetIntegerValue(long column)
        {
            return (long)Values[column.ToString()];
        }

        public string GetStringValue(long column)
        {
            return (string)Values[column.ToString()];
        }

        public string GetStringValue(long column, long otherColumn)
        {
            return (string)Values[column + "," + otherColumn];
        }
    }

    internal static class Database
    {
        internal static IEnumerable<XElement> Rows(XElement database, T table)
        {
            return database.Elements(table.ToString());
        }

        internal static object Get(XElement row, long column)
        {
            XAttribute value = row.Attribute(Model.NameOf(column));
            if (value == null)
            {
                return Model.Default(column);
            }
            return Model.DataType(column) == typeof(string) ? (object)value.Value : long.Parse(value.Value);
        }

        internal static void Set(XElement row, long column, object value)
        {
            row.SetAttributeValue(Model.NameOf(column), value);
        }

        // Sets the given values and stamps the local change date (yyyyMMdd) and time (HHmmssfff).
        internal static void Write(XElement row, T table, Dictionary<long, object> values)
        {
            foreach (var value in values)
            {
                Set(row, value.Key, value.Value);
            }
            DateTime now = DateTime.Now;
            Set(row, Model.Column(table, "ChangedDate"), now.Year * 10000L + now.Month * 100 + now.Day);
            Set(row, Model.Column(table, "ChangedTime"), now.Hour * 10000000L + now.Minute * 100000 + now.Second * 1000 + now.Millisecond);
        }
    }
}
