// Stand-in for the back end that this repository does not hold: the bonus thresholds and bonus invoices kept in memory, the sales read from SVDokument's rows.
using System;
using System.Data;
using System.Linq;
using PBR.Bonuses.Common.Entities;
using PBR.Bonuses.Common.QueryResults;
using SelroTro.MotoDB;
using SelroTro.MotoDB.GrupyRabatowe.Services;
using SelroTro.MotoDB.Utilities.ConnectionHandler;

namespace PBR.Bonuses.Repository.Repositories
{
    public class BonusThresholdRepository
    {
        private static readonly object blokada = new object();
        private static readonly DataTable progi = TabelaWPamieci.Utworz("progi_bonusowe", "prog_id:int", "kontr_id:int", "wartosc:decimal",
            "procent:decimal", "data_od:date", "data_do:date");
        private static readonly DataTable prefiksy = TabelaWPamieci.Utworz("progi_prefiksy", "prog_id:int", "prefiks");
        private static readonly DataTable grupy = TabelaWPamieci.Utworz("progi_grupy", "prog_id:int", "grupa_id:int");
        private static int ostatnieId;

        private static object[] Wartosci(int id, int contractorId, BonusThreshold prog)
        {
            return new object[] { id, contractorId, prog.ThresholdValue, prog.BonusPercentage, prog.DateFrom, prog.DateTo };
        }

        private static BonusThreshold Prog(DataRow w)
        {
            int id = (int)w["prog_id"];
            return new BonusThreshold
            {
                Id = id,
                ThresholdValue = (decimal)w["wartosc"],
                BonusPercentage = (decimal)w["procent"],
                DateFrom = (DateTime)w["data_od"],
                DateTo = (DateTime)w["data_do"],
                Prefixes = prefiksy.Rows.Cast<DataRow>().Where(p => (int)p["prog_id"] == id).Select(p => (string)p["prefiks"]).ToArray(),
                DiscountGroupsIds = grupy.Rows.Cast<DataRow>().Where(g => (int)g["prog_id"] == id).Select(g => (int)g["grupa_id"]).ToArray()
            };
        }

        /// <summary>Adds the values that the threshold does not hold yet.</summary>
        private static void Dodaj<T>(DataTable tabela, int bonusThresholdId, T[] wartosci)
        {
            lock (blokada)
                foreach (var wartosc in wartosci.Distinct())
                    if (!tabela.Rows.Cast<DataRow>().Any(w => (int)w[0] == bonusThresholdId && w[1].Equals(wartosc)))
                        tabela.Rows.Add(bonusThresholdId, wartosc);
        }

        private static void Usun<T>(DataTable tabela, int bonusThresholdId, T[] wartosci)
        {
            lock (blokada)
                TabelaWPamieci.Usun(tabela, w => (int)w[0] == bonusThresholdId && wartosci.Contains((T)w[1]));
        }

        public int CreateBonusThreshold(BonusThreshold newBonusThreshold, int contractorId)
        {
            lock (blokada)
            {
                progi.Rows.Add(Wartosci(++ostatnieId, contractorId, newBonusThreshold));
                return ostatnieId;
            }
        }

        public void UpdateBonusThreshold(BonusThreshold newBonusThreshold, int contractorId)
        {
            lock (blokada)
                foreach (var w in progi.Rows.Cast<DataRow>().Where(w => (int)w["prog_id"] == newBonusThreshold.Id))
                    w.ItemArray = Wartosci(newBonusThreshold.Id, contractorId, newBonusThreshold);
        }

        public void RemoveBonusThreshold(BonusThreshold bonusThreshold)
        {
            lock (blokada)
                TabelaWPamieci.Usun(progi, w => (int)w["prog_id"] == bonusThreshold.Id);
        }

        public void AddPrefixes(int bonusThresholdId, string[] prefixes)
        {
            Dodaj(prefiksy, bonusThresholdId, prefixes);
        }

        public void RemovePrefixes(int bonusThresholdId, string[] prefixes)
        {
            Usun(prefiksy, bonusThresholdId, prefixes);
        }

        public void AddDiscountGroups(int bonusThresholdId, int[] discountGroupsIds)
        {
            Dodaj(grupy, bonusThresholdId, discountGroupsIds);
        }

        public void RemoveDiscountGroups(int bonusThresholdId, int[] discountGroupsIds)
        {
            Usun(grupy, bonusThresholdId, discountGroupsIds);
        }

