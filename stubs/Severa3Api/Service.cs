// Stands in for the Severa 3 SOAP API service: one object serving every service contract of ElbeDor.Connector.Severa3
// over in-memory stores (Store.cs) of the project's own data contracts, loaded first from the seed file
// (Seed.cs). Each Service.<area>.cs serves the operations of its areas that Severa3Client and the
// generated clients call; Service.Unserved.cs (generated) answers every other operation with a fault
// saying that the stand-in does not serve it. Arguments that Severa3Client always sends as null (a
// business unit to limit a query to, the address and contact of a new account) are not read.
using System.Runtime.Serialization;
using System.ServiceModel;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public partial class Service : IAPI, IAccessRights, IAccount, IAccountGroup, IActivity, IActivityType, IAddress, IBusinessUnit, ICase, ICaseStatus,
        ICompany, IContact, ICountry, ICurrency, ICustomer, IEmployment, IExtranet, IFile, IHourEntry, IIndustry, IInvoice,
        IInvoiceStatus, IItem, ILanguage, ILeadSource, IOverTime, IPhase, IPricelist, IProduct, IProductCategory, IResource, IResourceAllocation,
        ISalesProcess, ISalesStatus, ITag, ITimeEntry, ITimezone, ITravelReimbursement, ITravelReimbursementStatus, IUser, IWorkType
    {
        private readonly Store<Pricelist> _pricelists = new Store<Pricelist>();
        private readonly Store<InvoiceStatus> _invoiceStatuses = new Store<InvoiceStatus>();
        private readonly Store<TravelReimbursementStatus> _travelReimbursementStatuses = new Store<TravelReimbursementStatus>();
        private readonly Store<ExtranetContactCaseRights> _extranetContactCaseRights = new Store<ExtranetContactCaseRights>();

        public Service(string seedFile)
        {
            if (seedFile == null)
            {
                return;
            }
            Seed seed;
            using (var stream = System.IO.File.OpenRead(seedFile))
            {
                seed = (Seed)new DataContractSerializer(typeof(Seed)).ReadObject(stream);
            }
            _companies.Seed(seed.Companies);
            _countries.Seed(seed.Countries);
            _currencies.Seed(seed.Currencies);
            _extranetContactCaseRights.Seed(seed.ExtranetContactCaseRights);
            _invoiceStatuses.Seed(seed.InvoiceStatuses);
            _languages.Seed(seed.Languages);
            _leadSources.Seed(seed.LeadSources);
            _overTimes.Seed(seed.OverTimes);
            _pricelists.Seed(seed.Pricelists);
            _travelReimbursementStatuses.Seed(seed.TravelReimbursementStatuses);
        }
    }

    internal static class Fault
    {
        public static FaultException<NotFoundException> NotFound(string what)
        {
            return new FaultException<NotFoundException>(new NotFoundException { Description = what + " was not found." }, what + " was not found.");
        }

        public static FaultException NotServed()
        {
            return new FaultException(OperationContext.Current.IncomingMessageHeaders.Action + " is not served by the stand-in.");
        }
    }
}
