using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using ElbeDor.Connector.Severa3;
using ElbeDor.Connector.Severa3.Severa3Api;
using Xunit;

namespace ElbeDor.Tests
{
    public class Severa3ClientStandInCasesAndInvoicesTests : IClassFixture<Severa3ApiFixture>
    {
        private readonly Severa3ApiFixture _api;
        private readonly Severa3Client _client;

        public Severa3ClientStandInCasesAndInvoicesTests(Severa3ApiFixture api)
        {
            _api = api;
            // xUnit builds a new instance per test, so each gets its own client, while the fixture
            // and its data persist across tests.
            _client = new Severa3Client(api.Address, Severa3ApiFixture.Key);
        }

        [Fact]
        public void CasesAreNumberedUpdatedFoundAndDeleted()
        {
            var account = _client.AddNewAccount(new Account { Name = "Case Oy" });
            // Taken after the account is added, so the changed-since list below holds just the two
            // cases.
            var since = DateTime.UtcNow;
            var first = _client.AddNewCase(new Case { Name = "First", AccountGUID = account.GUID });
            var second = _client.AddNewCase(new Case { Name = "Second" });
            // Case numbers run on by one from case to case.
            Assert.Equal(first.CaseNumber + 1, second.CaseNumber);
            first.Name = "Renamed";
            _client.UpdateCase(first);
            Assert.Equal("Renamed", _client.GetCaseByNumber(first.CaseNumber).Name);
            // Only the first case has the account's GUID.
            Assert.Equal(new[] { first.GUID }, _client.GetCasesByAccountGuid(account.GUID).Select(c => c.GUID));
            // The list keeps creation order: renaming the first case after the second was added
            // does not move it behind.
            Assert.Equal(new[] { first.GUID, second.GUID }, _client.GetCasesChangedSince(since, CaseGetOptions.None).Select(c => c.GUID));
            Assert.True(_client.DeleteCase(second));
            Assert.Null(_client.GetCaseByGuid(second.GUID));
            Assert.Contains(_client.GetAllCases(), c => c.GUID == first.GUID);
        }

        [Fact]
        public void CaseMembersAreAddedAndListed()
        {
            var cse = _client.AddNewCase(new Case { Name = "Staffed" });
            var user = _client.AddNewUser(new User { FirstName = "Cas", LastName = "Member" });
            _client.AddCaseMemberUser(cse.GUID, user.GUID);
            Assert.Equal(new[] { user.GUID }, _client.GetCaseMemberUsersByCaseGuid(cse.GUID).Select(u => u.GUID));
        }

        [Fact]
        public void CaseTagsAreSharedByKeyword()
        {
            var first = _client.AddNewCase(new Case { Name = "Tagged" });
            // AddNewCaseTag returns all of the case's tags, so after one keyword the list has one
            // entry and after a second it has both in the order added.
            var urgent = _client.AddNewCaseTag(first.GUID, new Tag { Keyword = "urgent" }).Single();
            Assert.Equal(new[] { "urgent", "big" }, _client.AddNewCaseTag(first.GUID, new Tag { Keyword = "big" }).Select(t => t.Keyword));
            var second = _client.AddNewCase(new Case { Name = "Also tagged" });
            // Tagging another case with the same keyword reuses the existing tag's GUID rather
            // than making a new one.
            Assert.Equal(urgent.GUID, _client.AddNewCaseTag(second.GUID, new Tag { Keyword = "urgent" }).Single().GUID);
        }

        [Fact]
        public void PhasesAreAddedWithMembersUpdatedAndDeletedMovingTheirItems()
        {
            var cse = _client.AddNewCase(new Case { Name = "Phased" });
            var user = _client.AddNewUser(new User { FirstName = "Pha", LastName = "Se" });
            // Users listed with a new phase become members of its case; null adds none.
            var design = _client.AddNewPhase(new Phase { CaseGUID = cse.GUID, Name = "Design" }, new[] { user.GUID });
            var build = _client.AddNewPhase(new Phase { CaseGUID = cse.GUID, Name = "Build" }, null);
            var item = _client.AddNewItem(new Item { CaseGUID = cse.GUID, PhaseGUID = design.GUID });
            build.Name = "Construction";
            _client.UpdatePhase(build);
            Assert.Equal("Construction", _client.GetPhaseByGuid(build.GUID).Name);
            Assert.Equal(new[] { user.GUID }, _client.GetCaseMemberUsersByCaseGuid(cse.GUID).Select(u => u.GUID));
            // A phase GUID works as a task GUID when finding the case.
            Assert.Equal(cse.GUID, _client.GetCaseByTaskGuid(design.GUID).GUID);
            // Deleting a phase with a replacement moves its items to the replacement, here the
            // item made in Design.
            Assert.True(_client.DeletePhase(design.GUID, build.GUID));
            Assert.Equal(new[] { build.GUID }, _client.GetPhasesByCaseGUID(cse.GUID).Select(p => p.GUID));
            Assert.Equal(build.GUID, _client.GetItemByGuid(item.GUID).PhaseGUID);
        }

