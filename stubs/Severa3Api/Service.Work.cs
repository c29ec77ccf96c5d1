// Part of the stand-in for the Severa 3 SOAP API (see Service.cs): hour entries, reimbursed hour entries
// (those that an invoice bills, see Service.Invoices.cs; the stand-in makes no credit notes), items and
// work types. Date ranges include their ends; a null end is open.
using System;
using System.Collections.Generic;
using System.Linq;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        /// <summary>
        /// Hour entries, items and work types live in memory only for the life of the Service
        /// object. The businessUnitGUID arguments are never read, so every unit's entries in the
        /// date range come back, where the Severa 3 API limits the query to that unit. A
        /// reimbursed-entry query with inCreditNote true always returns an empty array.
        /// </summary>
        private readonly Store<HourEntry> _hourEntries = new Store<HourEntry>();
        private readonly Store<Item> _items = new Store<Item>();
        private readonly Store<WorkType> _workTypes = new Store<WorkType>();

        HourEntry IHourEntry.AddNewHourEntry(HourEntry hourEntryInfo) => _hourEntries.Add(hourEntryInfo);
        HourEntry IHourEntry.GetHourEntryByGUID(string hourEntryGUID) => _hourEntries.Get(hourEntryGUID);
        HourEntry[] IHourEntry.GetHourEntriesChangedSince(DateTime startDate) => _hourEntries.ChangedSince(startDate, 0).ToArray();
        HourEntry[] IHourEntry.GetHourEntriesByDate(string businessUnitGUID, DateTime? startdate, DateTime? enddate) => _hourEntries.Items.Where(h => Within(h.EventDate, startdate, enddate)).ToArray();
        HourEntry IHourEntry.GetReimbursedHourEntryByGUID(string hourEntryGUID) => _hourEntries.Get(h => h.GUID == hourEntryGUID && IsReimbursed(h), hourEntryGUID);
        HourEntry[] IHourEntry.GetReimbursedHourEntriesChangedSince(DateTime startDate, bool? inCreditNote) => Reimbursed(_hourEntries.ChangedSince(startDate, 0), inCreditNote);
        HourEntry[] IHourEntry.GetReimbursedHourEntriesByDate(string businessUnitGUID, DateTime? startdate, DateTime? enddate, bool? inCreditNote) => Reimbursed(_hourEntries.Items.Where(h => Within(h.EventDate, startdate, enddate)), inCreditNote);

        private bool IsReimbursed(HourEntry hourEntry) => _invoices.Items.Any(i => i.InvoiceRows.Any(r => r.HourGUIDs.Contains(hourEntry.GUID)));
        private HourEntry[] Reimbursed(IEnumerable<HourEntry> hourEntries, bool? inCreditNote) => hourEntries.Where(h => inCreditNote != true && IsReimbursed(h)).ToArray();
        private static bool Within(DateTime date, DateTime? from, DateTime? to) => !(date < from) && !(date > to);

        Item IItem.GetItemByGUID(string itemGUID) => _items.Get(itemGUID);
        Item[] IItem.GetItemsByCaseGUID(string caseGUID) => _items.Items.Where(i => i.CaseGUID == caseGUID).ToArray();
        Item[] IItem.GetItemsByInsertDate(DateTime insertStartDate, DateTime? insertEndDate) => _items.Items.Where(i => Within(i.InsertTs, insertStartDate, insertEndDate)).ToArray();
        bool IItem.DeleteItem(string itemGUID) => _items.Delete(itemGUID);

        Item IItem.AddNewItem(Item itemInfo, string currencyCode)
        {
            itemInfo.InsertTs = DateTime.UtcNow;
            return _items.Add(itemInfo);
        }

        WorkType IWorkType.GetWorkTypeByGUID(string workTypeGUID) => _workTypes.Get(workTypeGUID);
        WorkType IWorkType.GetWorkTypeByHourGUID(string hourGUID) => _workTypes.Get(_hourEntries.Get(hourGUID).WorkTypeGUID);
        WorkType[] IWorkType.GetAllWorkTypes() => _workTypes.Items.ToArray();
        WorkType IWorkType.AddNewWorkType(WorkType workTypeInfo) => _workTypes.Add(workTypeInfo);
        WorkType IWorkType.UpdateWorkType(WorkType workTypeInfo) => _workTypes.Update(workTypeInfo);
    }
}
