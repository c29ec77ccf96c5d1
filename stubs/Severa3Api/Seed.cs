// Part of the stand-in for the Severa 3 SOAP API: the root of the seed file, DataContractSerializer XML
// (see seed.xml) of the entities no served operation adds. DataContractSerializer reads the elements in
// alphabetical order and skips one that is out of order.
using System.Runtime.Serialization;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    [DataContract(Namespace = "")]
    public class Seed
    {
        [DataMember] public Company[] Companies;
        [DataMember] public Country[] Countries;
        [DataMember] public Currency[] Currencies;
        [DataMember] public ExtranetContactCaseRights[] ExtranetContactCaseRights;
        [DataMember] public InvoiceStatus[] InvoiceStatuses;
        [DataMember] public Language[] Languages;
        [DataMember] public LeadSource[] LeadSources;
        [DataMember] public OverTime[] OverTimes;
        [DataMember] public Pricelist[] Pricelists;
        [DataMember] public TravelReimbursementStatus[] TravelReimbursementStatuses;
    }
}
