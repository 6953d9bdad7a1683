// Stand-in for the back end that this repository does not hold: the JPK repositories over the documents of SVDokument.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.Ogolne.Integracje.Accounting.Jpk;

namespace SelroTro.MotoDB.Exports.Accounting.Jpk
{
    /// <summary>
    /// The numbered documents of SVDokument as the JPK and Xpertis repositories read them: a position's name,
    /// VAT rate and GTU code are its article's; a document's net value and VAT are the sums of its positions'.
    /// </summary>
    internal static class DokumentyJpk
    {
        internal static List<JpkDocumentDto> Czytaj(DateTime dataOd, DateTime dataDo, Func<DataRow, bool> warunek, params char[] rodzaje)
        {
            return SVRaport.Czytaj(() => SVRaport.Dokumenty(dataOd, dataDo, rodzaje).Where(warunek).Select(d =>
            {
                var kontrahent = SVKontrahent.Kontrahent((int)d["kontr_id"]);
                var pozycje = SVRaport.Pozycje(d).Select(p =>
                {
                    var artykul = SVArtykul.Artykul((int)p["art_id"]);
                    return new JpkDocumentPositionDto
                    {
                        Name = artykul?["nazwa"] as string,
                        Quantity = (decimal)p["ilosc"],
                        NetPrice = (decimal)p["cena"],
                        NetValue = (decimal)p["ilosc"] * (decimal)p["cena"],
                        VatRate = artykul?["stawka_vat"] as decimal? ?? 0m,
                        Gtu = artykul?["gtu"] as string
                    };
                }).ToList();
                decimal netto = pozycje.Sum(p => p.NetValue), vat = pozycje.Sum(p => Math.Round(p.NetValue * p.VatRate / 100, 2));
                return new JpkDocumentDto
                {
                    Number = (string)d["numer"],
                    Date = (DateTime)d["data"],
                    ContractorName = kontrahent?["nazwa"] as string,
                    ContractorNip = kontrahent?["nip"] as string,
                    Net = netto,
                    Vat = vat,
                    Gross = netto + vat,
                    Positions = pozycje
                };
            }).ToList());
        }
    }

    /// <summary>The sales invoices of the period.</summary>
    public class JpkInvoiceRepository : IJpkInvoiceRepository
    {
        public JpkInvoiceRepository(IDbConnection connection)
        {
        }

        public IEnumerable<JpkDocumentDto> GetInvoices(DateTime dateFrom, DateTime dateTo)
        {
            return DokumentyJpk.Czytaj(dateFrom, dateTo, d => true, SVDokument.Faktura);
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
            return DokumentyJpk.Czytaj(dateFrom, dateTo, d => true, SVDokument.Zakup);
        }
    }
}

namespace SelroTro.MotoDB.Exports.Accounting.Jpk.JpkDepot
{
    /// <summary>The warehouse documents of one kind, of the period and the warehouse.</summary>
    public abstract class JpkDepotRepository : IJpkDepotDocumentRepository
    {
        private readonly char rodzaj;

        protected JpkDepotRepository(char rodzaj)
        {
            this.rodzaj = rodzaj;
        }

        public IEnumerable<JpkDocumentDto> GetDocuments(DateTime dateFrom, DateTime dateTo, int depotId)
        {
            return DokumentyJpk.Czytaj(dateFrom, dateTo, d => (int)d["nr_magazynu"] == depotId, rodzaj);
        }
    }

    /// <summary>The receipts: the purchase documents.</summary>
    public class JpkDepotGoodsReceiptRepository : JpkDepotRepository
    {
        public JpkDepotGoodsReceiptRepository(IDbConnection connection) : base(SVDokument.Zakup)
        {
        }
    }

    /// <summary>The issues: the WZ documents.</summary>
    public class JpkDepotGoodsIssueRepository : JpkDepotRepository
    {
        public JpkDepotGoodsIssueRepository(IDbConnection connection) : base(SVDokument.Wz)
        {
        }
    }

    /// <summary>The releases to other warehouses: the MM documents.</summary>
    public class JpkDepotReleaseRepository : JpkDepotRepository
    {
        public JpkDepotReleaseRepository(IDbConnection connection) : base(SVDokument.Mm)
        {
        }
    }
}