        [Fact]
        public void SalesProcessesAreAddedListedAndFound()
        {
            var process = _client.AddNewSalesProcess(new SalesProcess { Name = "Direct" });
            Assert.Equal("Direct", _client.GetSalesProcessByGuid(process.GUID).Name);
            Assert.Contains(_client.GetSalesProcesses(), p => p.GUID == process.GUID);
        }

        [Fact]
        public void SalesStatusAddedToACaseBecomesItsCurrentOne()
        {
            var cse = _client.AddNewCase(new Case { Name = "Sold" });
            var status = _client.AddNewSalesStatus(new SalesStatus { CaseGUID = cse.GUID });
            Assert.Equal(cse.GUID, _client.GetSalesStatusByGuid(status.GUID).CaseGUID);
            Assert.Equal(new[] { status.GUID }, _client.GetSalesStatusesForCase(cse.GUID).Select(s => s.GUID));
            Assert.Equal(status.GUID, _client.GetCaseByGuid(cse.GUID).SalesStatusGUID);
        }

        [Fact]
        public void ActivityInstancesAreFilteredAndPaged()
        {
            var cse = _client.AddNewCase(new Case { Name = "Meetings" });
            var user = Guid.NewGuid().ToString();
            var day = new DateTime(2024, 4, 1, 9, 0, 0);
            // The user owns Kick-off in the case, joins Review only as participant, and owns
            // Elsewhere, which has no case.
            _client.AddNewActivity(new Activity { Name = "Kick-off", CaseGUID = cse.GUID, OwnerUserGUID = user, StartDateTime = day, EndDateTime = day.AddHours(1) });
            var joined = _client.AddNewActivity(new Activity { Name = "Review", CaseGUID = cse.GUID, StartDateTime = day.AddDays(1), EndDateTime = day.AddDays(1) });
            _client.AddNewActivity(new Activity { Name = "Elsewhere", OwnerUserGUID = user, StartDateTime = day, EndDateTime = day });
            _client.AddNewActivityUserParticipant(joined.GUID, user, 0);
            joined.Name = "Final review";
            _client.UpdateActivity(joined);
            // Filtering by user and case finds the owned and the joined activity, with the rename
            // shown, while Elsewhere fails the case filter.
            Assert.Equal(new[] { "Kick-off", "Final review" }, _client.GetActivityInstances(user, null, null, null, null, null, null, cse.GUID, null, null).Select(a => a.Name));
            // With day as the second argument, Kick-off, which starts exactly at day, drops out
            // and only the next day's activity is left.
            Assert.Equal(new[] { joined.GUID }, _client.GetActivityInstances(user, day, null, null, null, null, null, cse.GUID, null, null).Select(a => a.GUID));
            // With no user filter, paging arguments of one and one pick the second of the case's
            // two activities.
            Assert.Equal(new[] { joined.GUID }, _client.GetActivityInstances(null, null, null, null, null, null, null, cse.GUID, 1, 1).Select(a => a.GUID));
        }

        [Fact]
        public void ActivityParticipantsAreAddedListedAndRemoved()
        {
            var id = _client.AddNewActivity(new Activity { Name = "Workshop" }).GUID;
            string user = Guid.NewGuid().ToString(), contact = Guid.NewGuid().ToString(), resource = Guid.NewGuid().ToString();
            Assert.True(_client.AddNewActivityUserParticipant(id, user, 1));
            // Adding the same user again answers false.
            Assert.False(_client.AddNewActivityUserParticipant(id, user, 1));
            Assert.True(_client.AddNewActivityContactParticipant(id, contact) && _client.AddNewActivityResourceParticipant(id, resource));
            // Participants keep the order they were added, and each carries only one of the three
            // GUIDs, so the null-coalescing chain yields that one.
            Assert.Equal(new[] { user, contact, resource }, _client.GetAllActivityParticipants(id).Select(p => p.UserGUID ?? p.ContactGUID ?? p.ResourceGUID));
            Assert.Equal(new[] { user, contact, resource }, new[] { _client.GetActivityUserParticipants(id).Single().UserGUID,
                _client.GetActivityContactParticipants(id).Single().ContactGUID, _client.GetActivityResourceParticipants(id).Single().ResourceGUID });
            Assert.True(_client.RemoveActivityUserParticipant(id, user) && _client.RemoveActivityContactParticipant(id, contact) && _client.RemoveActivityResourceParticipant(id, resource));
            Assert.Empty(_client.GetAllActivityParticipants(id));
        }

