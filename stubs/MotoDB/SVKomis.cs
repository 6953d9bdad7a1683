// Stand-in for the back end that this repository does not hold: the commission report and values, read from the commission deliveries in SVDokument's rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// Commission goods come in deliveries (SVDostawa's, those not deleted) marked as commission ones, or as commission
    /// positions of a delivery. The report lists the commission positions of the branch's deliveries from the contractor
    /// filtr (0: from every one), with the article (SVArtykul's) and the value (quantity × price).
    /// </summary>
    public class SVKomis
    {
        private static IEnumerable<DataRow> PozycjeKomisowe(Func<DataRow, bool> dostawa)
        {
            var dostawy = SVDokument.Wiersze(SVDokument.Dokumenty, d => (char)d["rodzaj"] == SVDokument.Dostawa && !(bool)d["skasowany"] && dostawa(d)).ToList();
            return SVRaport.Pozycje(dostawy).Where(p => (bool)p["komis"] || dostawy.Any(d => (int)d["dok_id"] == (int)p["dok_id"] && (bool)d["komis"]));
        }

        public DataTable ZaladujRaportKomisowy(int filtr, int filia)
        {
            var raport = TabelaWPamieci.Utworz("raport_komisowy", "dok_id:int", "numer", "data:date", "kontr_id:int", "art_id:int", "prefiks_indeks",
                "nazwa", "ilosc:decimal", "cena:decimal", "wartosc:decimal");
            return SVRaport.Czytaj(() =>
            {
                foreach (var p in PozycjeKomisowe(d => (int)d["filia_id"] == filia && SVRaport.Dowolny(filtr, d["kontr_id"])))
                {
                    var d = SVDokument.Wiersze(SVDokument.Dokumenty, x => (int)x["dok_id"] == (int)p["dok_id"]).Single();
                    var a = SVArtykul.Artykul((int)p["art_id"]);
                    raport.Rows.Add(d["dok_id"], d["numer"], d["data"], d["kontr_id"], p["art_id"], a?["prefiks_indeks"], a?["nazwa"], p["ilosc"], p["cena"],
                        (decimal)p["ilosc"] * (decimal)p["cena"]);
                }
                return raport;
            });
        }

        /// <summary>
        /// The value of the commission positions delivered by the contractor with the FIKS and Motonet numbers, in the
        /// invariant culture; null when no contractor has them. The PIN and the address are not held by the stand-in.
        /// </summary>
        public string ZwrocWartoscKomisu(string fiks, string motonet, string pin, string adres)
        {
            return SVRaport.Czytaj(() =>
            {
                var kontrahent = TabelaWPamieci.Wiersze(SVKontrahent.kontrahenci, k => Equals(k["fiks"], fiks) && Equals(k["motonet"], motonet)).FirstOrDefault();
                return kontrahent == null ? null
                    : SVRaport.Wartosc(PozycjeKomisowe(d => (int)d["kontr_id"] == (int)kontrahent["kontr_id"])).ToString(CultureInfo.InvariantCulture);
            });
        }
    }
}
