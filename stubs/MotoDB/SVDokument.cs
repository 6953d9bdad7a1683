// Stand-in for the back end that this repository does not hold: the branch's sales and warehouse documents and their positions kept in memory.
using System;
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// One set of document rows for every service that keeps or reads documents. A document is a
    /// sales one (invoice 'F', receipt 'P', pro forma 'O', correction 'K'), a warehouse one (WZ 'W',
    /// MM 'M', purchase 'Z', reservation 'E') or one of SVDostawa's (delivery 'D', return 'R', goods
    /// exchange 'T'); it counts once it has a number (a sales document gets it when it is issued). A
    /// position taken over from another names it in pozzr_id (a sales line its WZ or reservation
    /// line, a correction line the corrected one).
    /// </summary>
    public class SVDokument
    {
        internal const char Faktura = 'F', Paragon = 'P', Wz = 'W', Mm = 'M', Zakup = 'Z', Dostawa = 'D', Zwrot = 'R', ZamianaTowarowa = 'T',
            Proforma = 'O', Korekta = 'K', Rezerwacja = 'E';

        internal static readonly object Blokada = new object();
        internal static readonly DataTable Dokumenty = TabelaWPamieci.Utworz("dokumenty", "dok_id:int", "rodzaj:char", "numer", "data:date",
            "kontr_id:int", "filia_id:int", "nr_magazynu:int", "mag_docelowy:int", "uzyt_id:int", "nr_sposobu_platnosci:int", "termin:date",
            "kontr_skrot", "kurs:decimal", "netto:decimal", "vat:decimal", "wartosc:decimal", "uwagi", "numer_fak_dost", "rodzaj_pz:char",
            "elektroniczny:char", "zrodlo", "komis:bool", "zerowy_vat:bool", "marza:decimal", "powiazany:int", "w_trakcie:bool",
            "w_przygotowaniu:bool", "sprawdzona:bool", "mag_pm", "dane_spr", "skasowany:bool", "nr_waluty:int", "trasa", "dostawa_id:int",
            "trasa_id:int", "wyslana_mailem:bool", "zamknieta:bool", "anulowany:bool", "wystawiony:date", "ksef_numer", "numer_referencyjny",
            "numer_sesji", "xml");
        internal static readonly DataTable Pozycje = TabelaWPamieci.Utworz("pozycje", "poz_id:int", "dok_id:int", "art_id:int", "ilosc:decimal",
            "cena:decimal", "ilosc_w_dostawie:decimal", "cena_zbytu:decimal", "cena_bazowa:decimal", "nr_stawki_vat:int", "nr_magazynu:int",
            "uwagi", "komis:bool", "ilosc_skan:decimal", "znacznik_skan:char", "pozreg_id:int", "pozzr_id:int", "tryb", "nazwa",
            "oczekujaca:bool", "specjalna:bool", "promocja:bool");
        private static int ostatnieId;

        internal static int NoweId()
        {
            return ++ostatnieId;
        }

        internal static DataRow Dokument(int dok_id)
        {
            return Dokumenty.Rows.Cast<DataRow>().FirstOrDefault(d => (int)d["dok_id"] == dok_id);
        }

        /// <summary>Returns the number of the new WZ of the contractor, in the warehouse and branch.</summary>
        public string UtworzNowaWZPrzeniesienie(int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int filia_id)
        {
            lock (Blokada)
            {
                int id = NoweId();
                string numer = "WZ/" + id;
                Dokumenty.Rows.Add(id, Wz, numer, DateTime.Today, kontr_id, filia_id, nr_magazynu, 0, uzyt_id, 0, DateTime.Today);
                return numer;
            }
        }

        /// <summary>
        /// The contractor's purchase positions of the period, one line each (number|date|article|quantity|price);
        /// regeneracje keeps those of articles with a regeneration.
        /// </summary>
        public string RaportZakupyZwroty(int kontrId, DateTime dataOd, DateTime dataDo, bool regeneracje)
        {
            var pozycje = SVRaport.Czytaj(() => (from d in SVRaport.Dokumenty(dataOd, dataDo, Zakup)
                                                 where (int)d["kontr_id"] == kontrId
                                                 from p in Pozycje.Rows.Cast<DataRow>()
                                                 where (int)p["dok_id"] == (int)d["dok_id"]
                                                     && (!regeneracje || SVArtykul.regeneracje.Rows.Cast<DataRow>().Any(r => (int)r["artzr_id"] == (int)p["art_id"]))
                                                 select string.Join("|", d["numer"], d["data"], SVArtykul.Artykul((int)p["art_id"])?["prefiks_indeks"], p["ilosc"], p["cena"]))
                .ToList());
            return string.Join(Environment.NewLine, pozycje);
        }
    }
}