        [Fact]
        public void ActivityTypeDeletedHandsItsActivitiesToTheReplacement()
        {
            var call = _client.AddNewActivityType(new ActivityType { Name = "Call" });
            var meeting = _client.AddNewActivityType(new ActivityType { Name = "Meet" });
            meeting.Name = "Meeting";
            _client.UpdateActivityType(meeting);
            var activity = _client.AddNewActivity(new Activity { Name = "Catch-up", ActivityTypeGUID = call.GUID });
            // Deleting a type with a replacement moves its activities, so the sixth filter
            // argument finds the activity under the replacement.
            Assert.True(_client.DeleteActivityType(call.GUID, meeting.GUID));
            Assert.Equal(activity.GUID, _client.GetActivityInstances(null, null, null, null, null, meeting.GUID, null, null, null, null).Single().GUID);
            Assert.Equal("Meeting", _client.GetActivityTypeByGuid(meeting.GUID).Name);
            Assert.DoesNotContain(_client.GetAllActivityTypes(), t => t.GUID == call.GUID);
        }

        [Fact]
        public void HourEntriesAreAddedAndFoundByGuidChangeAndDate()
        {
            var since = DateTime.UtcNow;
            var entry = _client.AddNewHourEntry(new HourEntry { Description = "Design", EventDate = new DateTime(2022, 6, 1) });
            Assert.Equal("Design", _client.GetHourEntryByGuid(entry.GUID).Description);
            Assert.Equal(new[] { entry.GUID }, _client.GetHourEntriesChangedSince(since).Select(h => h.GUID));
            // The range ends on the entry's event day and still includes it.
            Assert.Equal(new[] { entry.GUID }, _client.GetHourEntriesByDate(new DateTime(2022, 5, 31), new DateTime(2022, 6, 1)).Select(h => h.GUID));
        }

        [Fact]
        public void HourEntriesBecomeReimbursedWhenTheirCaseIsInvoiced()
        {
            var cse = _client.AddNewCase(new Case { Name = "Reimbursed" });
            var entry = _client.AddNewHourEntry(new HourEntry { CaseGUID = cse.GUID, EventDate = new DateTime(2023, 5, 2) });
            // The entry is not reimbursed until its case is invoiced.
            Assert.Null(_client.GetReimbursedHourEntryByGuid(entry.GUID));
            var since = DateTime.UtcNow;
            _client.CreateInvoices(new InvoiceInformation { CaseGUIDs = new[] { cse.GUID } });
            Assert.Equal(entry.GUID, _client.GetReimbursedHourEntryByGuid(entry.GUID).GUID);
            Assert.Equal(new[] { entry.GUID }, _client.GetReimbursedHourEntriesChangedSince(since, null).Select(h => h.GUID));
            Assert.Equal(new[] { entry.GUID }, _client.GetReimbursedHourEntriesByDate(new DateTime(2023, 5, 2), null, false).Select(h => h.GUID));
            // With true as the third argument, none of the reimbursed entries is returned.
            Assert.Empty(_client.GetReimbursedHourEntriesByDate(null, null, true));
        }

        [Fact]
        public void ItemsAreAddedFoundByCaseAndInsertDateAndDeleted()
        {
            var cse = _client.AddNewCase(new Case { Name = "Itemised" });
            var since = DateTime.UtcNow;
            var item = _client.AddNewItem(new Item { CaseGUID = cse.GUID, Name = "Licence" });
            Assert.Equal("Licence", _client.GetItemByGuid(item.GUID).Name);
            // since is taken after the case is added, so only the item falls after it.
            Assert.Equal(new[] { item.GUID }, _client.GetItemsByInsertDate(since, null).Select(i => i.GUID));
            Assert.True(_client.DeleteItem(item.GUID));
            Assert.Empty(_client.GetItemsByCaseGuid(cse.GUID));
        }

