// Stand-in for the back end that this repository does not hold: the branch's documents as the accounting exports read them, kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.Ogolne.Integracje.Accounting.Jpk;

namespace SelroTro.MotoDB.Exports.Accounting
{
    /// <summary>
    /// The documents that the import/export and JPK stand-ins read: strona is 'S' for sales, 'Z' for
    /// purchases and 'M' for warehouse documents; typ is the document's kind (FA, PA, FZ, PZ, WZ, RW);
    /// kody_jpk are the document's JPK codes separated by ','.
    /// </summary>
    public static class Dokumenty
    {
        public static readonly DataTable Naglowki = TabelaWPamieci.Utworz("dokumenty", "dok_id:int", "typ", "strona:char", "numer",
            "data:date", "kontr_id:int", "nr_magazynu:int", "netto:decimal", "vat:decimal", "brutto:decimal", "kody_jpk");
        public static readonly DataTable Pozycje = TabelaWPamieci.Utworz("pozycje", "dok_id:int", "art_id:int", "nazwa", "ilosc:decimal",
            "cena:decimal", "stawka_vat:decimal", "gtu");
        public static readonly DataTable Splaty = TabelaWPamieci.Utworz("splaty", "dok_id:int", "data:date", "kwota:decimal");

        internal static IEnumerable<DataRow> Wiersze(DataTable tabela, Func<DataRow, bool> warunek)
        {
            lock (tabela)
                return tabela.Rows.Cast<DataRow>().Where(warunek).ToList();
        }

        internal static bool WOkresie(DataRow w, DateTime od, DateTime @do)
        {
            var data = (DateTime)w["data"];
            return data >= od.Date && data <= @do.Date;
        }

        /// <summary>The documents that match, with their contractor and positions.</summary>
        internal static IEnumerable<JpkDocumentDto> Jpk(Func<DataRow, bool> warunek)
        {
            return Wiersze(Naglowki, warunek).Select(w =>
            {
                var kontrahent = SVKontrahent.Kontrahent((int)w["kontr_id"]);
                return new JpkDocumentDto
                {
                    Number = (string)w["numer"],
                    Date = (DateTime)w["data"],
                    ContractorName = kontrahent == null ? null : kontrahent["nazwa"] as string,
                    ContractorNip = kontrahent == null ? null : kontrahent["nip"] as string,
                    Net = (decimal)w["netto"],
                    Vat = (decimal)w["vat"],
                    Gross = (decimal)w["brutto"],
                    Positions = Wiersze(Pozycje, p => (int)p["dok_id"] == (int)w["dok_id"]).Select(p => new JpkDocumentPositionDto
                    {
                        Name = (string)p["nazwa"],
                        Quantity = (decimal)p["ilosc"],
                        NetPrice = (decimal)p["cena"],
                        NetValue = (decimal)p["ilosc"] * (decimal)p["cena"],
                        VatRate = (decimal)p["stawka_vat"],
                        Gtu = p["gtu"] as string
                    }).ToList()
                };
            }).ToList();
        }
    }
}
