// Part of the stand-in for the Severa 3 SOAP API (see Service.cs), generated from ElbeDor.Connector.Severa3's service
// contracts: the operations that only the generated proxies forward and no code of the project calls,
// each answered with a fault saying that the stand-in does not serve it.
using System;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        /// <summary>
        /// Each operation here ignores its arguments and throws a plain FaultException whose
        /// message names the incoming SOAP action, where the Severa 3 API would carry out the
        /// operation. Severa3ApiHost turns on exception details, so Mono sends this message instead
        /// of an internal error.
        /// </summary>
        AccessRightsProfile[] IAccessRights.GetAllAccessRightsProfiles() => throw Fault.NotServed();
        AccessRightsProfile IAccessRights.GetAccessRightsProfileByGUID(string guid) => throw Fault.NotServed();
        User[] IAccessRights.GetUsersByAccessRightsProfileGUID(string guid) => throw Fault.NotServed();
        AccessRightsProfile IAccessRights.AddNewAccessRightsProfile(AccessRightsProfile accessRightsProfile) => throw Fault.NotServed();
        AccessRightsProfile IAccessRights.UpdateAccessRightsProfile(AccessRightsProfile accessRightsProfile) => throw Fault.NotServed();
        void IAccessRights.DeleteAccessRightsProfileByGUID(string guid) => throw Fault.NotServed();
        UserRights IAccessRights.GetUserRightsByUserGUID(string guid) => throw Fault.NotServed();
        UserRights IAccessRights.UpdateUserRightsByUserGUID(string guid, UserRights rights) => throw Fault.NotServed();
        Activity IActivity.GetActivityByGUID(string activityGUID) => throw Fault.NotServed();
        bool IActivity.DeleteActivity(string activityGUID) => throw Fault.NotServed();
        Address IAddress.GetBillingAddress() => throw Fault.NotServed();
        string IAPI.GetVersion() => throw Fault.NotServed();
        string IAPI.GetEntitySchemaVersion() => throw Fault.NotServed();
        BillingAndExpenseForecast[] ICase.GetBillingAndExpenseForecastByCaseGUID(string caseGuid) => throw Fault.NotServed();
        BillingAndExpenseForecast ICase.AddNewBillingAndExpenseForecastToCase(string caseGuid, BillingAndExpenseForecast billingAndExpenseForecastInfo) => throw Fault.NotServed();
        BillingAndExpenseForecast ICase.UpdateBillingAndExpenseForecast(BillingAndExpenseForecast billingAndExpenseForecastInfo) => throw Fault.NotServed();
        CaseStatus ICaseStatus.GetCaseStatusByGUID(string caseStatusGUID) => throw Fault.NotServed();
        CaseStatus[] ICaseStatus.GetAllCaseStatuses() => throw Fault.NotServed();
        CaseStatus ICaseStatus.AddNewCaseStatus(CaseStatus caseStatusInfo, int? insertPosition) => throw Fault.NotServed();
        CaseStatus ICaseStatus.UpdateCaseStatus(CaseStatus caseStatusInfo) => throw Fault.NotServed();
        bool ICaseStatus.DeleteCaseStatus(string caseStatusGUID, string replacementCaseStatusGUID) => throw Fault.NotServed();
        Contact[] IContact.GetContactsByAccountGUID(string accountGUID) => throw Fault.NotServed();
        Contact[] IContact.GetContactsByCommunicationMethodType(CommunicationMethodType type, string value) => throw Fault.NotServed();
        Country ICountry.GetCountryByName(string countryName) => throw Fault.NotServed();
        Customer ICustomer.GetCustomerByGUID(string accountGuid) => throw Fault.NotServed();
        Customer ICustomer.AddNewCustomer(Customer customer) => throw Fault.NotServed();
        Customer ICustomer.UpdateCustomer(Customer customer) => throw Fault.NotServed();
        Customer[] ICustomer.GetCustomersChangedSince(DateTime startDateTime, int options) => throw Fault.NotServed();
        Customer[] ICustomer.GetAllCustomers(int options, int startFromIndex, int count) => throw Fault.NotServed();
        bool IEmployment.DeleteEmployment(string employmentGUID) => throw Fault.NotServed();
        File[] IFile.GetFiles() => throw Fault.NotServed();
        byte[] IFile.GetFileBytesByGUID(string guid) => throw Fault.NotServed();
        File IFile.GetFileByGUID(string guid) => throw Fault.NotServed();
        WorkDayInfo[] IHourEntry.GetWorkDayInfoByDateRangeAndUserGUID(string businessUnitGUID, DateTime startdate, DateTime enddate, string userGUID, bool includeUnPaidAbsenses, bool includeInfoForInactiveUser) => throw Fault.NotServed();
        HourEntry[] IHourEntry.GetInvoicedHourEntriesByCaseGUID(string caseGuid) => throw Fault.NotServed();
        HourEntry[] IHourEntry.GetHourEntriesByDateAndUserGUID(string businessUnitGUID, DateTime? startdate, DateTime? enddate, string userGUID) => throw Fault.NotServed();
        HourEntry IHourEntry.UpdateHourEntry(HourEntry hourEntryInfo) => throw Fault.NotServed();
        bool IHourEntry.DeleteHourEntry(string hourEntryGUID) => throw Fault.NotServed();
        HourEntry[] IHourEntry.GetHourEntriesByCaseGUID(string caseGuid, DateTime? startDate, DateTime? endDate) => throw Fault.NotServed();
        HourEntry[] IHourEntry.GetHourEntriesByDateAndUser(string businessUnitGUID, DateTime? startdate, DateTime? enddate, string userGUID) => throw Fault.NotServed();
        Invoice[] IInvoice.GetInvoicesByDateAndStatus(string businessUnitGUID, DateTime? startDate, DateTime? endDate, string status, int options) => throw Fault.NotServed();
        SeveraFinvoice[] IInvoice.GetFinvoicesByStatusAndDate(string finvoiceVersion, string businessUnitGUID, string invoiceStatus, DateTime? invoiceDateStart, DateTime? invoiceDateEnd, int options) => throw Fault.NotServed();
        Invoice[] IInvoice.GetInvoicesByStatusAndBusinessUnit(string status, string businessUnitGUID) => throw Fault.NotServed();
        Finvoice[] IInvoice.GetFinvoicesByStatus(string businessUnitGUID, string status, int options) => throw Fault.NotServed();
        InvoiceFile[] IInvoice.GetInvoiceAttachmentFileGUIDs(string invoiceGuid) => throw Fault.NotServed();
        byte[] IInvoice.GetInvoiceAttachmentFile(string attachmentGuid) => throw Fault.NotServed();
        InvoiceOriginDetails IInvoice.GetInvoiceOriginDetailsByInvoiceGUID(string invoiceGUID) => throw Fault.NotServed();
        Item IItem.GetReimbursedItemByGUID(string itemGUID) => throw Fault.NotServed();
        Item[] IItem.GetTravelExpensesByDate(string businessUnitGUID, DateTime? startDate, DateTime? endDate) => throw Fault.NotServed();
        Item[] IItem.AddNewItems(Item[] items) => throw Fault.NotServed();
        Item IItem.GetItemByPurchaseOrderNumber(string poNumber) => throw Fault.NotServed();
        Item IItem.AddNewExpenseToProductByPoNumber(string poNumber, Item itemInfo) => throw Fault.NotServed();
        Item[] IItem.GetItemsChangedSince(DateTime startDate) => throw Fault.NotServed();
        Item[] IItem.GetReimbursedItemsChangedSince(DateTime startDate, bool? inCreditNote) => throw Fault.NotServed();
        Phase[] IPhase.GetPhasesByCode(string phaseCode, string caseGUID) => throw Fault.NotServed();
        PhaseTreeNode[] IPhase.GetHourEntryPhasesByUserGUID(string userGUID) => throw Fault.NotServed();
        Phase[] IPhase.GetPhasesChangedSince(string businessUnitGUID, DateTime startDateTime, int options) => throw Fault.NotServed();
        Product IProduct.GetProductByCodeIncludeInactive(string productCode) => throw Fault.NotServed();
        CostAccount[] IProduct.GetProductCostAccountAssociationsByGUID(string productGUID, bool includeDefault) => throw Fault.NotServed();
        TravelExpense IProduct.GetTravelExpenseByCodeIncludeInactive(string travelExpenseCode) => throw Fault.NotServed();
        bool IResource.DeleteResource(string resourceGUID) => throw Fault.NotServed();
        ResourceAllocation IResourceAllocation.GetResourceAllocationByGUID(string resourceAllocationGUID) => throw Fault.NotServed();
        ResourceAllocation[] IResourceAllocation.GetResourceAllocationsByCaseGUID(string caseGUID) => throw Fault.NotServed();
        ResourceAllocation[] IResourceAllocation.GetResourceAllocationsByUserGUID(string userGUID) => throw Fault.NotServed();
        ResourceAllocation[] IResourceAllocation.GetResourceAllocationsByCaseGUIDUserGUID(string caseGUID, string userGUID) => throw Fault.NotServed();
        ResourceAllocation[] IResourceAllocation.GetResourceAllocations(string[] caseGUIDs, string[] userGUIDs, string[] businessUnitGUIDs, string[] supervisorUserGUIDs, string[] caseStatusGUIDs, string[] salesProcessGUIDs, string[] caseTagGUIDs, string[] userTagGUIDs, DateTime? startDate, DateTime? endDate) => throw Fault.NotServed();
        ResourceAllocation[] IResourceAllocation.GetResourceAllocationsChangedSince(DateTime startDateTime) => throw Fault.NotServed();
        ResourceAllocation IResourceAllocation.AddNewResourceAllocation(ResourceAllocation resourceAllocationInfo) => throw Fault.NotServed();
        ResourceAllocation[] IResourceAllocation.AddNewResourceAllocations(ResourceAllocation[] resourceAllocations) => throw Fault.NotServed();
        ResourceAllocation IResourceAllocation.UpdateResourceAllocation(ResourceAllocation resourceAllocationInfo) => throw Fault.NotServed();
        bool IResourceAllocation.DeleteResourceAllocation(string resourceAllocationGUID) => throw Fault.NotServed();
        Tag ITag.GetTagByGUID(string tagGUID) => throw Fault.NotServed();
        Tag[] ITag.GetTagsByCaseGUID(string caseGUID) => throw Fault.NotServed();
        Tag[] ITag.GetAllCaseTags() => throw Fault.NotServed();
        Tag[] ITag.GetAllUserTags() => throw Fault.NotServed();
        Tag ITag.AddNewFileTag(string fileGUID, Tag tagInfo) => throw Fault.NotServed();
        Tag ITag.AddNewUserTag(string userGUID, Tag tagInfo) => throw Fault.NotServed();
        Tag ITag.AddNewContactTag(string contactGUID, Tag tagInfo) => throw Fault.NotServed();
        bool ITag.DeleteTag(string tagGUID) => throw Fault.NotServed();
        TimeEntry[] ITimeEntry.GetTimeEntriesByDate(DateTime eventDate) => throw Fault.NotServed();
        TimeEntry[] ITimeEntry.GetTimeEntriesByDateAndUserGUID(DateTime eventDate, string userGUID) => throw Fault.NotServed();
        TimeEntry[] ITimeEntry.GetTimeEntriesChangedSince(DateTime startDateTime) => throw Fault.NotServed();
        Timezone ITimezone.GetTimezoneByGUID(string timezoneGuid) => throw Fault.NotServed();
        Timezone[] ITimezone.GetAllTimezones() => throw Fault.NotServed();
        TravelReimbursement ITravelReimbursement.GetTravelReimbursementByGUID(string travelReimbursementGUID) => throw Fault.NotServed();
        TravelReimbursement ITravelReimbursement.GetTravelReimbursementByNumber(int travelReimbursementNumber, string travelReimbursementNumberingBusinessUnitGUID) => throw Fault.NotServed();
        TravelReimbursement[] ITravelReimbursement.GetTravelReimbursementsByDate(DateTime startDate, DateTime endDate, int options) => throw Fault.NotServed();
        TravelReimbursement[] ITravelReimbursement.GetTravelReimbursementsByStatus(string status, int options, string businessUnitGUID) => throw Fault.NotServed();
        File[] ITravelReimbursement.GetTravelReimbursementAttachments(string guid) => throw Fault.NotServed();
        byte[] ITravelReimbursement.GetTravelReimbursementPdf(string guid) => throw Fault.NotServed();
        void ITravelReimbursement.SetTravelReimbursementStatus(string travelReimbursementGUID, string status) => throw Fault.NotServed();
        TravelReimbursement[] ITravelReimbursement.GetTravelReimbursementsByStatusGUID(string travelReimbursementStatusGUID, int options) => throw Fault.NotServed();
        bool IUser.ChangePassword(string userGUID, string newPassword) => throw Fault.NotServed();
        WorkType[] IWorkType.GetWorkTypesByPhaseGUID(string phaseGUID) => throw Fault.NotServed();
        WorkType[] IWorkType.GetWorkTypesChangedSince(DateTime startDateTime, int options) => throw Fault.NotServed();
    }
}
