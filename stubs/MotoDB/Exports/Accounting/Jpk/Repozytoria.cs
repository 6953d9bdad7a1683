// Stand-in for the back end that this repository does not hold: the JPK repositories over the documents kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using SelroTro.Ogolne.Integracje.Accounting.Jpk;

namespace SelroTro.MotoDB.Exports.Accounting.Jpk
{
    /// <summary>The sales invoices (FA) of the period.</summary>
    public class JpkInvoiceRepository : IJpkInvoiceRepository
    {
        public JpkInvoiceRepository(IDbConnection connection)
        {
        }

        public IEnumerable<JpkDocumentDto> GetInvoices(DateTime dateFrom, DateTime dateTo)
        {
            return Dokumenty.Jpk(w => (char)w["strona"] == 'S' && (string)w["typ"] == "FA" && Dokumenty.WOkresie(w, dateFrom, dateTo));
        }
    }

    /// <summary>The purchases of the period.</summary>
    public class JpkOrderRepository : IJpkOrderRepository
    {
        public JpkOrderRepository(IDbConnection connection)
        {
        }

        public IEnumerable<JpkDocumentDto> GetOrders(DateTime dateFrom, DateTime dateTo)
        {
            return Dokumenty.Jpk(w => (char)w["strona"] == 'Z' && Dokumenty.WOkresie(w, dateFrom, dateTo));
        }
    }
}

namespace SelroTro.MotoDB.Exports.Accounting.Jpk.JpkDepot
{
    /// <summary>The warehouse documents of one type, of the period and the warehouse.</summary>
    public abstract class JpkDepotRepository : IJpkDepotDocumentRepository
    {
        private readonly string typ;

        protected JpkDepotRepository(string typ)
        {
            this.typ = typ;
        }

        public IEnumerable<JpkDocumentDto> GetDocuments(DateTime dateFrom, DateTime dateTo, int depotId)
        {
            return Dokumenty.Jpk(w => (string)w["typ"] == typ && (int)w["nr_magazynu"] == depotId && Dokumenty.WOkresie(w, dateFrom, dateTo));
        }
    }

    public class JpkDepotGoodsReceiptRepository : JpkDepotRepository
    {
        public JpkDepotGoodsReceiptRepository(IDbConnection connection) : base("PZ")
        {
        }
    }

    public class JpkDepotGoodsIssueRepository : JpkDepotRepository
    {
        public JpkDepotGoodsIssueRepository(IDbConnection connection) : base("WZ")
        {
        }
    }

    public class JpkDepotReleaseRepository : JpkDepotRepository
    {
        public JpkDepotReleaseRepository(IDbConnection connection) : base("RW")
        {
        }
    }
}
