using System;

namespace ElbeDor.Connector.VismaBusiness.Entities
{
    public class Department : Entity
    {
        /// <summary>
        /// A string or a long, as the configured department table numbers its rows.
        /// </summary>
        public object No { get; set; }

        public string NoAsString
        {
            get { return Convert.ToString(No); }
        }

        public string Guid { get; set; }
        public string Name { get; set; }
        public long CurrencyNo { get; set; }
        public object ParentNo { get; set; }
        public bool SyncToSevera { get; set; }
    }
}
