// Stand-in for the back end that this repository does not hold: the monthly VAT file JPK_V7M.
using System;
using System.Linq;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Queries.Handlers;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml.JPK_V7M;
using SelroTro.Ogolne.Abstractions.Slowniki;

namespace ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Queries
{
    public class ExportJpkV7MgQuery
    {
        public int Year { get; set; }
        public int Month { get; set; }
    }

    /// <summary>The month's sales invoices and purchases as sales and purchase records, with control sums of their VAT.</summary>
    public class ExportJpkV7MQueryHandler
    {
        private readonly IMainBranchRepository mainBranchRepository;
        private readonly JpkInvoiceQueryHandler invoiceQueryHandler;
        private readonly JpkOrderQueryHandler orderQueryHandler;

        public ExportJpkV7MQueryHandler(IMainBranchRepository mainBranchRepository, JpkInvoiceQueryHandler invoiceQueryHandler, JpkOrderQueryHandler orderQueryHandler)
        {
            this.mainBranchRepository = mainBranchRepository;
            this.invoiceQueryHandler = invoiceQueryHandler;
            this.orderQueryHandler = orderQueryHandler;
        }

        public JPK Handle(ExportJpkV7MgQuery query)
        {
            var od = new DateTime(query.Year, query.Month, 1);
            var @do = od.AddMonths(1).AddDays(-1);
            var oddzial = mainBranchRepository.GetMainBranch();
            var sprzedaz = invoiceQueryHandler.Handle(od, @do).Select(f => new Wiersz
            {
                Numer = f.Number, Data = f.Date, Kontrahent = f.ContractorName, NIP = f.ContractorNip, Netto = f.Net, Vat = f.Vat,
                Gtu = f.Positions.Select(p => p.Gtu).Where(g => !string.IsNullOrEmpty(g)).Distinct().ToList()
            }).ToList();
            var zakup = orderQueryHandler.Handle(od, @do).Select(z => new Wiersz
            {
                Numer = z.Number, Data = z.Date, Kontrahent = z.ContractorName, NIP = z.ContractorNip, Netto = z.Net, Vat = z.Vat
            }).ToList();
            return new JPK
            {
                Naglowek = new Naglowek { KodFormularza = "JPK_V7M", WariantFormularza = 1, DataWytworzeniaJPK = DateTime.Now, DataOd = od, DataDo = @do },
                Podmiot1 = oddzial == null ? null : new Podmiot { Nip = oddzial.Nip, Name = oddzial.Name },
                Ewidencja = new Ewidencja
                {
                    Sprzedaz = sprzedaz, SprzedazCtrl = Ctrl.Z(sprzedaz, w => w.Vat),
                    Zakup = zakup, ZakupCtrl = Ctrl.Z(zakup, w => w.Vat)
                }
            };
        }
    }
}
