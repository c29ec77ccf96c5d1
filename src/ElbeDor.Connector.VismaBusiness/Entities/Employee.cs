/*
 * A Visma Business associate row as the connector reads and writes it; Severa3ToVismaBusiness
 * copies it into a Severa 3 user, with EmployeeNo as the user code.
 */
namespace ElbeDor.Connector.VismaBusiness.Entities
{
    public class Employee : Entity
    {
        /// <summary>
        /// Holds the Severa 3 user GUID once TransferEmployee has written it back.
        /// </summary>
        public string Guid { get; set; }
        public long AssociateNo { get; set; }
        public long EmployeeNo { get; set; }
        public long MainAssociateNo { get; set; }

        /// <summary>
        /// The department number, typed like Department.No.
        /// </summary>
        public object DepartmentId { get; set; }

        public long LanguageNo { get; set; }
        public string EmailAddress { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string AddressLine4 { get; set; }
        public string PostCode { get; set; }
        public string PostalArea { get; set; }
        public long CountryNo { get; set; }
        public string CountryIsoCode { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// A nonzero value makes TransferEmployee disable the matching Severa 3 user.
        /// </summary>
        public long Inactive { get; set; }
    }
}
