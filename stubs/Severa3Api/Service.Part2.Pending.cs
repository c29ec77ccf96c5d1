// Part of the stand-in for the Severa 3 SOAP API (see Service.cs), generated from part 001's service
// contracts: the called operations of step 6's areas (cases, case tags, phases, sales, activities, hour
// entries, items, work types, products, product categories, travel expenses, pricelists, invoices,
// invoice statuses, extranet, travel reimbursement statuses), not served yet; real code replaces this file.
using System;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        Activity[] IActivity.GetActivityInstances(string userGUID, DateTime? startsAfter, DateTime? startsBefore, DateTime? endsAfter, DateTime? endsBefore, string activityTypeGUID, string accountGUID, string caseGUID, int? firstRow, int? maxRows) => throw Fault.NotServed();
        Activity IActivity.AddNewActivity(Activity activityInfo) => throw Fault.NotServed();
        Activity IActivity.UpdateActivity(Activity activityInfo) => throw Fault.NotServed();
        ActivityParticipant[] IActivity.GetAllActivityParticipants(string activityGUID) => throw Fault.NotServed();
        ActivityParticipant[] IActivity.GetActivityUserParticipants(string activityGUID) => throw Fault.NotServed();
        bool IActivity.AddNewActivityUserParticipant(string activityGUID, string userGUID, byte memberStatus) => throw Fault.NotServed();
        bool IActivity.RemoveActivityUserParticipant(string activityGUID, string userGUID) => throw Fault.NotServed();
        ActivityParticipant[] IActivity.GetActivityContactParticipants(string activityGUID) => throw Fault.NotServed();
        bool IActivity.AddNewActivityContactParticipant(string activityGUID, string contactGUID) => throw Fault.NotServed();
        bool IActivity.RemoveActivityContactParticipant(string activityGUID, string contactGUID) => throw Fault.NotServed();
        ActivityParticipant[] IActivity.GetActivityResourceParticipants(string activityGUID) => throw Fault.NotServed();
        bool IActivity.AddNewActivityResourceParticipant(string activityGUID, string resourceGUID) => throw Fault.NotServed();
        bool IActivity.RemoveActivityResourceParticipant(string activityGUID, string resourceGUID) => throw Fault.NotServed();
        ActivityType IActivityType.GetActivityTypeByGUID(string activityTypeGUID) => throw Fault.NotServed();
        ActivityType[] IActivityType.GetAllActivityTypes() => throw Fault.NotServed();
        ActivityType IActivityType.AddNewActivityType(ActivityType activityTypeInfo) => throw Fault.NotServed();
        ActivityType IActivityType.UpdateActivityType(ActivityType activityTypeInfo) => throw Fault.NotServed();
        bool IActivityType.DeleteActivityType(string activityTypeGUID, string replacementActivityTypeGUID) => throw Fault.NotServed();
        Case[] ICase.GetAllCases(string businessUnitGUID) => throw Fault.NotServed();
        Case ICase.GetCaseByGUID(string caseGuid) => throw Fault.NotServed();
        Case ICase.GetCaseByNumber(long caseNumber) => throw Fault.NotServed();
        Case[] ICase.GetCasesByAccountGUID(string businessUnitGUID, string accountGuid) => throw Fault.NotServed();
        Case ICase.GetCaseByTaskGUID(string taskGuid) => throw Fault.NotServed();
        Case ICase.AddNewCase(Case caseInfo) => throw Fault.NotServed();
        Case ICase.UpdateCase(Case caseInfo) => throw Fault.NotServed();
        bool ICase.DeleteCase(string caseGuid) => throw Fault.NotServed();
        Case[] ICase.GetCasesChangedSince(string businessUnitGUID, DateTime startDateTime, int options) => throw Fault.NotServed();
        User[] ICase.GetCaseMemberUsersByCaseGUID(string caseGuid) => throw Fault.NotServed();
        void ICase.AddCaseMemberUser(string caseGuid, string userGuid) => throw Fault.NotServed();
        ExtranetCase IExtranet.GetExtranetCaseByCaseGUID(string caseGuid) => throw Fault.NotServed();
        ExtranetContactCaseRights[] IExtranet.GetExtranetContactCaseRightsByContactGUID(string contactGuid) => throw Fault.NotServed();
        HourEntry IHourEntry.GetHourEntryByGUID(string hourEntryGUID) => throw Fault.NotServed();
        HourEntry IHourEntry.GetReimbursedHourEntryByGUID(string hourEntryGUID) => throw Fault.NotServed();
        HourEntry[] IHourEntry.GetHourEntriesByDate(string businessUnitGUID, DateTime? startdate, DateTime? enddate) => throw Fault.NotServed();
        HourEntry[] IHourEntry.GetReimbursedHourEntriesByDate(string businessUnitGUID, DateTime? startdate, DateTime? enddate, bool? inCreditNote) => throw Fault.NotServed();
        HourEntry IHourEntry.AddNewHourEntry(HourEntry hourEntryInfo) => throw Fault.NotServed();
        HourEntry[] IHourEntry.GetHourEntriesChangedSince(DateTime startDate) => throw Fault.NotServed();
        HourEntry[] IHourEntry.GetReimbursedHourEntriesChangedSince(DateTime startDate, bool? inCreditNote) => throw Fault.NotServed();
        Invoice IInvoice.GetInvoiceByGUID(string invoiceGUID) => throw Fault.NotServed();
        Invoice IInvoice.GetInvoiceByNumber(int invoiceNumber, string businessUnitGUID) => throw Fault.NotServed();
        Invoice[] IInvoice.GetInvoicesByDate(string businessUnitGUID, DateTime startDate, DateTime endDate, int options) => throw Fault.NotServed();
        Invoice[] IInvoice.GetInvoicesByStatus(string businessUnitGUID, string status, int options, int? maxInvoices) => throw Fault.NotServed();
        void IInvoice.SetInvoiceStatus(string invoiceGUID, string status) => throw Fault.NotServed();
        void IInvoice.SetInvoicePaymentDate(string invoiceGUID, DateTime? paymentDate) => throw Fault.NotServed();
        void IInvoice.SetInvoiceNumber(string invoiceGUID, int invoiceNumber, string referenceNumber, string status) => throw Fault.NotServed();
        byte[] IInvoice.GetInvoicePdf(int invoiceNumber, string invoiceNumberingBusinessUnitGUID, InvoicePdfGetOptions getAttachmentOnly) => throw Fault.NotServed();
        byte[] IInvoice.GetInvoicePdfByInvoiceGUID(string invoiceGuid, InvoicePdfGetOptions getAttachmentOnly) => throw Fault.NotServed();
        void IInvoice.AddNewInvoiceLogEntry(string invoiceGuid, string context, string text, string source, DateTime? eventTimeUtc, bool ignoreDuplicates) => throw Fault.NotServed();
        Invoice[] IInvoice.CreateInvoices(InvoiceInformation invoiceInformation) => throw Fault.NotServed();
        InvoiceStatus[] IInvoiceStatus.GetAllInvoiceStatuses() => throw Fault.NotServed();
        Item IItem.GetItemByGUID(string itemGUID) => throw Fault.NotServed();
        Item IItem.AddNewItem(Item itemInfo, string currencyCode) => throw Fault.NotServed();
        bool IItem.DeleteItem(string itemGUID) => throw Fault.NotServed();
        Item[] IItem.GetItemsByInsertDate(DateTime insertStartDate, DateTime? insertEndDate) => throw Fault.NotServed();
        Item[] IItem.GetItemsByCaseGUID(string caseGUID) => throw Fault.NotServed();
        Phase IPhase.GetPhaseByGUID(string phaseGUID) => throw Fault.NotServed();
        Phase[] IPhase.GetPhasesByCaseGUID(string caseGUID) => throw Fault.NotServed();
        Phase IPhase.AddNewPhase(Phase phaseInfo, string[] members) => throw Fault.NotServed();
        Phase IPhase.UpdatePhase(Phase phaseInfo) => throw Fault.NotServed();
        bool IPhase.DeletePhase(string phaseGUID, string phaseGUIDToTransferItemsTo) => throw Fault.NotServed();
        Pricelist[] IPricelist.GetPricelists() => throw Fault.NotServed();
        Pricelist IPricelist.GetPricelistByGUID(string pricelistGuid) => throw Fault.NotServed();
        Product IProduct.GetProductByGUID(string productGUID) => throw Fault.NotServed();
        Product IProduct.GetProductByCode(string productCode) => throw Fault.NotServed();
        Product IProduct.AddNewProduct(Product productInfo) => throw Fault.NotServed();
        Product IProduct.UpdateProduct(Product productInfo) => throw Fault.NotServed();
        bool IProduct.DeleteProduct(string productGUID) => throw Fault.NotServed();
        Product[] IProduct.GetProductsChangedSince(DateTime startDateTime, int options) => throw Fault.NotServed();
        TravelExpense IProduct.GetTravelExpenseByGUID(string travelExpenseGUID) => throw Fault.NotServed();
        TravelExpense IProduct.GetTravelExpenseByCode(string travelExpenseCode) => throw Fault.NotServed();
        TravelExpense IProduct.AddNewTravelExpense(TravelExpense travelExpenseInfo) => throw Fault.NotServed();
        TravelExpense IProduct.UpdateTravelExpense(TravelExpense travelExpenseInfo) => throw Fault.NotServed();
        bool IProduct.DeleteTravelExpense(string travelExpenseGUID) => throw Fault.NotServed();
        TravelExpense[] IProduct.GetTravelExpensesChangedSince(DateTime startDateTime, int options) => throw Fault.NotServed();
        ProductCategory IProductCategory.GetProductCategoryByGUID(string productCategoryGUID) => throw Fault.NotServed();
        ProductCategory IProductCategory.GetProductCategoryByCode(string productCategoryCode) => throw Fault.NotServed();
        ProductCategory IProductCategory.AddNewProductCategory(ProductCategory productCategoryInfo) => throw Fault.NotServed();
        ProductCategory IProductCategory.UpdateProductCategory(ProductCategory productCategoryInfo) => throw Fault.NotServed();
        bool IProductCategory.DeleteProductCategory(string productCategoryGUID) => throw Fault.NotServed();
        ProductCategory[] IProductCategory.GetProductCategoriesChangedSince(DateTime startDateTime, int options) => throw Fault.NotServed();
        SalesProcess[] ISalesProcess.GetAllSalesProcesses() => throw Fault.NotServed();
        SalesProcess ISalesProcess.GetSalesProcessByGUID(string salesProcessGUID) => throw Fault.NotServed();
        SalesProcess ISalesProcess.AddNewSalesProcess(SalesProcess salesProcessInfo) => throw Fault.NotServed();
        SalesStatus[] ISalesStatus.GetSalesStatusesForCase(string caseGuid) => throw Fault.NotServed();
        SalesStatus ISalesStatus.GetSalesStatusByGUID(string salesStatusGUID) => throw Fault.NotServed();
        SalesStatus ISalesStatus.AddNewSalesStatus(SalesStatus salesStatusInfo) => throw Fault.NotServed();
        Tag[] ITag.AddNewCaseTag(string caseGUID, Tag tagInfo) => throw Fault.NotServed();
        TravelReimbursementStatus[] ITravelReimbursementStatus.GetAllTravelReimbursementStatuses() => throw Fault.NotServed();
        WorkType IWorkType.GetWorkTypeByHourGUID(string hourGUID) => throw Fault.NotServed();
        WorkType IWorkType.GetWorkTypeByGUID(string workTypeGUID) => throw Fault.NotServed();
        WorkType[] IWorkType.GetAllWorkTypes() => throw Fault.NotServed();
        WorkType IWorkType.AddNewWorkType(WorkType workTypeInfo) => throw Fault.NotServed();
        WorkType IWorkType.UpdateWorkType(WorkType workTypeInfo) => throw Fault.NotServed();
    }
}