        /// <summary>The contractors of SVKontrahent's file that hold a threshold, with their thresholds.</summary>
        public ContractorWithBonusesThresholds[] GetContractorsWithBonusThresholdsAssigned()
        {
            lock (SVKontrahent.blokada)
            lock (blokada)
                return (from kontrahent in SVKontrahent.kontrahenci.Rows.Cast<DataRow>()
                        let progiKontrahenta = progi.Rows.Cast<DataRow>().Where(p => p["kontr_id"].Equals(kontrahent["kontr_id"])).Select(Prog).ToArray()
                        where progiKontrahenta.Length > 0
                        select new ContractorWithBonusesThresholds
                        {
                            ContractorId = (int)kontrahent["kontr_id"],
                            ContractorShortName = (string)kontrahent["skrot"],
                            BonusThresholds = progiKontrahenta
                        }).ToArray();
        }
    }

    public class BonusInvoiceRepository
    {
        private static readonly object blokada = new object();
        private static readonly DataTable faktury = TabelaWPamieci.Utworz("faktury_bonusowe", "fb_id:int", "kontr_id:int", "prog_id:int",
            "sprzedaz:decimal", "bonus:decimal");
        private static int ostatnieId;

        private static BonusInvoice Faktura(DataRow w)
        {
            return new BonusInvoice { Id = (int)w["fb_id"], ContractorId = (int)w["kontr_id"], BonusThresholdId = (int)w["prog_id"],
                SalesValue = (decimal)w["sprzedaz"], BonusValue = (decimal)w["bonus"] };
        }

        /// <summary>
        /// The contractor's sales (invoices and receipts) of the threshold's period, of the articles that have one of its prefixes
        /// or are in one of its discount groups (of every article when it names neither).
        /// </summary>
        private static decimal Sprzedaz(int kontr_id, BonusThreshold prog, Func<int, int> grupaArtykulu)
        {
            bool wszystkie = !(prog.Prefixes?.Length > 0) && !(prog.DiscountGroupsIds?.Length > 0);
            return SVRaport.Czytaj(() => SVRaport.Wartosc(SVRaport.Pozycje(SVRaport.Sprzedaz(prog.DateFrom, prog.DateTo).Where(d => (int)d["kontr_id"] == kontr_id))
                .Where(p => wszystkie
                    || prog.Prefixes?.Contains(SVArtykul.Artykul((int)p["art_id"])?["prefiks"] as string) == true
                    || prog.DiscountGroupsIds?.Contains(grupaArtykulu((int)p["art_id"])) == true)));
        }

        /// <summary>
        /// A bonus invoice for each threshold that the contractor's sales reach: its percentage of those sales. The articles'
        /// groups are their price-shaping positions with shapingThePriceModule, their standard groups without; saveBonuses keeps
        /// the invoices (they get their ids).
        /// </summary>
        public GenerateBonusInvoicesResult GenerateBonusInvoices(ContractorWithBonusesThresholds[] contractors, bool shapingThePriceModule, bool saveBonuses)
        {
            var grupy = new ArticleGroupComboBoxServiceSource(new SimpleConnectionHandler());
            Func<int, int> grupaArtykulu = art_id => shapingThePriceModule
                ? grupy.GetPositionForArticleById(art_id, 0m)?.DiscoutGroupId ?? 0
                : grupy.GetStandardPositionForArticleById(art_id);
            var wynik = (from kontrahent in contractors
                         from prog in kontrahent.BonusThresholds ?? new BonusThreshold[0]
                         let sprzedaz = Sprzedaz(kontrahent.ContractorId, prog, grupaArtykulu)
                         where sprzedaz >= prog.ThresholdValue
                         select new BonusInvoice { ContractorId = kontrahent.ContractorId, BonusThresholdId = prog.Id, SalesValue = sprzedaz,
                             BonusValue = Math.Round(sprzedaz * prog.BonusPercentage / 100m, 2) }).ToArray();
            if (saveBonuses)
                lock (blokada)
                    foreach (var faktura in wynik)
                        faktury.Rows.Add(faktura.Id = ++ostatnieId, faktura.ContractorId, faktura.BonusThresholdId, faktura.SalesValue, faktura.BonusValue);
            return new GenerateBonusInvoicesResult { BonusInvoices = wynik };
        }

        /// <summary>The kept bonus invoices of the contractors.</summary>
        public BonusInvoice[] GetBonusInvoices(ContractorWithBonusesThresholds[] contractors)
        {
            lock (blokada)
                return faktury.Rows.Cast<DataRow>().Where(w => contractors.Any(k => k.ContractorId == (int)w["kontr_id"])).Select(Faktura).ToArray();
        }

        /// <summary>False when none of the invoices is kept.</summary>
        public bool DeleteBonusInvoice(BonusInvoice[] bonusInvoices)
        {
            lock (blokada)
                return TabelaWPamieci.Usun(faktury, w => bonusInvoices.Any(f => f.Id == (int)w["fb_id"])) > 0;
        }

        public int CountBonusInvoicesForThreshold(int bonusThresholdId)
        {
            lock (blokada)
                return faktury.Rows.Cast<DataRow>().Count(w => (int)w["prog_id"] == bonusThresholdId);
        }
    }
}