        [Fact]
        public void WorkTypesAreAddedUpdatedAndFoundByHourEntry()
        {
            var workType = _client.AddNewWorkType(new WorkType { Code = "W1" });
            workType.Code = "W2";
            _client.UpdateWorkType(workType);
            var entry = _client.AddNewHourEntry(new HourEntry { WorkTypeGUID = workType.GUID });
            // The work type found through the hour entry shows the updated code.
            Assert.Equal("W2", _client.GetWorkTypeByHourGuid(entry.GUID).Code);
            Assert.Equal("W2", _client.GetWorkTypeByGuid(workType.GUID).Code);
            Assert.Contains(_client.GetAllWorkTypes(), w => w.GUID == workType.GUID);
        }

        [Fact]
        public void ProductsAreFoundByActiveCodeUpdatedAndDeleted()
        {
            var since = DateTime.UtcNow;
            var product = _client.AddNewProduct(new Product { Code = "P1", IsActive = true });
            var inactive = _client.AddNewProduct(new Product { Code = "P0" });
            product.Code = "P2";
            _client.UpdateProduct(product);
            Assert.Equal(product.GUID, _client.GetProductByCode("P2").GUID);
            // P0 leaves IsActive at false, so looking it up by code gives null.
            Assert.Null(_client.GetProductByCode("P0"));
            // With ProductGetOptions.None, the inactive product, though added after since, is left
            // out.
            Assert.Equal(new[] { product.GUID }, _client.GetProductsChangedSince(since, ProductGetOptions.None).Select(p => p.GUID));
            // An inactive product can still be deleted by GUID.
            Assert.True(_client.DeleteProduct(inactive.GUID));
            Assert.Null(_client.GetProductByGuid(inactive.GUID));
        }

        [Fact]
        public void ProductCategoriesAreAddedUpdatedFoundAndDeleted()
        {
            var since = DateTime.UtcNow;
            var category = _client.AddNewProductCategory(new ProductCategory { Code = "C1" });
            category.Code = "C2";
            _client.UpdateProductCategory(category);
            Assert.Equal(category.GUID, _client.GetProductCategoryByCode("C2").GUID);
            Assert.Equal(new[] { category.GUID }, _client.GetProductCategoriesChangedSince(since, ProductCategoryGetOptions.IncludeInactive).Select(c => c.GUID));
            Assert.True(_client.DeleteProductCategory(category.GUID));
            Assert.Null(_client.GetProductCategoryByGuid(category.GUID));
        }

        [Fact]
        public void TravelExpensesAreAddedUpdatedFoundAndDeleted()
        {
            var since = DateTime.UtcNow;
            var expense = _client.AddNewTravelExpense(new TravelExpense { Code = "T1", IsActive = true });
            expense.Code = "T2";
            _client.UpdateTravelExpense(expense);
            Assert.Equal(expense.GUID, _client.GetTravelExpenseByCode("T2").GUID);
            // NewOnly still lists the expense, since it was added after since even though it was
            // then updated.
            Assert.Equal(new[] { expense.GUID }, _client.GetTravelExpensesChangedSince(since, ProductGetOptions.NewOnly).Select(t => t.GUID));
            Assert.True(_client.DeleteTravelExpense(expense.GUID));
            Assert.Null(_client.GetTravelExpenseByGuid(expense.GUID));
        }

        [Fact]
        public void SeededPricelistsAreListedAndFound()
        {
            // The fixture seeds exactly one pricelist.
            var pricelist = _client.GetPricelists().Single();
            Assert.Equal(pricelist.GUID, _client.GetPricelistByGuid(pricelist.GUID).GUID);
        }

