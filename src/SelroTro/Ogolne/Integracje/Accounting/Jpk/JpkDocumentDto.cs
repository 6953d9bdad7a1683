using System;
using System.Collections.Generic;

namespace SelroTro.Ogolne.Integracje.Accounting.Jpk
{
    /// <summary>The sales invoices of a period, for the JPK files.</summary>
    public interface IJpkInvoiceRepository
    {
        IEnumerable<JpkDocumentDto> GetInvoices(DateTime dateFrom, DateTime dateTo);
    }

    /// <summary>The purchases (orders from suppliers) of a period, for the JPK files.</summary>
    public interface IJpkOrderRepository
    {
        IEnumerable<JpkDocumentDto> GetOrders(DateTime dateFrom, DateTime dateTo);
    }

    /// <summary>The warehouse documents of one kind, of a period and a warehouse, for JPK_MAG.</summary>
    public interface IJpkDepotDocumentRepository
    {
        IEnumerable<JpkDocumentDto> GetDocuments(DateTime dateFrom, DateTime dateTo, int depotId);
    }

    /// <summary>A document with its positions as the JPK repositories read it.</summary>
    public class JpkDocumentDto
    {
        public string Number { get; set; }
        public DateTime Date { get; set; }
        public string ContractorName { get; set; }
        public string ContractorNip { get; set; }
        public decimal Net { get; set; }
        public decimal Vat { get; set; }
        public decimal Gross { get; set; }
        public List<JpkDocumentPositionDto> Positions { get; set; }
    }

    public class JpkDocumentPositionDto
    {
        public string Name { get; set; }
        public decimal Quantity { get; set; }
        public decimal NetPrice { get; set; }
        public decimal NetValue { get; set; }
        public decimal VatRate { get; set; }
        public string Gtu { get; set; }
    }
}
