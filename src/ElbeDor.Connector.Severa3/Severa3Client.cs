/*
 * Exposes one synchronous method per Severa 3 SOAP operation, and each one follows the same path:
 * check arguments, resolve the API key, get the entity's proxy, open a WebServicePasswordScope for
 * that key and proxy, make the call, then translate faults. The key and the address come from
 * constructor arguments when these are non-null and from appSettings otherwise, and both are
 * cached in fields once resolved. Every proxy is built from one shared BasicHttpBinding and one
 * EndpointAddress, and SetBehaviour raises its serializer item limit before first use. The key
 * argument of each scope is evaluated before the proxy argument. So a missing key is reported
 * before any binding or proxy exists, and a missing address is reported while the first proxy is
 * being built. Calls need no set order, because each one only fills in the cached key, address,
 * binding and proxies the first time it needs them.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using ElbeDor.Connector.Severa3.Severa3Api;
namespace ElbeDor.Connector.Severa3
{
 /// <summary>
 /// Wraps the per-entity WCF service clients behind one object. Each client is created lazily on
 /// first use and then reused, and every call runs inside a WebServicePasswordScope built from the
 /// API key. By-GUID and by-code lookups return null for null or empty input and for
 /// NotFoundException faults. Most write and list calls turn SeveraApiException faults into
 /// Severa3ClientException, with the service's description and source attached.
 /// </summary>
 public class Severa3Client
 {
 /// <summary>
 /// Proxy fields start as null and are filled by the matching private property on first access.
 /// Nothing in this class sets them back to null, so each proxy, once created, stays for as long as
 /// the Severa3Client instance lives.
 /// </summary>
 private LeadSourceClient _leadSourceClient;
 private HourEntryClient _hourEntryClient;
 private PricelistClient _pricelistClient;
 private TagClient _tagClient;
 private ResourceClient _resourceClient;
 private ActivityClient _activityClient;
 private ActivityTypeClient _activityTypeClient;
 private PhaseClient _phaseClient;
 private SalesStatusClient _salesStatusClient;
 private IndustryClient _industryClient;
 private EmploymentClient _employmentClient;
 /// <summary>
 /// Built once in Binding and passed to every proxy constructor. The security mode, message sizes
 /// and receive timeout set there therefore hold for every client this instance creates.
 /// </summary>
 private BasicHttpBinding _binding;
 /// <summary>
 /// One EndpointAddress, built from the resolved URI string, is shared by all proxies. Every
 /// service client therefore talks to the same base address.
 /// </summary>
 private EndpointAddress _endpointAddress;
 /// <summary>
 /// Holds the key from a constructor or, after the first successful read of Severa3ApiKey, the
 /// configured key. Null means the key has not been resolved yet.
 /// </summary>
 private string _apiKey;
 /// <summary>
 /// Set by the two-string constructor, or cached by Severa3ApiUriString after its first successful
 /// configuration read. Null means not yet resolved.
 /// </summary>
 private string _apiUri;
 /// <summary>
 /// Created once per Severa3Client and reused. The endpoint behaviour is set right after
 /// construction, while the channel is still unopened. Every other *Client property below follows
 /// the same pattern.
 /// </summary>
 private LeadSourceClient LeadSourceClient
 {
 get
 {
 if (_leadSourceClient == null)
 {
 // Binding is evaluated before RemoteAddress in this constructor call, and the Binding getter
 // reads RemoteAddress itself. So the first proxy built by any property starts the address lookup
 // from inside Binding.
 _leadSourceClient = new LeadSourceClient(Binding, RemoteAddress);
 SetBehaviour(_leadSourceClient.Endpoint);
 }
 return _leadSourceClient;
 }
 }
 /// <summary>
 /// Only not-found faults are handled here. SeveraApiException faults and communication errors
 /// reach the caller unwrapped, unlike the list methods further down that turn them into
 /// Severa3ClientException.
 /// </summary>
 public LeadSource[] GetActiveLeadSources()
 {
 // The scope is created around the client before the call. Each method creates its own scope, so
 // no call runs outside one.
 using (new WebServicePasswordScope<ILeadSource>(Severa3ApiKey, LeadSourceClient))
 {
 try
 {
 return LeadSourceClient.GetActiveLeadSources();
 }
 catch (FaultException<NotFoundException>)
 {
 // A not-found fault yields null, not an empty array. Callers have to check for null.
 return null;
 }
 }
 }
 /// <summary>
 /// Handled the same way as GetActiveLeadSources: a not-found fault gives null, and every other
 /// failure reaches the caller unchanged.
 /// </summary>
 public LeadSource[] GetAllLeadSources()
 {
 using (new WebServicePasswordScope<ILeadSource>(Severa3ApiKey, LeadSourceClient))
 {
 try
 {
 return LeadSourceClient.GetAllLeadSources();
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 /// <summary>
 /// There is no null-or-empty guard here, unlike most by-GUID lookups in this class. A null or
 /// empty leadSourceGuid is sent to the service, and the result depends on its reply or fault.
 /// </summary>
 public LeadSource GetLeadSourceByGuid(string leadSourceGuid)
 {
 using (new WebServicePasswordScope<ILeadSource>(Severa3ApiKey, LeadSourceClient))
 {
 try
 {
 return LeadSourceClient.GetLeadSourceByGUID(leadSourceGuid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 private HourEntryClient HourEntryClient
 {
 get
 {
 if (_hourEntryClient == null)
 {
 _hourEntryClient = new HourEntryClient(Binding, RemoteAddress);
 SetBehaviour(_hourEntryClient.Endpoint);
 }
 return _hourEntryClient;
 }
 }
 public HourEntry AddNewHourEntry(HourEntry hourEntry)
 {
 // Null input throws before a scope is opened. The value is also needed for the error message.
 if (hourEntry == null)
 {
 throw new ArgumentNullException("hourEntry");
 }
 using (new WebServicePasswordScope<IHourEntry>(Severa3ApiKey, HourEntryClient))
 {
 try
 {
 return HourEntryClient.AddNewHourEntry(hourEntry);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // Only the entry's Description labels the failure. string.Format renders a null Description as an
 // empty string, so the message then reads "for HourEntry ." with nothing in between.
 throw new Severa3ClientException(string.Format("Severa AddNewHourEntry API call failed for HourEntry {0}.",
 hourEntry.Description), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public HourEntry GetHourEntryByGuid(string guid)
 {
 // Empty input returns null without contacting the service.
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IHourEntry>(Severa3ApiKey, HourEntryClient))
 {
 try
 {
 // A not-found fault becomes null. A SeveraApiException fault is not caught here and reaches the
 // caller as the raw FaultException.
 return HourEntryClient.GetHourEntryByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public HourEntry[] GetHourEntriesChangedSince(DateTime fromUtc)
 {
 using (new WebServicePasswordScope<IHourEntry>(Severa3ApiKey, HourEntryClient))
 {
 try
 {
 // fromUtc is a plain DateTime, so a caller that passes default(DateTime) sends DateTime.MinValue
 // rather than leaving the filter out.
 return HourEntryClient.GetHourEntriesChangedSince(fromUtc);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetHourEntriesChangedSince API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public HourEntry[] GetHourEntriesByDate(DateTime? fromUtc, DateTime? toUtc)
 {
 using (new WebServicePasswordScope<IHourEntry>(Severa3ApiKey, HourEntryClient))
 {
 try
 {
 // The first argument is always null from this wrapper. Either date may be null.
 return HourEntryClient.GetHourEntriesByDate(null, fromUtc, toUtc);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetHourEntriesByDate API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public HourEntry GetReimbursedHourEntryByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IHourEntry>(Severa3ApiKey, HourEntryClient))
 {
 try
 {
 // Like GetHourEntryByGuid, only NotFoundException faults are absorbed. Every other fault type
 // propagates without being wrapped.
 return HourEntryClient.GetReimbursedHourEntryByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public HourEntry[] GetReimbursedHourEntriesChangedSince(DateTime fromUtc, bool? inCreditNote)
 {
 using (new WebServicePasswordScope<IHourEntry>(Severa3ApiKey, HourEntryClient))
 {
 try
 {
 // fromUtc is required, while inCreditNote is nullable and reaches the proxy exactly as the caller
 // passed it.
 return HourEntryClient.GetReimbursedHourEntriesChangedSince(fromUtc, inCreditNote);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetReimbursedHourEntriesChangedSince API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public HourEntry[] GetReimbursedHourEntriesByDate(DateTime? fromUtc, DateTime? toUtc, bool? inCreditNote)
 {
 using(new WebServicePasswordScope<IHourEntry>(Severa3ApiKey, HourEntryClient))
 {
 try
 {
 // The first argument is always null. inCreditNote is forwarded unchanged, null included.
 return HourEntryClient.GetReimbursedHourEntriesByDate(null, fromUtc, toUtc, inCreditNote);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetReimbursedHourEntriesByDate API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 private PricelistClient PricelistClient
 {
 get
 {
 if (_pricelistClient == null)
 {
 _pricelistClient = new PricelistClient(Binding, RemoteAddress);
 SetBehaviour(_pricelistClient.Endpoint);
 }
 return _pricelistClient;
 }
 }
 public Pricelist GetPricelistByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IPricelist>(Severa3ApiKey, PricelistClient))
 {
 try
 {
 // A not-found fault becomes null. SeveraApiException faults are not wrapped on this lookup path,
 // unlike GetPricelists below.
 return PricelistClient.GetPricelistByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Pricelist[] GetPricelists()
 {
 using (new WebServicePasswordScope<IPricelist>(Severa3ApiKey, PricelistClient))
 {
 try
 {
 // Only SeveraApiException faults are wrapped. A not-found fault is a different generic fault
 // type, so it is not caught and reaches the caller as FaultException<NotFoundException>.
 return PricelistClient.GetPricelists();
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetPricelists API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 private TagClient TagClient
 {
 get
 {
 if (_tagClient == null)
 {
 _tagClient = new TagClient(Binding, RemoteAddress);
 SetBehaviour(_tagClient.Endpoint);
 }
 return _tagClient;
 }
 }
 /// <summary>
 /// Returns the service's tag array exactly as received. A null reply stays null here; there is no
 /// null-to-empty conversion as in GetSalesStatusesForCase.
 /// </summary>
 public Tag[] AddNewCaseTag(string caseGuid, Tag caseTag)
 {
 if (caseTag == null)
 {
 throw new ArgumentNullException("caseTag");
 }
 using (new WebServicePasswordScope<ITag>(Severa3ApiKey, TagClient))
 {
 try
 {
 // caseGuid is not checked, only the tag is.
 return TagClient.AddNewCaseTag(caseGuid, caseTag);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The tag's Keyword labels the failure, so the message shows which tag could not be added. The
 // case GUID is not part of the message text.
 throw new Severa3ClientException(string.Format("Severa AddNewCaseTag API call failed for caseTag {0}.",
 caseTag.Keyword), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 private ResourceClient ResourceClient
 {
 get
 {
 if (_resourceClient == null)
 {
 _resourceClient = new ResourceClient(Binding, RemoteAddress);
 SetBehaviour(_resourceClient.Endpoint);
 }
 return _resourceClient;
 }
 }
 public Resource GetResourceByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IResource>(Severa3ApiKey, ResourceClient))
 {
 try
 {
 // Absorbs only the not-found fault. Other faults from the resource service reach the caller
 // unwrapped.
 return ResourceClient.GetResourceByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Resource[] GetAllResources()
 {
 using (new WebServicePasswordScope<IResource>(Severa3ApiKey, ResourceClient))
 {
 try
 {
 // A null reply is returned as null. Only SeveraApiException faults are converted to
 // Severa3ClientException.
 return ResourceClient.GetAllResources();
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetAllResources API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Resource AddNewResource(Resource resource)
 {
 if (resource == null)
 {
 throw new ArgumentNullException("resource");
 }
 using (new WebServicePasswordScope<IResource>(Severa3ApiKey, ResourceClient))
 {
 try
 {
 // The returned Resource is the deserialized reply from the service, a separate object from the
 // argument. Any values the service assigns are therefore seen only through the return value.
 return ResourceClient.AddNewResource(resource);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewResource API call failed for resource {0}.",
 resource.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Resource UpdateResource(Resource resource)
 {
 if (resource == null)
 {
 throw new ArgumentNullException("resource");
 }
 using (new WebServicePasswordScope<IResource>(Severa3ApiKey, ResourceClient))
 {
 try
 {
 // Checked and wrapped the same way as AddNewResource, and the resource's Name labels the failure
 // in the message.
 return ResourceClient.UpdateResource(resource);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateResource API call failed for resource {0}.",
 resource.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 private ActivityClient ActivityClient
 {
 get
 {
 if (_activityClient == null)
 {
 _activityClient = new ActivityClient(Binding, RemoteAddress);
 SetBehaviour(_activityClient.Endpoint);
 }
 return _activityClient;
 }
 }
 public Activity AddNewActivity(Activity activity)
 {
 if (activity == null)
 {
 throw new ArgumentNullException("activity");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 // The activity's Name labels a failure. A null Name appears as an empty string in the formatted
 // message.
 return ActivityClient.AddNewActivity(activity);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewActivity API call failed for activity {0}.",
 activity.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Activity UpdateActivity(Activity activity)
 {
 if (activity == null)
 {
 throw new ArgumentNullException("activity");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 // Returns the service's version of the activity. The argument object is sent but is not updated
 // in place by this wrapper.
 return ActivityClient.UpdateActivity(activity);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateActivity API call failed for activity {0}.",
 activity.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public ActivityParticipant[] GetAllActivityParticipants(string activityGUID)
 {
 // Only null is rejected here. An empty string is still sent, whereas the participant add and
 // remove methods also reject empty strings.
 if (activityGUID == null)
 {
 throw new ArgumentNullException("activityGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 return ActivityClient.GetAllActivityParticipants(activityGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetAllActivityParticipants API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 /// <summary>
 /// All ten arguments are optional from this wrapper's point of view. It makes a single call with
 /// firstRow and maxRows as given and does not loop over further pages.
 /// </summary>
 public Activity[] GetActivityInstances(string userGUID,
 DateTime? startsAfter, DateTime? startsBefore, DateTime? endsAfter, DateTime? endsBefore,
 string activityTypeGUID, string accountGUID, string caseGUID, int? firstRow, int? maxRows)
 {
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 // Every filter argument is passed through unchanged. Null means that filter is not applied on the
 // service side, as far as this wrapper is concerned.
 return ActivityClient.GetActivityInstances(userGUID, startsAfter, startsBefore, endsAfter, endsBefore, activityTypeGUID, accountGUID, caseGUID, firstRow, maxRows);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetActivityInstances API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public ActivityParticipant[] GetActivityUserParticipants(string activityGUID)
 {
 // As in GetAllActivityParticipants, only null is rejected here. An empty activityGUID is still
 // sent to the service.
 if (activityGUID == null)
 {
 throw new ArgumentNullException("activityGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 return ActivityClient.GetActivityUserParticipants(activityGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetActivityUserParticipants API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public ActivityParticipant[] GetActivityContactParticipants(string activityGUID)
 {
 // The same null-only check as the other participant list methods. An empty string passes through
 // to the service.
 if (activityGUID == null)
 {
 throw new ArgumentNullException("activityGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 return ActivityClient.GetActivityContactParticipants(activityGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetActivityContactParticipants API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public ActivityParticipant[] GetActivityResourceParticipants(string activityGUID)
 {
 // Rejects only null. Faults other than SeveraApiException reach the caller unwrapped.
 if (activityGUID == null)
 {
 throw new ArgumentNullException("activityGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 return ActivityClient.GetActivityResourceParticipants(activityGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetActivityResourceParticipants API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 /// <summary>
 /// status is forwarded as a raw byte, with no range check.
 /// </summary>
 public bool AddNewActivityUserParticipant(string activityGUID, string userGUID, byte status)
 {
 // Both GUIDs are checked before the scope opens, activityGUID first. So when both are missing,
 // the exception names activityGUID.
 if (string.IsNullOrEmpty(activityGUID))
 {
 throw new ArgumentNullException("activityGUID");
 }
 if (string.IsNullOrEmpty(userGUID))
 {
 throw new ArgumentNullException("userGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 // The service's bool reply is returned unchanged. This wrapper attaches no meaning of its own to
 // false.
 return ActivityClient.AddNewActivityUserParticipant(activityGUID, userGUID, status);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewActivityUserParticipant API call failed for userGUID {0}.",
 userGUID), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool AddNewActivityContactParticipant(string activityGUID, string contactGUID)
 {
 // The same two-step check as the user variant: activityGUID first, then contactGUID, and each
 // rejects both null and empty.
 if (string.IsNullOrEmpty(activityGUID))
 {
 throw new ArgumentNullException("activityGUID");
 }
 if (string.IsNullOrEmpty(contactGUID))
 {
 throw new ArgumentNullException("contactGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 return ActivityClient.AddNewActivityContactParticipant(activityGUID, contactGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The message names the contact GUID, not the activity, so it shows which participant failed to
 // be added.
 throw new Severa3ClientException(string.Format("Severa AddNewActivityContactParticipant API call failed for contactGUID {0}.",
 contactGUID), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool AddNewActivityResourceParticipant(string activityGUID, string resourceGUID)
 {
 // Both GUIDs must be non-empty before the resource service is contacted.
 if (string.IsNullOrEmpty(activityGUID))
 {
 throw new ArgumentNullException("activityGUID");
 }
 if (string.IsNullOrEmpty(resourceGUID))
 {
 throw new ArgumentNullException("resourceGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 return ActivityClient.AddNewActivityResourceParticipant(activityGUID, resourceGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewActivityResourceParticipant API call failed for resourceGUID {0}.",
 resourceGUID), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool RemoveActivityUserParticipant(string activityGUID, string userGUID)
 {
 // Removal uses the same guards as addition, so an empty GUID never reaches the service on this
 // path.
 if (string.IsNullOrEmpty(activityGUID))
 {
 throw new ArgumentNullException("activityGUID");
 }
 if (string.IsNullOrEmpty(userGUID))
 {
 throw new ArgumentNullException("userGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 return ActivityClient.RemoveActivityUserParticipant(activityGUID, userGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The user GUID labels the failure. The activity GUID is not in the message.
 throw new Severa3ClientException(string.Format("Severa RemoveActivityUserParticipant API call failed for userGUID {0}.",
 userGUID), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool RemoveActivityContactParticipant(string activityGUID, string contactGUID)
 {
 // activityGUID is checked before contactGUID, so when both are missing the exception reports
 // activityGUID.
 if (string.IsNullOrEmpty(activityGUID))
 {
 throw new ArgumentNullException("activityGUID");
 }
 if (string.IsNullOrEmpty(contactGUID))
 {
 throw new ArgumentNullException("contactGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 return ActivityClient.RemoveActivityContactParticipant(activityGUID, contactGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa RemoveActivityContactParticipant API call failed for contactGUID {0}.",
 contactGUID), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool RemoveActivityResourceParticipant(string activityGUID, string resourceGUID)
 {
 // Both GUIDs are required, and the service's bool reply is returned as is.
 if (string.IsNullOrEmpty(activityGUID))
 {
 throw new ArgumentNullException("activityGUID");
 }
 if (string.IsNullOrEmpty(resourceGUID))
 {
 throw new ArgumentNullException("resourceGUID");
 }
 using (new WebServicePasswordScope<IActivity>(Severa3ApiKey, ActivityClient))
 {
 try
 {
 return ActivityClient.RemoveActivityResourceParticipant(activityGUID, resourceGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa RemoveActivityResourceParticipant API call failed for resourceGUID {0}.",
 resourceGUID), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 private ActivityTypeClient ActivityTypeClient
 {
 get
 {
 if (_activityTypeClient == null)
 {
 _activityTypeClient = new ActivityTypeClient(Binding, RemoteAddress);
 SetBehaviour(_activityTypeClient.Endpoint);
 }
 return _activityTypeClient;
 }
 }
 public ActivityType GetActivityTypeByGuid(string guid)
 {
 // Empty input returns null before the key or the proxy is touched, so this path reads no
 // configuration.
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IActivityType>(Severa3ApiKey, ActivityTypeClient))
 {
 try
 {
 return ActivityTypeClient.GetActivityTypeByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public ActivityType[] GetAllActivityTypes()
 {
 using (new WebServicePasswordScope<IActivityType>(Severa3ApiKey, ActivityTypeClient))
 {
 try
 {
 // Only SeveraApiException faults are wrapped. A null reply is returned as null.
 return ActivityTypeClient.GetAllActivityTypes();
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetAllActivityTypes API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public ActivityType AddNewActivityType(ActivityType activityType)
 {
 if (activityType == null)
 {
 throw new ArgumentNullException("activityType");
 }
 using (new WebServicePasswordScope<IActivityType>(Severa3ApiKey, ActivityTypeClient))
 {
 try
 {
 // The type's Name labels a failure in the wrapped exception.
 return ActivityTypeClient.AddNewActivityType(activityType);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewActivityType API call failed for activityType {0}.",
 activityType.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public ActivityType UpdateActivityType(ActivityType activityType)
 {
 if (activityType == null)
 {
 throw new ArgumentNullException("activityType");
 }
 using (new WebServicePasswordScope<IActivityType>(Severa3ApiKey, ActivityTypeClient))
 {
 try
 {
 // Returns the service's reply object rather than the argument.
 return ActivityTypeClient.UpdateActivityType(activityType);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateActivityType API call failed for activityType {0}.",
 activityType.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 /// <summary>
 /// Only the deleted type's GUID is required. The replacement GUID may be null.
 /// </summary>
 public bool DeleteActivityType(string activityTypeGUID, string replacementActivityTypeGUID)
 {
 if (string.IsNullOrEmpty(activityTypeGUID))
 {
 // The parameter name reported in the exception is "activityTypeGuid", which differs in case from
 // the actual parameter.
 throw new ArgumentNullException("activityTypeGuid");
 }
 using (new WebServicePasswordScope<IActivityType>(Severa3ApiKey, ActivityTypeClient))
 {
 try
 {
 // replacementActivityTypeGUID is forwarded even when it is null or empty, and only the GUID of
 // the type being deleted is checked.
 return ActivityTypeClient.DeleteActivityType(activityTypeGUID, replacementActivityTypeGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The failure is labelled with the GUID of the type being deleted, not with the replacement GUID.
 throw new Severa3ClientException(string.Format("Severa DeleteActivityType API call failed for activityType {0}.",
 activityTypeGUID), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 private PhaseClient PhaseClient
 {
 get
 {
 if (_phaseClient == null)
 {
 _phaseClient = new PhaseClient(Binding, RemoteAddress);
 SetBehaviour(_phaseClient.Endpoint);
 }
 return _phaseClient;
 }
 }
 public Phase GetPhaseByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IPhase>(Severa3ApiKey, PhaseClient))
 {
 try
 {
 // A not-found fault becomes null, and other faults propagate unwrapped.
 return PhaseClient.GetPhaseByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Phase[] GetPhasesByCaseGUID(string caseGUID)
 {
 using (new WebServicePasswordScope<IPhase>(Severa3ApiKey, PhaseClient))
 {
 try
 {
 // A null or empty caseGUID is sent to the service unchanged.
 return PhaseClient.GetPhasesByCaseGUID(caseGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetPhasesByCaseGUID API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Phase AddNewPhase(Phase phase, string[] members)
 {
 if (phase == null)
 {
 throw new ArgumentNullException("phase");
 }
 using (new WebServicePasswordScope<IPhase>(Severa3ApiKey, PhaseClient))
 {
 try
 {
 // members is forwarded as given and may be null.
 return PhaseClient.AddNewPhase(phase, members);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The phase Name labels the failure. The members array is not part of the message.
 throw new Severa3ClientException(string.Format("Severa AddNewPhase API call failed for phase {0}.",
 phase.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Phase UpdatePhase(Phase phase)
 {
 if (phase == null)
 {
 throw new ArgumentNullException("phase");
 }
 using (new WebServicePasswordScope<IPhase>(Severa3ApiKey, PhaseClient))
 {
 try
 {
 // Returns the service's copy of the phase, with faults wrapped as in AddNewPhase.
 return PhaseClient.UpdatePhase(phase);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdatePhase API call failed for phase {0}.",
 phase.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 /// <summary>
 /// The transfer target may be null. Only phaseGUID is required.
 /// </summary>
 public bool DeletePhase(string phaseGUID, string phaseGUIDToTransferItemsTo)
 {
 if (string.IsNullOrEmpty(phaseGUID))
 {
 throw new ArgumentNullException("phaseGuid");
 }
 using (new WebServicePasswordScope<IPhase>(Severa3ApiKey, PhaseClient))
 {
 try
 {
 // The transfer target is forwarded unchanged, null and empty included.
 return PhaseClient.DeletePhase(phaseGUID, phaseGUIDToTransferItemsTo);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // Only the GUID is available here, so it labels the failure.
 throw new Severa3ClientException(string.Format("Severa DeletePhase API call failed for phase {0}.",
 phaseGUID), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 private SalesStatusClient SalesStatusClient
 {
 get
 {
 if (_salesStatusClient == null)
 {
 _salesStatusClient = new SalesStatusClient(Binding, RemoteAddress);
 SetBehaviour(_salesStatusClient.Endpoint);
 }
 return _salesStatusClient;
 }
 }
 public SalesStatus GetSalesStatusByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<ISalesStatus>(Severa3ApiKey, SalesStatusClient))
 {
 try
 {
 // A not-found fault becomes null, and other faults propagate.
 return SalesStatusClient.GetSalesStatusByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public SalesStatus[] GetSalesStatusesForCase(string caseGuid)
 {
 using (new WebServicePasswordScope<ISalesStatus>(Severa3ApiKey, SalesStatusClient))
 {
 // A null reply becomes an empty array. Faults are not caught here.
 return SalesStatusClient.GetSalesStatusesForCase(caseGuid) ?? new SalesStatus[0];
 }
 }
 public SalesStatus AddNewSalesStatus(SalesStatus salesStatus)
 {
 if (salesStatus == null)
 {
 throw new ArgumentNullException("SalesStatus");
 }
 using (new WebServicePasswordScope<ISalesStatus>(Severa3ApiKey, SalesStatusClient))
 {
 try
 {
 // The case GUID of the status is used in the message because it is what this wrapper has at hand
 // to identify the record.
 return SalesStatusClient.AddNewSalesStatus(salesStatus);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewSalesStatus API call failed for SalesStatus with caseGuid {0}.",
 salesStatus.CaseGUID), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 private IndustryClient IndustryClient
 {
 get
 {
 if (_industryClient == null)
 {
 _industryClient = new IndustryClient(Binding, RemoteAddress);
 SetBehaviour(_industryClient.Endpoint);
 }
 return _industryClient;
 }
 }
 public Industry[] GetIndustries()
 {
 using (new WebServicePasswordScope<IIndustry>(Severa3ApiKey, IndustryClient))
 {
 // No fault handling. Raw FaultExceptions reach the caller.
 return IndustryClient.GetIndustries();
 }
 }
 public Industry AddNewIndustry(Industry industry)
 {
 if (industry == null)
 {
 throw new ArgumentNullException("Industry");
 }
 using (new WebServicePasswordScope<IIndustry>(Severa3ApiKey, IndustryClient))
 {
 try
 {
 // The industry's Name labels a failure.
 return IndustryClient.AddNewIndustry(industry);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewIndustry API call failed for Industry {0}.",
 industry.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 private EmploymentClient EmploymentClient
 {
 get
 {
 if (_employmentClient == null)
 {
 _employmentClient = new EmploymentClient(Binding, RemoteAddress);
 SetBehaviour(_employmentClient.Endpoint);
 }
 return _employmentClient;
 }
 }
 public Employment GetEmploymentByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IEmployment>(Severa3ApiKey, EmploymentClient))
 {
 try
 {
 // Empty input returns null without a call, and a not-found fault also gives null.
 return EmploymentClient.GetEmploymentByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Employment AddNewEmployment(string userGUID, Employment employment)
 {
 if (employment == null)
 {
 throw new ArgumentNullException("employment");
 }
 using (new WebServicePasswordScope<IEmployment>(Severa3ApiKey, EmploymentClient))
 {
 try
 {
 // userGUID is not checked and is sent as given, null included. Only the employment object is
 // required.
 return EmploymentClient.AddNewEmployment(userGUID, employment);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The error message identifies the employment by its start date, because no name is available.
 throw new Severa3ClientException(string.Format("Severa AddNewEmployment API call failed for employment {0}.",
 employment.StartDate), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Employment UpdateEmployment(Employment employment)
 {
 if (employment == null)
 {
 throw new ArgumentNullException("employment");
 }
 using (new WebServicePasswordScope<IEmployment>(Severa3ApiKey, EmploymentClient))
 {
 try
 {
 // The start date labels a failure, as in AddNewEmployment. string.Format renders it with the
 // current culture's default date format.
 return EmploymentClient.UpdateEmployment(employment);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateEmployment API call failed for employment {0}.",
 employment.StartDate), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Employment[] GetEmploymentsByUserGUID(string userGUID)
 {
 using (new WebServicePasswordScope<IEmployment>(Severa3ApiKey, EmploymentClient))
 {
 try
 {
 // userGUID is sent unchanged, null included.
 return EmploymentClient.GetEmploymentsByUserGUID(userGUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetEmploymentsByUserGUID API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 /// <summary>
 /// Opens the executable's configuration file immediately. The API key is read from it lazily, on
 /// the first call.
 /// </summary>
 public Severa3Client()
 {
 // OpenExeConfiguration with ConfigurationUserLevel.None opens the configuration belonging to the
 // running executable. A configuration load error therefore surfaces at construction, not on the
 // first call.
 var configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
 AppSettings = configuration.AppSettings;
 }
 /// <summary>
 /// Lets a host supply its own appSettings section for the key lookup. The API address is still
 /// read from the process's default configuration.
 /// </summary>
 public Severa3Client(AppSettingsSection appSettings)
 {
 if (appSettings == null)
 {
 throw new ArgumentNullException("appSettings");
 }
 // The supplied section replaces the exe configuration for key lookups only. A key missing from it
 // still ends in Severa3ClientException on the first call, not here.
 AppSettings = appSettings;
 }
 /// <summary>
 /// Chains to the parameterless constructor, so the exe configuration is still opened. A non-null
 /// key here means the config key is never read; a null key falls back to it.
 /// </summary>
 public Severa3Client(string apiKey) : this()
 {
 // Runs after the chained constructor has opened the exe configuration. The opened AppSettings
 // stay in place as the fallback when apiKey is null.
 _apiKey = apiKey;
 }
 /// <summary>
 /// Both values bypass configuration when they are non-null. Either one left null falls back to its
 /// configuration lookup.
 /// </summary>
 public Severa3Client(string apiUri, string apiKey)
 : this()
 {
 // Both fields are written after the chained constructor has run. An apiUri that is not an
 // absolute URI is only detected later, when RemoteAddress builds the Uri on the first proxy
 // creation.
 _apiKey = apiKey;
 _apiUri = apiUri;
 }
#region "Old"
 /// <summary>
 /// Set only by the constructors and read only by Severa3ApiKey. The address and
 /// MaxItemsInObjectGraph settings go through ConfigurationManager.AppSettings instead.
 /// </summary>
 private AppSettingsSection AppSettings { get; set; }
 private BasicHttpBinding Binding
 {
 get
 {
 // Configured once, when the first proxy is created. Every later proxy receives this same object,
 // so the values set below apply to all clients of this instance.
 if (_binding == null)
 {
 // A new BasicHttpBinding starts with security mode None and the default size quotas and timeouts.
 // The lines below replace the ones that matter here.
 _binding = new BasicHttpBinding();
 // The scheme check reads RemoteAddress, which in turn reads the API address from configuration.
 // Building the binding therefore throws Severa3ClientException when no address is configured,
 // before any client object exists.
 if (RemoteAddress.Uri.Scheme == "https")
 {
 // Transport security is turned on only for an "https" address. Any other scheme, such as "http",
 // keeps the BasicHttpBinding default of no security, so the key travels as sent.
 _binding.Security.Mode = BasicHttpSecurityMode.Transport;
 }
 // 1048576000 bytes is 1000 × 1048576, that is 1000 MiB. This lets very large lists and PDF
 // payloads come back in one reply. The same figure caps single string values on the next line.
 _binding.MaxReceivedMessageSize = 1048576000;
 _binding.ReaderQuotas.MaxStringContentLength = 1048576000;
 // Ten minutes of receive time applies to every client created here, because they all share this
 // one binding instance.
 _binding.ReceiveTimeout = new TimeSpan(0, 10, 0);
 }
 // Later calls skip the whole configuration block and return the cached binding.
 return _binding;
 }
 }
 private string Severa3ApiUriString
 {
 get
 {
 // An address given to the two-string constructor is stored in _apiUri, so configuration is never
 // consulted in that case. Only a null value falls through to the lookup.
 if (_apiUri == null)
 {
 // This reads the process's default appSettings through ConfigurationManager, not the AppSettings
 // section held by this instance. An address placed only in a section passed to the constructor is
 // not seen here.
 var uri = ConfigurationManager.AppSettings["Severa3ApiUri"];
 // Both a missing key and an empty value end here. The exception message names the key the caller
 // has to add.
 if (string.IsNullOrEmpty(uri))
 {
 throw new Severa3ClientException(
 "Please, add Severa 3 API location to configuration file at configuration.appSettings with key Severa3ApiUri.");
 }
 // Cached only after a non-empty value is found. A failed lookup throws before this assignment, so
 // the next call reads configuration again.
 _apiUri = uri;
 }
 return _apiUri;
 }
 }
 private string Severa3ApiKey
 {
 get
 {
 // A key passed to a constructor is used as is. Only a null key triggers the lookup in the
 // AppSettings section chosen at construction.
 if (_apiKey == null)
 {
 // Settings belongs to the section chosen at construction: the exe file's appSettings for the
 // parameterless and string constructors, or the section the caller supplied.
 var keyConfig = AppSettings.Settings["Severa3ApiKey"];
 // Settings[...] returns null for an absent key, so the Value access is guarded here instead of
 // throwing NullReferenceException.
 var key = keyConfig != null ? keyConfig.Value : null;
 if (string.IsNullOrEmpty(key))
 {
 throw new Severa3ClientException(
 "Please, add Severa 3 API key to configuration file at configuration.appSettings with key Severa3ApiKey.");
 }
 // Cached after the first successful lookup. A failed lookup leaves _apiKey null, so every later
 // call retries the configuration read until a key is found.
 _apiKey = key;
 }
 return _apiKey;
 }
 }
 private int MaxItemsInObjectGraph
 {
 get
 {
 // Read again on every call, with no caching. A non-numeric value makes int.Parse throw
 // FormatException from inside SetBehaviour, the first time a service client is built.
 var setting = ConfigurationManager.AppSettings["MaxItemsInObjectGraph"];
 // An empty value counts as not set. For example, "65536" returns 65536, while a value above
 // int.MaxValue such as "3000000000" makes int.Parse throw OverflowException.
 if (!string.IsNullOrEmpty(setting))
 {
 return int.Parse(setting);
 }
 // With no setting, the limit is int.MaxValue, so the serializer puts no practical cap on the
 // number of objects in a reply.
 return int.MaxValue;
 }
 }
 private EndpointAddress RemoteAddress
 {
 get
 {
 // Cached after the first success. If Severa3ApiUriString or new Uri throws, the field stays null
 // and the next access tries again.
 if (_endpointAddress == null)
 {
 // new Uri throws UriFormatException when the configured address is not an absolute URI. The
 // failure surfaces on the first service call, not at construction.
 var uri = new Uri(Severa3ApiUriString);
 _endpointAddress = new EndpointAddress(uri);
 }
 return _endpointAddress;
 }
 }
 /// <summary>
 /// Must run before the client's first call. WCF reads operation behaviours when the channel is
 /// opened, so changes made afterwards are not applied.
 /// </summary>
 private void SetBehaviour(ServiceEndpoint endpoint)
 {
 // The contract description is complete as soon as the proxy is constructed, so the loop sees
 // every operation before the channel opens. MaxItemsInObjectGraph is read again for each
 // operation that carries the serializer behaviour.
 foreach (var operationDescription in endpoint.Contract.Operations)
 {
 // Only operations that use DataContractSerializer carry this behaviour. Others are skipped by the
 // null check.
 var serializerBehavior =
 operationDescription.Behaviors.Find<DataContractSerializerOperationBehavior>();
 if (serializerBehavior != null)
 {
 serializerBehavior.MaxItemsInObjectGraph = MaxItemsInObjectGraph;
 }
 }
 }
 /// <summary>
 /// Further proxy fields, each filled lazily by its property in the regions below in the same way
 /// as the fields at the top of the class.
 /// </summary>
 private AccountClient _accountClient;
 private AccountGroupClient _accountGroupClient;
 private AddressClient _addressClient;
 private BusinessUnitClient _businessUnitClient;
 private CaseClient _caseClient;
 private CompanyClient _companyClient;
 private ContactClient _contactClient;
 private CountryClient _countryClient;
 private CurrencyClient _currencyClient;
 private InvoiceClient _invoiceClient;
 private InvoiceStatusClient _invoiceStatusClient;
 private ItemClient _itemClient;
 private LanguageClient _languageClient;
 private OverTimeClient _overTimeClient;
 private ProductClient _productClient;
 private ProductCategoryClient _productCategoryClient;
 private SalesProcessClient _salesProcessClient;
 private UserClient _userClient;
 private WorkTypeClient _workTypeClient;
 #region Account
 private AccountClient AccountClient
 {
 get
 {
 if (_accountClient == null)
 {
 _accountClient = new AccountClient(Binding, RemoteAddress);
 SetBehaviour(_accountClient.Endpoint);
 }
 return _accountClient;
 }
 }
 public Account GetAccountByName(string accountName)
 {
 // An empty name returns null before Severa3ApiKey or AccountClient is evaluated, so no
 // configuration is read and no proxy is created.
 if (string.IsNullOrEmpty(accountName))
 {
 return null;
 }
 using (new WebServicePasswordScope<IAccount>(Severa3ApiKey, AccountClient))
 {
 try
 {
 return AccountClient.GetAccountByName(accountName);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Account GetAccountByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IAccount>(Severa3ApiKey, AccountClient))
 {
 try
 {
 return AccountClient.GetAccountByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Account GetAccountByNumber(long? number)
 {
 // The nullable parameter lets callers pass an absent number. .Value is read only after the null
 // check, so InvalidOperationException cannot arise here.
 if (number == null)
 {
 return null;
 }
 using (new WebServicePasswordScope<IAccount>(Severa3ApiKey, AccountClient))
 {
 try
 {
 return AccountClient.GetAccountByNumber(number.Value);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Account GetAccountByVatNumber(string vatNumber)
 {
 // A not-found fault becomes null. The VAT number is sent exactly as given, with no trimming or
 // formatting.
 if (string.IsNullOrEmpty(vatNumber))
 {
 return null;
 }
 using (new WebServicePasswordScope<IAccount>(Severa3ApiKey, AccountClient))
 {
 try
 {
 return AccountClient.GetAccountByVatNumber(vatNumber);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 /// <summary>
 /// Sends an empty Company object along with the account. The two-argument overload rejects a null
 /// company.
 /// </summary>
 public Account AddNewAccount(Account account)
 {
 return AddNewAccount(account, new Company());
 }
 public Account AddNewAccount(Account account, Company company)
 {
 // Both objects are required. account is checked first, so a call with both null reports
 // "account".
 if (account == null)
 {
 throw new ArgumentNullException("account");
 }
 if (company == null)
 {
 throw new ArgumentNullException("company");
 }
 using (new WebServicePasswordScope<IAccount>(Severa3ApiKey, AccountClient))
 {
 try
 {
 // The two trailing arguments are always sent as null from this wrapper.
 return AccountClient.AddNewAccount(account, company, null, null);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // Account.Number labels a failure. string.Format shows an empty spot if Number is unset.
 throw new Severa3ClientException(string.Format("Severa AddNewAccount API call failed for Account {0}.",
 account.Number), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Account UpdateAccount(Account account, Company company)
 {
 // UpdateAccount has no one-argument overload, so callers must always pass a Company, and no
 // trailing null arguments are sent.
 if (account == null)
 {
 throw new ArgumentNullException("account");
 }
 if (company == null)
 {
 throw new ArgumentNullException("company");
 }
 using (new WebServicePasswordScope<IAccount>(Severa3ApiKey, AccountClient))
 {
 try
 {
 return AccountClient.UpdateAccount(account, company);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateAccount API call failed for Account {0}.",
 account.Number), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Account[] GetAccountsChangedSince(DateTime fromUtc, AccountGetOptions options)
 {
 using (new WebServicePasswordScope<IAccount>(Severa3ApiKey, AccountClient))
 {
 try
 {
 // The options flags are sent as their integer value. Every *GetOptions cast below relies on the
 // same enum-to-int mapping the service expects.
 return AccountClient.GetAccountsChangedSince(fromUtc, (int)options);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetAccountsChangedSince API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Account GetAccountByCompanyGuid(string guid)
 {
 // Returns null before any call when the GUID is null or empty, the same as the not-single-match
 // case below.
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IAccount>(Severa3ApiKey, AccountClient))
 {
 // No try block here, so any fault, including not-found, reaches the caller unchanged.
 var accounts = AccountClient.GetAccountsByCompanyGUID(guid);
 // A single match is required. Both zero matches and two or more return null, so callers cannot
 // tell "none" from "ambiguous".
 return accounts != null && accounts.Length == 1 ? accounts[0] : null;
 }
 }
 #endregion
 #region AccountGroup
 private AccountGroupClient AccountGroupClient
 {
 get
 {
 if (_accountGroupClient == null)
 {
 _accountGroupClient = new AccountGroupClient(Binding, RemoteAddress);
 SetBehaviour(_accountGroupClient.Endpoint);
 }
 return _accountGroupClient;
 }
 }
 /// <summary>
 /// No fault handling. Service faults reach the caller as raw FaultExceptions.
 /// </summary>
 public AccountGroup[] GetAccountGroups(AccountGroupGetOptions options)
 {
 using (new WebServicePasswordScope<IAccountGroup>(Severa3ApiKey, AccountGroupClient))
 {
 return AccountGroupClient.GetAccountGroups((int)options);
 }
 }
 public AccountGroup AddNewAccountGroup(AccountGroup accountGroup)
 {
 // accountGroup is required, and its Name labels a failure.
 if (accountGroup == null)
 {
 throw new ArgumentNullException("accountGroup");
 }
 using (new WebServicePasswordScope<IAccountGroup>(Severa3ApiKey, AccountGroupClient))
 {
 try
 {
 return AccountGroupClient.AddNewAccountGroup(accountGroup);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewAccountGroup API call failed for AccountGroup {0}.",
 accountGroup.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 /// <summary>
 /// Unlike most lookups in this class, an empty account GUID throws instead of returning null or an
 /// empty result.
 /// </summary>
 public AccountGroup[] GetAccountGroups(string accountGuid, AccountGroupGetOptions options)
 {
 if (string.IsNullOrEmpty(accountGuid))
 {
 // Faults from this call are not caught, so they reach the caller as raw FaultExceptions.
 throw new ArgumentNullException("accountGuid");
 }
 using (new WebServicePasswordScope<IAccountGroup>(Severa3ApiKey, AccountGroupClient))
 {
 return AccountGroupClient.GetAccountGroupsByAccountGUID(accountGuid, (int)options);
 }
 }
 public void AddNewAccountGroupMembers(string accountGuid, string[] accountGroupGuids)
 {
 // A null or empty list returns without contacting the service. accountGuid itself is not checked.
 if (accountGroupGuids == null || accountGroupGuids.Length == 0)
 {
 return;
 }
 using (new WebServicePasswordScope<IAccountGroup>(Severa3ApiKey, AccountGroupClient))
 {
 try
 {
 // The operation returns nothing. Success is signalled only by the absence of an exception.
 AccountGroupClient.AddNewAccountGroupMembers(accountGuid, accountGroupGuids);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(
 string.Format("Severa AddNewAccountGroupMembers API call failed for AccountGuid {0}.", accountGuid),
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public void RemoveAccountGroupMembers(string accountGuid, string[] accountGroupGuids)
 {
 // A null or empty list is a no-op, the same as in AddNewAccountGroupMembers.
 if (accountGroupGuids == null || accountGroupGuids.Length == 0)
 {
 return;
 }
 using (new WebServicePasswordScope<IAccountGroup>(Severa3ApiKey, AccountGroupClient))
 {
 try
 {
 // As with adding, an empty accountGuid is not rejected locally and is sent to the service.
 AccountGroupClient.RemoveAccountGroupMembers(accountGuid, accountGroupGuids);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(
 string.Format("Severa RemoveAccountGroupMembers API call failed for AccountGuid {0}.", accountGuid),
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 #endregion
 #region Address
 private AddressClient AddressClient
 {
 get
 {
 // The same lazy creation as the other client properties, written with an early return.
 if (_addressClient != null) return _addressClient;
 _addressClient = new AddressClient(Binding, RemoteAddress);
 SetBehaviour(_addressClient.Endpoint);
 return _addressClient;
 }
 }
 public Address GetAddressByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IAddress>(Severa3ApiKey, AddressClient))
 {
 try
 {
 // Empty input gives null without a call, and a not-found fault also gives null.
 return AddressClient.GetAddressByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Address AddNewAddress(Address address)
 {
 if (address == null)
 {
 throw new ArgumentNullException("address");
 }
 using (new WebServicePasswordScope<IAddress>(Severa3ApiKey, AddressClient))
 {
 try
 {
 // Addressline labels a failure. Here it is wrapped in quotes, while UpdateAddress shows it
 // without them.
 return AddressClient.AddNewAddress(address);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewAddress API call failed for Address '{0}'.",
 address.Addressline), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Address UpdateAddress(Address address)
 {
 if (address == null)
 {
 throw new ArgumentNullException("address");
 }
 using (new WebServicePasswordScope<IAddress>(Severa3ApiKey, AddressClient))
 {
 try
 {
 // Returns the service's copy of the address, with SeveraApiException faults wrapped.
 return AddressClient.UpdateAddress(address);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateAddress API call failed for Address {0}.",
 address.Addressline), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Address[] GetAddressesChangedSince(string accountGuid, DateTime fromUtc, AccountGetOptions options)
 {
 using (new WebServicePasswordScope<IAddress>(Severa3ApiKey, AddressClient))
 {
 // No argument checks and no fault handling. options is cast to int like the other *GetOptions
 // arguments.
 return AddressClient.GetAddressesChangedSince(accountGuid, fromUtc, (int)options);
 }
 }
 public Address[] GetAddressesByAccountGuid(string accountGuid)
 {
 using (new WebServicePasswordScope<IAddress>(Severa3ApiKey, AddressClient))
 {
 // 1900-01-01 serves as a "changed since" date earlier than any record, so this returns every
 // Synchronizable address for the account.
 return AddressClient.GetAddressesChangedSince(accountGuid, new DateTime(1900, 01, 01), (int)AccountGetOptions.Synchronizable);
 }
 }
 public Address GetFirstAccountsBillingAddress(string accountGuid)
 {
 if (string.IsNullOrEmpty(accountGuid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IAddress>(Severa3ApiKey, AddressClient))
 {
 try
 {
 // A not-found fault becomes null, so an account without a billing address and an unknown account
 // look the same to the caller.
 return AddressClient.GetFirstAccountsBillingAddress(accountGuid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 #endregion
 #region BusinessUnit
 private BusinessUnitClient BusinessUnitClient
 {
 get
 {
 if (_businessUnitClient == null)
 {
 _businessUnitClient = new BusinessUnitClient(Binding, RemoteAddress);
 SetBehaviour(_businessUnitClient.Endpoint);
 }
 return _businessUnitClient;
 }
 }
 public BusinessUnit[] GetBusinessUnitHierarchy(string rootGuid, BusinessUnitGetOptions options)
 {
 using (new WebServicePasswordScope<IBusinessUnit>(Severa3ApiKey, BusinessUnitClient))
 {
 // rootGuid is passed unchanged, null included, and faults propagate raw.
 return BusinessUnitClient.GetBusinessUnitHierarchy(rootGuid, (int)options);
 }
 }
 /// <summary>
 /// Null or empty input always returns null, whatever the flag. The flag only controls what happens
 /// when the service reports not-found.
 /// </summary>
 public BusinessUnit GetBusinessUnitByGuid(string guid, bool throwExceptionIfNotFound)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 // The lookup is delegated so that a not-found fault is already turned into null. The flag then
 // decides what that null means.
 var businessUnit = GetBusinessUnitByGuidInternal(guid);
 if (businessUnit != null)
 {
 return businessUnit;
 }
 if (throwExceptionIfNotFound)
 {
 // Reached only when GetBusinessUnitByGuidInternal returned null, which happens on a
 // NotFoundException fault.
 throw new Severa3ClientException(
 string.Format("Business unit '{0}' belongs to another company's business unit hierarchy or it has been deleted.", guid));
 }
 // For example, GetBusinessUnitByGuid(g, false) on an unknown g returns null, while
 // GetBusinessUnitByGuid(g) throws Severa3ClientException naming g.
 return null;
 }
 /// <summary>
 /// The single-argument form throws when the unit is not found, unlike the other GetXByGuid methods
 /// in this class.
 /// </summary>
 public BusinessUnit GetBusinessUnitByGuid(string guid)
 {
 return GetBusinessUnitByGuid(guid, true);
 }
 private BusinessUnit GetBusinessUnitByGuidInternal(string guid)
 {
 // No input check of its own. Its only caller has already rejected null and empty GUIDs.
 using (new WebServicePasswordScope<IBusinessUnit>(Severa3ApiKey, BusinessUnitClient))
 {
 try
 {
 return BusinessUnitClient.GetBusinessUnitByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public BusinessUnit GetBusinessUnitByCode(string businessUnitCode)
 {
 if (string.IsNullOrEmpty(businessUnitCode))
 {
 return null;
 }
 // Unlike the GUID lookup, a code that is not found always gives null. No throwing variant exists.
 return GetBusinessUnitByCodeInternal(businessUnitCode);
 }
 private BusinessUnit GetBusinessUnitByCodeInternal(string businessUnitCode)
 {
 using (new WebServicePasswordScope<IBusinessUnit>(Severa3ApiKey, BusinessUnitClient))
 {
 try
 {
 // A not-found fault becomes null. Other faults propagate unwrapped.
 return BusinessUnitClient.GetBusinessUnitByCode(businessUnitCode);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public BusinessUnit AddNewBusinessUnit(BusinessUnit businessUnit)
 {
 if (businessUnit == null)
 {
 throw new ArgumentNullException("businessUnit");
 }
 using (new WebServicePasswordScope<IBusinessUnit>(Severa3ApiKey, BusinessUnitClient))
 {
 try
 {
 return BusinessUnitClient.AddNewBusinessUnit(businessUnit);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The unit's Code labels a failure, in both AddNewBusinessUnit and UpdateBusinessUnit.
 throw new Severa3ClientException(string.Format("Severa AddNewBusinessUnit API call failed for businessUnit {0}.",
 businessUnit.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public BusinessUnit UpdateBusinessUnit(BusinessUnit businessUnit)
 {
 if (businessUnit == null)
 {
 throw new ArgumentNullException("businessUnit");
 }
 using (new WebServicePasswordScope<IBusinessUnit>(Severa3ApiKey, BusinessUnitClient))
 {
 try
 {
 return BusinessUnitClient.UpdateBusinessUnit(businessUnit);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateBusinessUnit API call failed for businessUnit {0}.",
 businessUnit.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public BusinessUnit[] GetBusinessUnitsChangedSince(DateTime fromUtc, BusinessUnitGetOptions options)
 {
 // Assigned inside the try and returned after the scope is disposed. The catch always throws, so
 // the variable is definitely assigned when it reaches the return.
 BusinessUnit[] businessUnits;
 using (new WebServicePasswordScope<IBusinessUnit>(Severa3ApiKey, BusinessUnitClient))
 {
 // Allocated before the call. It stays empty and unused when the call throws.
 var copy = new List<BusinessUnit>();
 try
 {
 // The first argument is always null from this wrapper.
 businessUnits = BusinessUnitClient.GetBusinessUnitsChangedSince(null, fromUtc, (int)options);
 // The reply is copied into a new array, so the caller receives a separate array from the one the
 // proxy returned.
 foreach (var businessUnit in businessUnits)
 {
 copy.Add(businessUnit);
 }
 // An empty reply becomes a new empty array. A null reply makes the foreach above throw
 // NullReferenceException, which the catch below does not handle.
 businessUnits = copy.ToArray();
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetBusinessUnitsChangedSince API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 return businessUnits;
 }
 #endregion
 #region Case
 private CaseClient CaseClient
 {
 get
 {
 if (_caseClient == null)
 {
 _caseClient = new CaseClient(Binding, RemoteAddress);
 SetBehaviour(_caseClient.Endpoint);
 }
 return _caseClient;
 }
 }
 public Case GetCaseByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 try
 {
 // Empty input returns null without a call, and a not-found fault also gives null.
 return CaseClient.GetCaseByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Case GetCaseByNumber(long? number)
 {
 if (number == null)
 {
 return null;
 }
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 try
 {
 // Read only after the null check above, so .Value cannot throw.
 return CaseClient.GetCaseByNumber(number.Value);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Case GetCaseByTaskGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 try
 {
 // Looks the case up through a task GUID. A not-found fault gives null like the other case
 // lookups.
 return CaseClient.GetCaseByTaskGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Case AddNewCase(Case cse)
 {
 if (cse == null)
 {
 throw new ArgumentNullException("cse");
 }
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 try
 {
 return CaseClient.AddNewCase(cse);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewCase API call failed for Case {0}.",
 cse.CaseNumber), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 catch (FaultException fe)
 {
 // This catch takes every other fault, including FaultException<NotFoundException>, because
 // FaultException<T> derives from FaultException. The description slot is an empty string because
 // an untyped fault carries no detail object.
 throw new Severa3ClientException(string.Format("FaultException: Severa AddNewCase API call failed for Case {0}.",
 cse.CaseNumber), fe.Message, "", fe.Source);
 }
 catch (Exception e)
 {
 // Catches all remaining exceptions from the call, such as communication errors and timeouts.
 // Every failure of the AddNewCase operation itself therefore reaches the caller as
 // Severa3ClientException.
 throw new Severa3ClientException(string.Format("Exception: Severa AddNewCase API call failed for Case {0}.",
 cse.CaseNumber), e.Message, "", e.Source);
 }
 }
 }
 public Case UpdateCase(Case cse)
 {
 if (cse == null)
 {
 throw new ArgumentNullException("cse");
 }
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 try
 {

 // UpdateCase wraps only SeveraApiException faults. Other faults and communication errors reach
 // the caller unwrapped, unlike in AddNewCase.
 return CaseClient.UpdateCase(cse);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateCase API call failed for Case {0}.",
 cse.CaseNumber), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool DeleteCase(Case cse)
 {
 if (cse == null)
 {
 throw new ArgumentNullException("cse");
 }
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 try
 {

 // Only the GUID is sent. The rest of the Case object is used only in the error message.
 return CaseClient.DeleteCase(cse.GUID);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // cse.CaseNumber labels the failure even though the call itself used cse.GUID.
 throw new Severa3ClientException(string.Format("Severa DeleteCase API call failed for Case {0}.",
 cse.CaseNumber), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Case[] GetCasesChangedSince(DateTime fromUtc, CaseGetOptions options)
 {
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 // No fault handling. Raw FaultExceptions reach the caller.
 return CaseClient.GetCasesChangedSince(null, fromUtc, (int)options);
 }
 }
 public Case[] GetAllCases()
 {
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 // The only argument is null from this wrapper. The reply is returned as is, null included.
 return CaseClient.GetAllCases(null);
 }
 }
 public Case[] GetCasesByAccountGuid(string accountGuid)
 {
 if (string.IsNullOrEmpty(accountGuid))
 {
 // Empty input gives an empty array rather than null, unlike the single-record lookups.
 return new Case[0];
 }
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 // The first argument is fixed to null, and the reply is not converted when it is null.
 return CaseClient.GetCasesByAccountGUID(null, accountGuid);
 }
 }
 public User[] GetCaseMemberUsersByCaseGuid(string caseGuid)
 {
 if (string.IsNullOrEmpty(caseGuid))
 {
 // Empty input gives an empty array, so callers can enumerate without a null check.
 return new User[0];
 }
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 // A null reply from the service is returned as null. Only empty input is turned into an empty
 // array.
 return CaseClient.GetCaseMemberUsersByCaseGUID(caseGuid);
 }
 }
 public void AddCaseMemberUser(string caseGuid, string userGuid)
 {
 if (string.IsNullOrEmpty(caseGuid))
 {
 // Invalid input is reported as Severa3ClientException, not ArgumentNullException as elsewhere in
 // this class.
 throw new Severa3ClientException("Case guid is either null or an empty string.");
 }
 if (string.IsNullOrEmpty(userGuid))
 {
 throw new Severa3ClientException("User guid is either null or an empty string.");
 }
 using (new WebServicePasswordScope<ICase>(Severa3ApiKey, CaseClient))
 {
 try
 {
 // The operation has no return value. Success means only that no exception was thrown.
 CaseClient.AddCaseMemberUser(caseGuid, userGuid);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddCaseMemberUser API call failed for Case {0}.",
 caseGuid), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 #endregion
 #region Company
 private CompanyClient CompanyClient
 {
 get
 {
 if (_companyClient == null)
 {
 _companyClient = new CompanyClient(Binding, RemoteAddress);
 SetBehaviour(_companyClient.Endpoint);
 }
 return _companyClient;
 }
 }
 public Company GetCompanyByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<ICompany>(Severa3ApiKey, CompanyClient))
 {
 try
 {
 // A not-found fault becomes null. No write operations for companies exist in this class.
 return CompanyClient.GetCompanyByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 #endregion
 #region Contact
 private ContactClient ContactClient
 {
 get
 {
 if (_contactClient == null)
 {
 _contactClient = new ContactClient(Binding, RemoteAddress);
 SetBehaviour(_contactClient.Endpoint);
 }
 return _contactClient;
 }
 }
 public Contact GetContactByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IContact>(Severa3ApiKey, ContactClient))
 {
 try
 {
 // Empty input returns null before any configuration is read.
 return ContactClient.GetContactByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Contact AddNewContact(Contact contact)
 {
 if (contact == null)
 {
 throw new ArgumentNullException("contact");
 }
 using (new WebServicePasswordScope<IContact>(Severa3ApiKey, ContactClient))
 {
 try
 {
 return ContactClient.AddNewContact(contact);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // Both names are joined by a space. With both names null the message reads "Contact  ." because
 // string.Format renders null as empty.
 throw new Severa3ClientException(
 string.Format("Severa AddNewContact API call failed for Contact {0} {1}.", contact.FirstName, contact.LastName), fe.Message,
 fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Contact UpdateContact(Contact contact)
 {
 if (contact == null)
 {
 throw new ArgumentNullException("contact");
 }
 using (new WebServicePasswordScope<IContact>(Severa3ApiKey, ContactClient))
 {
 try
 {
 // Faults are wrapped the same way as in AddNewContact, with the contact's names in the message.
 return ContactClient.UpdateContact(contact);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(
 string.Format("Severa UpdateContact API call failed for Contact {0} {1}.", contact.FirstName, contact.LastName), fe.Message,
 fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Contact[] GetContactsChangedSince(string accountGuid, DateTime fromUtc, AccountGetOptions options)
 {
 using (new WebServicePasswordScope<IContact>(Severa3ApiKey, ContactClient))
 {
 // No checks. A null accountGuid here produces the same request as the two-argument overload
 // below.
 return ContactClient.GetContactsChangedSince(accountGuid, fromUtc, (int)options);
 }
 }
 /// <summary>
 /// A null account GUID is passed to the service, so the query is not limited to one account.
 /// </summary>
 public Contact[] GetContactsChangedSince(DateTime fromUtc, AccountGetOptions options)
 {
 using (new WebServicePasswordScope<IContact>(Severa3ApiKey, ContactClient))
 {
 return ContactClient.GetContactsChangedSince(null, fromUtc, (int)options);
 }
 }
 public Contact[] GetContactsByAccountGuid(string accountGuid)
 {
 using (new WebServicePasswordScope<IContact>(Severa3ApiKey, ContactClient))
 {
 // 1900-01-01 means "since the beginning". This uses Allactive, where GetAddressesByAccountGuid
 // uses Synchronizable.
 return ContactClient.GetContactsChangedSince(accountGuid, new DateTime(1900, 01, 01), (int)AccountGetOptions.Allactive);
 }
 }
 #endregion
 #region Country
 private CountryClient CountryClient
 {
 get
 {
 if (_countryClient == null)
 {
 _countryClient = new CountryClient(Binding, RemoteAddress);
 SetBehaviour(_countryClient.Endpoint);
 }
 return _countryClient;
 }
 }
 public Country GetCountryByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<ICountry>(Severa3ApiKey, CountryClient))
 {
 try
 {
 // A not-found fault becomes null, and other faults propagate.
 return CountryClient.GetCountryByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Country GetCountryByIsoCode2(string isoCode2)
 {
 if (string.IsNullOrEmpty(isoCode2))
 {
 return null;
 }
 using (new WebServicePasswordScope<ICountry>(Severa3ApiKey, CountryClient))
 {
 try
 {
 // The code is sent exactly as given, with no trimming or case change.
 return CountryClient.GetCountryByISO(isoCode2);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 #endregion
 #region Currency
 private CurrencyClient CurrencyClient
 {
 get
 {
 if (_currencyClient == null)
 {
 _currencyClient = new CurrencyClient(Binding, RemoteAddress);
 SetBehaviour(_currencyClient.Endpoint);
 }
 return _currencyClient;
 }
 }
 public Currency GetCurrencyByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<ICurrency>(Severa3ApiKey, CurrencyClient))
 {
 try
 {
 // Empty input and not-found both give null.
 return CurrencyClient.GetCurrencyByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Currency GetCurrencyByIsoCode(string currencyIsoCode)
 {
 if (string.IsNullOrEmpty(currencyIsoCode))
 {
 return null;
 }
 using (new WebServicePasswordScope<ICurrency>(Severa3ApiKey, CurrencyClient))
 {
 try
 {
 // The ISO code is passed through unchanged, and not-found gives null.
 return CurrencyClient.GetCurrencyByIsoCode(currencyIsoCode);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Currency[] GetCurrencies()
 {
 using (new WebServicePasswordScope<ICurrency>(Severa3ApiKey, CurrencyClient))
 {
 // No fault handling and no null-to-empty conversion.
 return CurrencyClient.GetCurrencies();
 }
 }
 #endregion
 #region Invoice
 private InvoiceClient InvoiceClient
 {
 get
 {
 if (_invoiceClient == null)
 {
 _invoiceClient = new InvoiceClient(Binding, RemoteAddress);
 SetBehaviour(_invoiceClient.Endpoint);
 }
 return _invoiceClient;
 }
 }
 public Invoice[] GetInvoicesByStatus(string status, InvoiceGetOptions options)
 {
 if (string.IsNullOrEmpty(status))
 {
 // An empty status is rejected with ArgumentNullException as well, before the scope opens.
 throw new ArgumentNullException("status");
 }
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 // Both timeouts stay at ten minutes on the shared invoice client for every later invoice call
 // made through this instance, not just this one.
 InvoiceClient.InnerChannel.OperationTimeout = new TimeSpan(0, 10, 0);
 InvoiceClient.Endpoint.Binding.SendTimeout = new TimeSpan(0, 10, 0);
 // A null reply becomes an empty array. Faults are not caught.
 return InvoiceClient.GetInvoicesByStatus(null, status, (int)options, null) ?? new Invoice[0];
 }
 }
 public Invoice[] GetInvoicesByDate(DateTime startDate, DateTime endDate, InvoiceGetOptions options)
 {
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 // A null reply becomes an empty array. Faults propagate unchanged.
 return InvoiceClient.GetInvoicesByDate(null, startDate, endDate, (int)options) ?? new Invoice[0];
 }
 }
 public Invoice GetInvoiceByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 // Empty input returns null without a call, and a not-found fault also gives null.
 return InvoiceClient.GetInvoiceByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 /// <summary>
 /// Passes a null business unit. The two-argument overload sends a specific one.
 /// </summary>
 public Invoice GetInvoiceByNumber(int number)
 {
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 // A not-found fault gives null. There is no guard on number, so zero or a negative value is sent
 // as is.
 return InvoiceClient.GetInvoiceByNumber(number, null);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Invoice GetInvoiceByNumber(int number, string businessUnitGUID)
 {
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 // businessUnitGUID may be null, which gives the same request as the one-argument overload.
 return InvoiceClient.GetInvoiceByNumber(number, businessUnitGUID);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 /// <summary>
 /// A null number returns null without a call. attachmentOnly selects AttachmentOnly;
 /// otherwise All is used.
 /// </summary>
 public byte[] GetInvoicePdf(int? number, bool attachmentOnly = false)
 {
 if (number == null)
 {
 return null;
 }
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 // For example, GetInvoicePdf(1001) sends 1001 with InvoicePdfGetOptions.All, and
 // GetInvoicePdf(1001, true) sends AttachmentOnly. The business-unit argument is always null here.
 return InvoiceClient.GetInvoicePdf(number.Value, null, attachmentOnly ? InvoicePdfGetOptions.AttachmentOnly : InvoicePdfGetOptions.All);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 /// <summary>
 /// Looks the invoice up by GUID, with the same choice of export type as the number-based overload.
 /// </summary>
 public byte[] GetInvoicePdf(string invoiceGuid, bool attachmentOnly = false)
 {
 if (string.IsNullOrEmpty(invoiceGuid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 // The GUID variant has no business-unit argument. Not-found gives null, and other faults
 // propagate.
 return InvoiceClient.GetInvoicePdfByInvoiceGUID(invoiceGuid, attachmentOnly ? InvoicePdfGetOptions.AttachmentOnly : InvoicePdfGetOptions.All);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public void SetInvoiceStatus(string invoiceGuid, string status)
 {
 if (string.IsNullOrEmpty(invoiceGuid))
 {
 // invoiceGuid is checked before status, so with both missing the exception names invoiceGuid.
 throw new ArgumentNullException("invoiceGuid");
 }
 if (string.IsNullOrEmpty(status))
 {
 throw new ArgumentNullException("status");
 }
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 InvoiceClient.SetInvoiceStatus(invoiceGuid, status);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa SetInvoiceStatus API call failed for Invoice {0}.",
 invoiceGuid), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public void SetInvoicePaymentDate(string invoiceGuid, DateTime? paymentDate)
 {
 if (string.IsNullOrEmpty(invoiceGuid))
 {
 throw new ArgumentNullException("invoiceGuid");
 }
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 // paymentDate may be null and is forwarded as null. Only the invoice GUID is checked.
 InvoiceClient.SetInvoicePaymentDate(invoiceGuid, paymentDate);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa SetInvoicePaymentDate API call failed for Invoice {0}.",
 invoiceGuid), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public void SetInvoiceNumber(string invoiceGuid, int invoiceNumber, string referenceNumber, string status)
 {
 if (string.IsNullOrEmpty(invoiceGuid))
 {
 throw new ArgumentNullException("invoiceGuid");
 }
 // All three string arguments must be non-empty. invoiceNumber is sent as given, with no range
 // check.
 if (string.IsNullOrEmpty(referenceNumber))
 {
 throw new ArgumentNullException("referenceNumber");
 }
 if (string.IsNullOrEmpty(status))
 {
 throw new ArgumentNullException("status");
 }
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 InvoiceClient.SetInvoiceNumber(invoiceGuid, invoiceNumber, referenceNumber, status);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The message names the invoice by the new invoiceNumber, not by its GUID.
 throw new Severa3ClientException(string.Format("Severa SetInvoiceNumber API call failed for Invoice {0}.",
 invoiceNumber), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public void AddNewInvoiceLogEntry(string invoiceGuid, InvoiceLogEntryContext context, string text, string source = null, DateTime? eventTimeUtc = null)
 {
 if (string.IsNullOrEmpty(invoiceGuid))
 {
 // source and eventTimeUtc default to null and are forwarded as null when omitted. Only
 // invoiceGuid and text are required.
 throw new ArgumentNullException("invoiceGuid");
 }
 if (string.IsNullOrEmpty(text))
 {
 throw new ArgumentNullException("text");
 }
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 // The context is sent as its enum member name through ToString(). The trailing true is always
 // passed.
 InvoiceClient.AddNewInvoiceLogEntry(invoiceGuid, context.ToString(), text, source, eventTimeUtc, true);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewInvoiceLogEntry API call failed for Invoice {0}.",
 invoiceGuid), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 /// <summary>
 /// No null check on invoiceInformation. It is passed to the service as is.
 /// </summary>
 public Invoice[] CreateInvoices(InvoiceInformation invoiceInformation)
 {
 using (new WebServicePasswordScope<IInvoice>(Severa3ApiKey, InvoiceClient))
 {
 try
 {
 // Returns the service's array as is, and a null reply is not converted.
 return InvoiceClient.CreateInvoices(invoiceInformation);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa CreateInvoices API call failed",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 #endregion
 #region InvoiceStatus
 private InvoiceStatusClient InvoiceStatusClient
 {
 get
 {
 if (_invoiceStatusClient == null)
 {
 _invoiceStatusClient = new InvoiceStatusClient(Binding, RemoteAddress);
 SetBehaviour(_invoiceStatusClient.Endpoint);
 }
 return _invoiceStatusClient;
 }
 }
 public InvoiceStatus[] GetInvoiceStatuses()
 {
 using (new WebServicePasswordScope<IInvoiceStatus>(Severa3ApiKey, InvoiceStatusClient))
 {
 // A null reply becomes an empty array.
 return InvoiceStatusClient.GetAllInvoiceStatuses() ?? new InvoiceStatus[0];
 }
 }
 #endregion
 #region Item
 private ItemClient ItemClient
 {
 get
 {
 if (_itemClient == null)
 {
 _itemClient = new ItemClient(Binding, RemoteAddress);
 SetBehaviour(_itemClient.Endpoint);
 }
 return _itemClient;
 }
 }
 public Item GetItemByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IItem>(Severa3ApiKey, ItemClient))
 {
 try
 {
 // Empty input returns null without a call, and a not-found fault also gives null.
 return ItemClient.GetItemByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Item[] GetItemsByInsertDate(DateTime insertStartDate, DateTime? insertEndDate)
 {
 using (new WebServicePasswordScope<IItem>(Severa3ApiKey, ItemClient))
 {
 // insertEndDate may be null. A null reply becomes an empty array.
 return ItemClient.GetItemsByInsertDate(insertStartDate, insertEndDate) ?? new Item[0];
 }
 }
 public Item[] GetItemsByCaseGuid(string caseGuid)
 {
 using (new WebServicePasswordScope<IItem>(Severa3ApiKey, ItemClient))
 {
 // caseGuid is not checked. A null reply becomes an empty array, and faults propagate unchanged.
 return ItemClient.GetItemsByCaseGUID(caseGuid) ?? new Item[0];
 }
 }
 public Item AddNewItem(Item item)
 {
 if (item == null)
 {
 throw new ArgumentNullException("item");
 }
 using (new WebServicePasswordScope<IItem>(Severa3ApiKey, ItemClient))
 {
 try
 {
 // The second argument is always null from this wrapper.
 return ItemClient.AddNewItem(item, null);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The item's Name labels a failure.
 throw new Severa3ClientException(string.Format("Severa AddNewItem API call failed for Item {0}.", item.Name),
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool DeleteItem(string itemGuid)
 {
 if (string.IsNullOrEmpty(itemGuid))
 {
 throw new ArgumentNullException("itemGuid");
 }
 using (new WebServicePasswordScope<IItem>(Severa3ApiKey, ItemClient))
 {
 try
 {
 // A not-found fault returns false instead of throwing. So false covers both a fault for a missing
 // item and a false reply from the service.
 return ItemClient.DeleteItem(itemGuid);
 }
 catch (FaultException<NotFoundException>)
 {
 return false;
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa DeleteItem API call failed for Item {0}.", itemGuid),
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 #endregion
 #region Language
 private LanguageClient LanguageClient
 {
 get
 {
 if (_languageClient == null)
 {
 _languageClient = new LanguageClient(Binding, RemoteAddress);
 SetBehaviour(_languageClient.Endpoint);
 }
 return _languageClient;
 }
 }
 public Language GetLanguageByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<ILanguage>(Severa3ApiKey, LanguageClient))
 {
 try
 {
 // Empty input and not-found both give null.
 return LanguageClient.GetLanguageByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Language GetLanguageByIetfTag(string ietfLanguageTag)
 {
 if (string.IsNullOrEmpty(ietfLanguageTag))
 {
 return null;
 }
 using (new WebServicePasswordScope<ILanguage>(Severa3ApiKey, LanguageClient))
 {
 try
 {
 // The tag is passed without case normalisation, so matching follows the service's own rules.
 return LanguageClient.GetLanguageByIetfTag(ietfLanguageTag);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 #endregion
 #region OverTime
 private OverTimeClient OverTimeClient
 {
 get
 {
 if (_overTimeClient == null)
 {
 _overTimeClient = new OverTimeClient(Binding, RemoteAddress);
 SetBehaviour(_overTimeClient.Endpoint);
 }
 return _overTimeClient;
 }
 }
 public OverTime GetOverTimeByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IOverTime>(Severa3ApiKey, OverTimeClient))
 {
 try
 {
 // A not-found fault gives null, and other faults propagate.
 return OverTimeClient.GetOverTimeByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public OverTime[] GetAllOverTime()
 {
 using (new WebServicePasswordScope<IOverTime>(Severa3ApiKey, OverTimeClient))
 {
 try
 {
 // A null reply is returned as null. Only SeveraApiException faults are wrapped.
 return OverTimeClient.GetAllOvertimes();
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetAllOverTime API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 #endregion
 #region Product
 private ProductClient ProductClient
 {
 get
 {
 if (_productClient == null)
 {
 _productClient = new ProductClient(Binding, RemoteAddress);
 SetBehaviour(_productClient.Endpoint);
 }
 return _productClient;
 }
 }
 public Product GetProductByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 // Empty input returns null before any configuration is read.
 return ProductClient.GetProductByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Product GetProductByCode(string code)
 {
 if (string.IsNullOrEmpty(code))
 {
 return null;
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 // Looks the product up by code. Not-found gives null.
 return ProductClient.GetProductByCode(code);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public Product AddNewProduct(Product product)
 {
 if (product == null)
 {
 throw new ArgumentNullException("product");
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 return ProductClient.AddNewProduct(product);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The product Code labels a failure, in both AddNewProduct and UpdateProduct.
 throw new Severa3ClientException(string.Format("Severa AddNewProduct API call failed for product {0}.",
 product.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Product UpdateProduct(Product product)
 {
 if (product == null)
 {
 throw new ArgumentNullException("product");
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 return ProductClient.UpdateProduct(product);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateProduct API call failed for product {0}.",
 product.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool DeleteProduct(string productGuid)
 {
 if (string.IsNullOrEmpty(productGuid))
 {
 // An empty productGuid throws ArgumentNullException before the service is contacted.
 throw new ArgumentNullException("productGuid");
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 return ProductClient.DeleteProduct(productGuid);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateProduct API call failed for product {0}.",
 productGuid), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public Product[] GetProductsChangedSince(DateTime fromUtc, ProductGetOptions options)
 {
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 // options is cast to int, and only SeveraApiException faults are wrapped.
 return ProductClient.GetProductsChangedSince(fromUtc, (int)options);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException("Severa GetProductsChangedSince API call failed.",
 fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 #endregion
 #region ProductCategory
 private ProductCategoryClient ProductCategoryClient
 {
 get
 {
 if (_productCategoryClient == null)
 {
 _productCategoryClient = new ProductCategoryClient(Binding, RemoteAddress);
 SetBehaviour(_productCategoryClient.Endpoint);
 }
 return _productCategoryClient;
 }
 }
 public ProductCategory GetProductCategoryByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IProductCategory>(Severa3ApiKey, ProductCategoryClient))
 {
 try
 {
 // Empty input and not-found both give null.
 return ProductCategoryClient.GetProductCategoryByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public ProductCategory GetProductCategoryByCode(string code)
 {
 if (string.IsNullOrEmpty(code))
 {
 return null;
 }
 using (new WebServicePasswordScope<IProductCategory>(Severa3ApiKey, ProductCategoryClient))
 {
 try
 {
 // The code is sent unchanged, and not-found gives null.
 return ProductCategoryClient.GetProductCategoryByCode(code);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public ProductCategory AddNewProductCategory(ProductCategory productCategory)
 {
 if (productCategory == null)
 {
 throw new ArgumentNullException("productCategory");
 }
 using (new WebServicePasswordScope<IProductCategory>(Severa3ApiKey, ProductCategoryClient))
 {
 try
 {
 return ProductCategoryClient.AddNewProductCategory(productCategory);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The category Code labels a failure, as it does in UpdateProductCategory.
 throw new Severa3ClientException(string.Format("Severa AddNewProductCategory API call failed for ProductCategory {0}.",
 productCategory.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public ProductCategory UpdateProductCategory(ProductCategory productCategory)
 {
 if (productCategory == null)
 {
 throw new ArgumentNullException("productCategory");
 }
 using (new WebServicePasswordScope<IProductCategory>(Severa3ApiKey, ProductCategoryClient))
 {
 try
 {
 return ProductCategoryClient.UpdateProductCategory(productCategory);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateProductCategory API call failed for ProductCategory {0}.",
 productCategory.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool DeleteProductCategory(string productCategoryGuid)
 {
 // Empty input returns false, where DeleteProduct and DeleteItem throw ArgumentNullException.
 if (string.IsNullOrEmpty(productCategoryGuid))
 {
 return false;
 }
 using (new WebServicePasswordScope<IProductCategory>(Severa3ApiKey, ProductCategoryClient))
 {
 try
 {
 return ProductCategoryClient.DeleteProductCategory(productCategoryGuid);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa DeleteProductCategory API call failed for ProductCategory {0}.",
 productCategoryGuid), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public ProductCategory[] GetProductCategoriesChangedSince(DateTime fromUtc, ProductCategoryGetOptions options)
 {
 using (new WebServicePasswordScope<IProductCategory>(Severa3ApiKey, ProductCategoryClient))
 {
 // No fault handling. Raw FaultExceptions reach the caller.
 return ProductCategoryClient.GetProductCategoriesChangedSince(fromUtc, (int)options);
 }
 }
 #endregion
 #region SalesProcess
 private SalesProcessClient SalesProcessClient
 {
 get
 {
 if (_salesProcessClient == null)
 {
 _salesProcessClient = new SalesProcessClient(Binding, RemoteAddress);
 SetBehaviour(_salesProcessClient.Endpoint);
 }
 return _salesProcessClient;
 }
 }
 public SalesProcess GetSalesProcessByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<ISalesProcess>(Severa3ApiKey, SalesProcessClient))
 {
 try
 {
 // Empty input and not-found both give null.
 return SalesProcessClient.GetSalesProcessByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public SalesProcess[] GetSalesProcesses()
 {
 using (new WebServicePasswordScope<ISalesProcess>(Severa3ApiKey, SalesProcessClient))
 {
 // A null reply becomes an empty array.
 return SalesProcessClient.GetAllSalesProcesses() ?? new SalesProcess[0];
 }
 }
 public SalesProcess AddNewSalesProcess(SalesProcess salesProcess)
 {
 if (salesProcess == null)
 {
 throw new ArgumentNullException("SalesProcess");
 }
 using (new WebServicePasswordScope<ISalesProcess>(Severa3ApiKey, SalesProcessClient))
 {
 try
 {
 // The process Name labels a failure.
 return SalesProcessClient.AddNewSalesProcess(salesProcess);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewSalesProcess API call failed for SalesProcess {0}.",
 salesProcess.Name), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 #endregion
 #region TravelExpense
 /// <summary>
 /// Travel expenses are served by the product service, so these methods use ProductClient and the
 /// IProduct scope.
 /// </summary>
 public TravelExpense GetTravelExpenseByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 return ProductClient.GetTravelExpenseByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 catch (FaultException<ExceptionDetail>)
 {
 // FaultException<ExceptionDetail> is the fault type WCF uses to carry server-side exception
 // details. This lookup also turns it into null, while GetTravelExpenseByCode does not.
 return null;
 }
 }
 }
 public TravelExpense GetTravelExpenseByCode(string code)
 {
 if (string.IsNullOrEmpty(code))
 {
 return null;
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 // Only not-found is absorbed here. An ExceptionDetail fault reaches the caller, unlike in the
 // GUID lookup.
 return ProductClient.GetTravelExpenseByCode(code);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public TravelExpense AddNewTravelExpense(TravelExpense travelExpense)
 {
 if (travelExpense == null)
 {
 throw new ArgumentNullException("travelExpense");
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 // The travel expense Code labels a failure, as it does in UpdateTravelExpense.
 return ProductClient.AddNewTravelExpense(travelExpense);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa AddNewTravelExpense API call failed for TravelExpense {0}.",
 travelExpense.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public TravelExpense UpdateTravelExpense(TravelExpense travelExpense)
 {
 if (travelExpense == null)
 {
 throw new ArgumentNullException("travelExpense");
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 return ProductClient.UpdateTravelExpense(travelExpense);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateTravelExpense API call failed for TravelExpense {0}.",
 travelExpense.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool DeleteTravelExpense(string travelExpenseGuid)
 {
 if (string.IsNullOrEmpty(travelExpenseGuid))
 {
 throw new ArgumentNullException("travelExpenseGuid");
 }
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 try
 {
 // Runs through the product proxy, like the rest of this region. An empty GUID throws before the
 // call.
 return ProductClient.DeleteTravelExpense(travelExpenseGuid);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa DeleteTravelExpense API call failed for TravelExpense {0}.",
 travelExpenseGuid), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public TravelExpense[] GetTravelExpensesChangedSince(DateTime fromUtc, ProductGetOptions options)
 {
 using (new WebServicePasswordScope<IProduct>(Severa3ApiKey, ProductClient))
 {
 // No fault handling. Raw FaultExceptions reach the caller.
 return ProductClient.GetTravelExpensesChangedSince(fromUtc, (int)options);
 }
 }
 #endregion
 #region User
 private UserClient UserClient
 {
 get
 {
 if (_userClient == null)
 {
 _userClient = new UserClient(Binding, RemoteAddress);
 SetBehaviour(_userClient.Endpoint);
 }
 return _userClient;
 }
 }
 public List<User> GetAllUsers()
 {
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 // The List constructor throws ArgumentNullException if the service returns null. The second
 // argument is true here and false in GetUsers.
 return new List<User>(UserClient.GetAllUsers(null, true));
 }
 }
 public List<User> GetUsers(bool requireCode = false)
 {
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 var allUsers = UserClient.GetAllUsers(null, false);
 // With requireCode, users whose Code is null or empty are dropped, and only users with a code are
 // returned.
 if (requireCode)
 {
 var users = new List<User>();
 // Users stay in the order the service returned. For example, users whose codes are "A1", empty
 // and null give a list holding only the "A1" user.
 foreach (var user in allUsers)
 {
 if (!string.IsNullOrEmpty(user.Code))
 {
 users.Add(user);
 }
 }
 return users;
 }
 // Without requireCode, every returned user is copied into a new List.
 return new List<User>(allUsers);
 }
 }
 public User GetUserByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 try
 {
 // Empty input and not-found both give null.
 return UserClient.GetUserByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public User GetUserByCode(string code)
 {
 if (string.IsNullOrEmpty(code))
 {
 return null;
 }
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 try
 {
 // The code is sent unchanged, and not-found gives null.
 return UserClient.GetUserByCode(code);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public User GetUserByName(string firstName, string lastName)
 {
 // Both names are required. Either one missing returns null without a call.
 if (string.IsNullOrEmpty(firstName) || string.IsNullOrEmpty(lastName))
 {
 return null;
 }
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 try
 {
 return UserClient.GetUserByName(firstName, lastName);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public User AddNewUser(User user)
 {
 if (user == null)
 {
 throw new ArgumentNullException("user");
 }
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 try
 {
 return UserClient.AddNewUser(user);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // User.Email labels a failure, in both AddNewUser and UpdateUser.
 throw new Severa3ClientException(string.Format("Severa AddNewUser API call failed for User {0}.",
 user.Email), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public User UpdateUser(User user)
 {
 if (user == null)
 {
 throw new ArgumentNullException("user");
 }
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 try
 {
 return UserClient.UpdateUser(user);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateUser API call failed for User {0}.",
 user.Email), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public User[] GetUsersChangedSince(DateTime fromUtc, UserGetOptions options)
 {
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 // No fault handling. The first argument is always null, and options is cast to int.
 return UserClient.GetUsersChangedSince(null, fromUtc, (int)options);
 }
 }
 public bool DisableUser(string guid)
 {
 // Empty input returns false without contacting the service. The same applies to EnableUser.
 if (string.IsNullOrEmpty(guid))
 {
 return false;
 }
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 try
 {
 return UserClient.DisableUser(guid);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa DisableUser API call failed for User {0}.",
 guid), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public bool EnableUser(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return false;
 }
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 try
 {
 // Wraps SeveraApiException faults. Other faults propagate unchanged.
 return UserClient.EnableUser(guid);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa EnableUser API call failed for User {0}.",
 guid), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public User[] GetUsersByGuids(string[] userGuids)
 {
 // A null array throws, but an empty array is still sent to the service.
 if (userGuids == null)
 {
 throw new ArgumentNullException("userGuids");
 }
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 return UserClient.GetUsersByGUIDs(userGuids);
 }
 }
 public User[] GetUsersByUserKeywords(string[] userKeywords)
 {
 if (userKeywords == null)
 {
 throw new ArgumentNullException("userKeywords");
 }
 using (new WebServicePasswordScope<IUser>(Severa3ApiKey, UserClient))
 {
 // The first argument is always null from this wrapper.
 return UserClient.GetUsersByUserKeywords(null, userKeywords);
 }
 }
 #endregion
 #region WorkType
 private WorkTypeClient WorkTypeClient
 {
 get
 {
 if (_workTypeClient == null)
 {
 _workTypeClient = new WorkTypeClient(Binding, RemoteAddress);
 SetBehaviour(_workTypeClient.Endpoint);
 }
 return _workTypeClient;
 }
 }
 public WorkType GetWorkTypeByGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IWorkType>(Severa3ApiKey, WorkTypeClient))
 {
 try
 {
 // Empty input and not-found both give null.
 return WorkTypeClient.GetWorkTypeByGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public WorkType GetWorkTypeByHourGuid(string guid)
 {
 if (string.IsNullOrEmpty(guid))
 {
 return null;
 }
 using (new WebServicePasswordScope<IWorkType>(Severa3ApiKey, WorkTypeClient))
 {
 try
 {
 // The GUID is sent unchanged to the hour-based lookup. Not-found gives null.
 return WorkTypeClient.GetWorkTypeByHourGUID(guid);
 }
 catch (FaultException<NotFoundException>)
 {
 return null;
 }
 }
 }
 public WorkType AddNewWorkType(WorkType workType)
 {
 if (workType == null)
 {
 throw new ArgumentNullException("workType");
 }
 using (new WebServicePasswordScope<IWorkType>(Severa3ApiKey, WorkTypeClient))
 {
 try
 {
 return WorkTypeClient.AddNewWorkType(workType);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 // The work type's Code labels a failure, in both AddNewWorkType and UpdateWorkType.
 throw new Severa3ClientException(string.Format("Severa AddNewWorkType API call failed for WorkType {0}.",
 workType.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public WorkType UpdateWorkType(WorkType workType)
 {
 if (workType == null)
 {
 throw new ArgumentNullException("workType");
 }
 using (new WebServicePasswordScope<IWorkType>(Severa3ApiKey, WorkTypeClient))
 {
 try
 {
 return WorkTypeClient.UpdateWorkType(workType);
 }
 catch (FaultException<SeveraApiException> fe)
 {
 throw new Severa3ClientException(string.Format("Severa UpdateWorkType API call failed for WorkType {0}.",
 workType.Code), fe.Message, fe.Detail.Description, fe.Detail.Source);
 }
 }
 }
 public List<WorkType> GetAllWorkTypes()
 {
 using (new WebServicePasswordScope<IWorkType>(Severa3ApiKey, WorkTypeClient))
 {
 // The List constructor throws ArgumentNullException if the service returns null.
 return new List<WorkType>(WorkTypeClient.GetAllWorkTypes());
 }
 }
 #endregion
#endregion
 }
}