        [Fact]
        public void InvoicesAreMadeFromACaseChangedFoundAndRendered()
        {
            var account = _client.AddNewAccount(new Account { Name = "Billed Oy" });
            var cse = _client.AddNewCase(new Case { Name = "Billed", AccountGUID = account.GUID });
            _client.AddNewHourEntry(new HourEntry { CaseGUID = cse.GUID, Quantity = 2, UnitPrice = 50.5m });
            var invoice = _client.CreateInvoices(new InvoiceInformation { CaseGUIDs = new[] { cse.GUID } }).Single();
            Assert.Equal("Draft", invoice.InvoiceStatus);
            Assert.Equal("Invoice " + invoice.Number + "\nAccount Billed Oy\nTotal 101.00\n", Encoding.UTF8.GetString(_client.GetInvoicePdf(invoice.Number)));
            // The GUID overload with true answers with an empty array.
            Assert.Empty(_client.GetInvoicePdf(invoice.GUID, true));
            // The Sent status given here is replaced by Paid in the next call, as the stored
            // invoice shows.
            _client.SetInvoiceNumber(invoice.GUID, 9001, "90012", "Sent");
            _client.SetInvoiceStatus(invoice.GUID, "Paid");
            _client.SetInvoicePaymentDate(invoice.GUID, new DateTime(2024, 3, 1));
            _client.AddNewInvoiceLogEntry(invoice.GUID, InvoiceLogEntryContext.Payment, "Paid in full", "bank", new DateTime(2024, 3, 1, 12, 0, 0));
            var stored = _client.GetInvoiceByNumber(9001);
            // The log entry is appended to Notes as its UTC time, context, source and text, ending
            // with a newline.
            Assert.Equal(new object[] { "90012", "Paid", new DateTime(2024, 3, 1), "2024-03-01 12:00:00Z Payment bank: Paid in full\n" },
                new object[] { stored.ReferenceNumber, stored.InvoiceStatus, stored.PaymentDate, stored.Notes });
            // Rendering after renumbering shows the new number.
            Assert.StartsWith("Invoice 9001\n", Encoding.UTF8.GetString(_client.GetInvoicePdf(invoice.GUID)));
            Assert.Contains(_client.GetInvoicesByStatus("Paid", InvoiceGetOptions.None), i => i.GUID == invoice.GUID);
            // The invoice is dated on the current UTC day.
            Assert.Contains(_client.GetInvoicesByDate(DateTime.UtcNow.Date, DateTime.UtcNow.Date, InvoiceGetOptions.None), i => i.GUID == invoice.GUID);
            Assert.Equal(9001, _client.GetInvoiceByGuid(invoice.GUID).Number);
        }

        [Fact]
        public void SeededInvoiceStatusesAreListed()
        {
            // The seeded statuses come back in this order.
            Assert.Equal(new[] { "Draft", "Sent", "Paid" }, _client.GetInvoiceStatuses().Select(s => s.Name));
        }

        [Fact]
        public void ExtranetServesSharedCasesAndSeededContactCaseRights()
        {
            var shared = _client.AddNewCase(new Case { Name = "Shared", SharedToExtranet = true });
            var hidden = _client.AddNewCase(new Case { Name = "Hidden" });
            // WebServicePasswordScope supplies the key to calls on the raw client within it; the
            // scope is disposed before the client.
            using (var extranet = new ExtranetClient(new BasicHttpBinding(), new EndpointAddress(_api.Address)))
            using (new WebServicePasswordScope<IExtranet>(Severa3ApiFixture.Key, extranet))
            {
                Assert.Equal(shared.GUID, extranet.GetExtranetCaseByCaseGUID(shared.GUID).CaseGUID);
                // A case not shared to the extranet answers with a NotFound fault.
                Assert.Throws<FaultException<NotFoundException>>(() => extranet.GetExtranetCaseByCaseGUID(hidden.GUID));
                // The contact and case GUIDs are an extranet right seeded by the fixture.
                Assert.Equal("6d7e8f90-1a2b-4c3d-8e4f-5a6b7c8d9e01", extranet.GetExtranetContactCaseRightsByContactGUID("1c2d3e4f-5a6b-4c7d-8e9f-0a1b2c3d4e01").Single().CaseGUID);
            }
        }

        [Fact]
        public void SeededTravelReimbursementStatusesAreListed()
        {
            using (var statuses = new TravelReimbursementStatusClient(new BasicHttpBinding(), new EndpointAddress(_api.Address)))
            using (new WebServicePasswordScope<ITravelReimbursementStatus>(Severa3ApiFixture.Key, statuses))
            {
                Assert.Equal("Approved", statuses.GetAllTravelReimbursementStatuses().Single().Name);
            }
        }

        [Fact]
        public void DeleteOfAnUnknownGuidAnswersAsItsOperationDeclares()
        {
            var unknown = Guid.NewGuid().ToString();
            // For an unknown GUID, DeleteItem and DeletePhase answer false, while DeleteProduct
            // raises a NotFound fault.
            Assert.False(_client.DeleteItem(unknown));
            Assert.False(_client.DeletePhase(unknown, null));
            Assert.Throws<FaultException<NotFoundException>>(() => _client.DeleteProduct(unknown));
        }

        [Fact]
        public void AddCaseMemberUserForAMissingCaseGetsANotFoundFault()
        {
            // Both GUIDs are non-empty, so the client's own check passes and the request reaches
            // the service, which has no such case.
            Assert.Throws<FaultException<NotFoundException>>(() => _client.AddCaseMemberUser(Guid.NewGuid().ToString(), Guid.NewGuid().ToString()));
        }
    }
}
