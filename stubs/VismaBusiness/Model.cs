// Stands in for the Visma Business data model: its tables (T), their columns (C) and the model's
// metadata (Meta.Model). A column's number is its table's number times 100 plus its index; indexes
// below 50 are integer columns, the others string columns. OrgUnit1..6 are numbered by integers,
// OrgUnit7..12 by strings; Group1..4 and Inf1..4 are free columns that settings name by text.
using System;
using System.Collections.Generic;

namespace Visma.BusinessModel
{
    public enum T { Associate = 1, Bank, Country, OrgUnit1 = 11, OrgUnit2, OrgUnit3, OrgUnit4, OrgUnit5, OrgUnit6, OrgUnit7, OrgUnit8, OrgUnit9, OrgUnit10, OrgUnit11, OrgUnit12 }

    public static class C
    {
        public enum Associate { Associateno = 101, Empmonthno, Hovattavissa, Languageno, Countryno, ChangedDate, ChangedTime, OrgUnit1, OrgUnit2, OrgUnit3, OrgUnit4, OrgUnit5, OrgUnit6, Group1, Group2, Group3, Group4, Name = 150, Email, Title, Address1, Address2, Address3, Address4, Postcode, Postalarea, Wkphone, OrgUnit7, OrgUnit8, OrgUnit9, OrgUnit10, OrgUnit11, OrgUnit12, Inf1, Inf2, Inf3, Inf4 }
        public enum Bank { IsoCode = 250 }
        public enum Country { No = 301, IsoCode = 350 }
        public enum OrgUnit1 { No = 1101, MainUnit, CurrencyNo, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, Name = 1150, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit2 { No = 1201, MainUnit, CurrencyNo, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, Name = 1250, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit3 { No = 1301, MainUnit, CurrencyNo, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, Name = 1350, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit4 { No = 1401, MainUnit, CurrencyNo, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, Name = 1450, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit5 { No = 1501, MainUnit, CurrencyNo, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, Name = 1550, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit6 { No = 1601, MainUnit, CurrencyNo, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, Name = 1650, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit7 { CurrencyNo = 1701, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, No = 1750, MainUnit, Name, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit8 { CurrencyNo = 1801, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, No = 1850, MainUnit, Name, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit9 { CurrencyNo = 1901, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, No = 1950, MainUnit, Name, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit10 { CurrencyNo = 2001, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, No = 2050, MainUnit, Name, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit11 { CurrencyNo = 2101, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, No = 2150, MainUnit, Name, Inf1, Inf2, Inf3, Inf4 }
        public enum OrgUnit12 { CurrencyNo = 2201, ChangedDate, ChangedTime, Group1, Group2, Group3, Group4, No = 2250, MainUnit, Name, Inf1, Inf2, Inf3, Inf4 }
    }
}

namespace Visma.BusinessModel.Meta
{
    public static class Model
    {
        // Columns that hold a number of another table, with that table's number column.
        internal static readonly Dictionary<long, long> References = new Dictionary<long, long> { { (long)C.Associate.Countryno, (long)C.Country.No } };

        public static Type DataType(long column)
        {
            return column % 100 < 50 ? typeof(long) : typeof(string);
        }

        internal static object Default(long column)
        {
            return DataType(column) == typeof(string) ? (object)string.Empty : 0L;
        }

        internal static T TableOf(long column)
        {
            return (T)(column / 100);
        }

        internal static string NameOf(long column)
        {
            return Enum.GetName(typeof(C).GetNestedType(TableOf(column).ToString()), (int)column);
        }

        internal static long Column(T table, string name)
        {
            return (int)Enum.Parse(typeof(C).GetNestedType(table.ToString()), name);
        }

        // The column holding a row's number, which no two rows of a table share.
        internal static long Key(T table)
        {
            return Column(table, table == T.Associate ? "Associateno" : "No");
        }
    }
}
