// Part of the stand-in for the Severa 3 SOAP API (see Service.cs): invoices, made from cases' hour
// entries, their PDF (see Render) and the invoice statuses (from the seed file). The invoice get options
// have no effect here.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        private readonly Store<Invoice> _invoices = new Store<Invoice>("Number");

        Invoice IInvoice.GetInvoiceByGUID(string invoiceGUID) => _invoices.Get(invoiceGUID);
        Invoice[] IInvoice.GetInvoicesByDate(string businessUnitGUID, DateTime startDate, DateTime endDate, int options) => _invoices.Items.Where(i => Within(i.Date, startDate, endDate)).ToArray();
        Invoice[] IInvoice.GetInvoicesByStatus(string businessUnitGUID, string status, int options, int? maxInvoices) => _invoices.Items.Where(i => i.InvoiceStatus == status).ToArray();
        byte[] IInvoice.GetInvoicePdf(int invoiceNumber, string invoiceNumberingBusinessUnitGUID, InvoicePdfGetOptions getAttachmentOnly) => Render(_invoices.Get(i => i.Number == invoiceNumber, invoiceNumber), getAttachmentOnly);
        byte[] IInvoice.GetInvoicePdfByInvoiceGUID(string invoiceGuid, InvoicePdfGetOptions getAttachmentOnly) => Render(_invoices.Get(invoiceGuid), getAttachmentOnly);
        InvoiceStatus[] IInvoiceStatus.GetAllInvoiceStatuses() => _invoiceStatuses.Items.ToArray();

        /// <summary>With a business unit, among the invoices numbered in that unit.</summary>
        Invoice IInvoice.GetInvoiceByNumber(int invoiceNumber, string businessUnitGUID)
        {
            return _invoices.Get(i => i.Number == invoiceNumber && (businessUnitGUID ?? i.InvoiceNumberingBusinessUnitGUID) == i.InvoiceNumberingBusinessUnitGUID, invoiceNumber);
        }

        void IInvoice.SetInvoiceStatus(string invoiceGUID, string status) => Change(invoiceGUID, i => i.InvoiceStatus = status);
        void IInvoice.SetInvoicePaymentDate(string invoiceGUID, DateTime? paymentDate) => Change(invoiceGUID, i => i.PaymentDate = paymentDate);

        void IInvoice.SetInvoiceNumber(string invoiceGUID, int invoiceNumber, string referenceNumber, string status)
        {
            Change(invoiceGUID, i =>
            {
                i.Number = invoiceNumber;
                i.ReferenceNumber = referenceNumber;
                i.InvoiceStatus = status;
            });
        }

        /// <summary>The entry becomes a line of the invoice's notes; with ignoreDuplicates, not when the line is there already.</summary>
        void IInvoice.AddNewInvoiceLogEntry(string invoiceGuid, string context, string text, string source, DateTime? eventTimeUtc, bool ignoreDuplicates)
        {
            var line = string.Format(CultureInfo.InvariantCulture, "{0:u} {1} {2}: {3}\n", eventTimeUtc ?? DateTime.UtcNow, context, source, text);
            Change(invoiceGuid, i => i.Notes = ignoreDuplicates && (i.Notes ?? "").Contains(line) ? i.Notes : i.Notes + line);
        }

        private void Change(string invoiceGuid, Action<Invoice> change)
        {
            var invoice = _invoices.Get(invoiceGuid);
            change(invoice);
            _invoices.Update(invoice);
        }

        /// <summary>
        /// One invoice for each case named, with the next number and the first invoice status, billing the
        /// case's hour entries that no invoice bills yet: a row each, of their quantity at their unit price.
        /// </summary>
        Invoice[] IInvoice.CreateInvoices(InvoiceInformation invoiceInformation)
        {
            return invoiceInformation.CaseGUIDs.Select(caseGuid =>
            {
                var cse = _cases.Get(caseGuid);
                var hourEntries = _hourEntries.Items.Where(h => h.CaseGUID == cse.GUID && !IsReimbursed(h)).ToList();
                var invoice = _invoices.Add(new Invoice
                {
                    AccountGUID = cse.AccountGUID,
                    AccountName = _accounts.Find(a => a.GUID == cse.AccountGUID)?.Name,
                    MainCaseGUID = cse.GUID,
                    InvoiceNumberingBusinessUnitGUID = cse.BusinessUnitGUID,
                    Date = DateTime.UtcNow.Date,
                    EntryDate = DateTime.UtcNow,
                    InvoiceStatus = _invoiceStatuses.Items.Select(s => s.Name).FirstOrDefault(),
                    InvoiceRows = hourEntries.Select((h, n) => new InvoiceRow
                    {
                        rowNumber = n + 1,
                        CaseGUIDs = new[] { cse.GUID },
                        HourGUIDs = new[] { h.GUID },
                        rowFreeText = h.Description,
                        deliveredQuantity = h.Quantity,
                        rowUnitPrice = h.UnitPrice,
                        rowAmount = h.Quantity * h.UnitPrice
                    }).ToArray()
                });
                hourEntries.ForEach(h => _hourEntries.Update(h));
                return invoice;
            }).ToArray();
        }

        /// <summary>
        /// Stands in for the invoice PDF renderer: a plain text document of the invoice's number, account and
        /// total. The stand-in keeps no attachments, so AttachmentOnly gives an empty document.
        /// </summary>
        private static byte[] Render(Invoice invoice, InvoicePdfGetOptions options)
        {
            if (options == InvoicePdfGetOptions.AttachmentOnly)
            {
                return new byte[0];
            }
            return Encoding.UTF8.GetBytes(string.Format(CultureInfo.InvariantCulture, "Invoice {0}\nAccount {1}\nTotal {2:0.00}\n",
                invoice.Number, invoice.AccountName, invoice.InvoiceRows.Sum(r => r.rowAmount)));
        }
    }
}
