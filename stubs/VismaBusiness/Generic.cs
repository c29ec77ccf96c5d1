// Stands in for the Visma Business Services selection API: conditions on column values of a table's
// rows, joined by And.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Visma.BusinessModel;
using Visma.BusinessServices.Client;
using Visma.BusinessServices.Wrapper;

namespace Visma.BusinessServices.Generic
{
    public enum ComparisonOperator { Equals, NotEquals, GreaterThanOrEqual }

    public class SelectionBuilder : RowSet
    {
        private readonly List<Func<XElement, bool>> conditions = new List<Func<XElement, bool>>();

        internal SelectionBuilder(T table) : base(table)
        {
        }

        public void IntegerColumnValue(long column, ComparisonOperator comparison, long value)
        {
            AddCondition(column, comparison, value);
        }

        public void StringColumnValue(long column, ComparisonOperator comparison, string value)
        {
            AddCondition(column, comparison, value);
        }

        // And is the only join, so every condition must hold.
        public void And()
        {
        }

        internal IEnumerable<XElement> Matching(XElement database)
        {
            return Database.Rows(database, Table).Where(row => conditions.All(condition => condition(row))).ToList();
        }

        internal override string Run(XElement database, ResponseReader response)
        {
            Project(database, Matching(database), response);
            return null;
        }

        private void AddCondition(long column, ComparisonOperator comparison, object value)
        {
            conditions.Add(row =>
            {
                int order = Comparer.Default.Compare(Database.Get(row, column), value);
                return comparison == ComparisonOperator.Equals ? order == 0 : comparison == ComparisonOperator.NotEquals ? order != 0 : order >= 0;
            });
        }
    }
}
