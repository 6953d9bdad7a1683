// Stand-in for the back end that this repository does not hold: the branch's settings, logos, saved document prints and payment methods kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Models;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The settings are kept per branch (the one CLOgolne.AktualnieWybranaFilia names) as field and
    /// value; a yes/no field holds "T" for yes. The WMS and print settings are fields of the same rows.
    /// </summary>
    public class SVInne
    {
        internal const string Tak = "T";
        internal static readonly object blokada = new object();
        private static readonly DataTable ustawienia = TabelaWPamieci.Utworz("ustawienia", "filia_id:int", "pole", "wartosc");
        private static readonly DataTable wydruki = TabelaWPamieci.Utworz("wydruki", "dok_id", "html");
        private static readonly Dictionary<string, byte[]> loga = new Dictionary<string, byte[]>();
        private static readonly HashSet<int> przeniesioneLokalizacje = new HashSet<int>();
        /// <summary>The payment methods; one of them is the cash one and one the card one.</summary>
        internal static readonly DataTable sposobyPlatnosci = TabelaWPamieci.Utworz("sposoby_platnosci", "nr_sposobu_platnosci:int", "nazwa",
            "zadluzajacy:bool", "posrednik:bool", "odblok_got:bool", "odroczenie:int", "kasa:bool", "wydruk_eko:bool", "faktura:bool",
            "paragon:bool", "rozliczenia", "korekta_fa:bool", "korekta_pg:bool", "gotowka:bool", "polcard:bool");
        private static int ostatniSposobPlatnosci;

        internal static string Wartosc(int filia_id, string pole)
        {
            lock (blokada)
                return ustawienia.Rows.Cast<DataRow>().Where(w => (int)w["filia_id"] == filia_id && (string)w["pole"] == pole)
                    .Select(w => (string)w["wartosc"]).FirstOrDefault();
        }

        internal static bool Wlaczone(int filia_id, string pole)
        {
            return Wartosc(filia_id, pole) == Tak;
        }

        /// <summary>The branches that have settings.</summary>
        internal static int[] Filie()
        {
            lock (blokada)
                return ustawienia.Rows.Cast<DataRow>().Select(w => (int)w["filia_id"]).Distinct().OrderBy(f => f).ToArray();
        }

        internal static void ZapiszWydruk(string dok_id, string html)
        {
            lock (blokada)
            {
                TabelaWPamieci.Usun(wydruki, w => (string)w["dok_id"] == dok_id);
                wydruki.Rows.Add(dok_id, html);
            }
        }

        /// <summary>The views are the rows themselves, so there is nothing to refresh.</summary>
        public void OdswiezWidokiRODO()
        {
        }

        public string ZwrocPolaczenie()
        {
            return "stand-in: in-memory data of " + CLOgolne.NazwaKomputera;
        }

        /// <summary>The log entries that name the position.</summary>
        public string[] ZwrocLogZamowieniaPozycji(int poz_id)
        {
            var wzorzec = @"\b" + poz_id + @"\b";
            return SVLog.Wpisy().Where(w => Regex.IsMatch(w, wzorzec)).ToArray();
        }

        public string OdczytajWartoscUstawienia(string pole)
        {
            return Wartosc(CLOgolne.AktualnieWybranaFilia, pole);
        }

        public bool SprawdzAutomatyczneZamawianieBL()
        {
            return Wlaczone(CLOgolne.AktualnieWybranaFilia, "AutomatyczneZamawianieBL");
        }

        public void ZapiszWartoscUstawienia(string pole, string wartosc)
        {
            lock (blokada)
            {
                int filia_id = CLOgolne.AktualnieWybranaFilia;
                TabelaWPamieci.Usun(ustawienia, w => (int)w["filia_id"] == filia_id && (string)w["pole"] == pole);
                ustawienia.Rows.Add(filia_id, pole, wartosc);
            }
        }

        public DateTime ZwrocAktualnaDate()
        {
            return DateTime.Now;
        }

        private static byte[] Logo(string rodzaj)
        {
            lock (blokada)
            {
                byte[] logo;
                return loga.TryGetValue(rodzaj, out logo) ? logo : null;
            }
        }

        private static bool ZapiszLogo(string rodzaj, byte[] logo)
        {
            lock (blokada)
                loga[rodzaj] = logo;
            return true;
        }

        public byte[] ZwrocLogoFirmy()
        {
            return Logo("firma");
        }

        public bool ZapiszLogoFirmy(byte[] logo)
        {
            return ZapiszLogo("firma", logo);
        }

        /// <summary>The print logo as Base64 text; null when none is saved.</summary>
        public string ZwrocLogoWydrukow()
        {
            var logo = Logo("wydruki");
            return logo == null ? null : Convert.ToBase64String(logo);
        }

        public bool ZapiszLogoWydrukow(byte[] logo)
        {
            return ZapiszLogo("wydruki", logo);
        }

        public byte[] ZwrocLogoKrd()
        {
            return Logo("krd");
        }

        public bool ZapiszLogoKrd(byte[] logo_krd)
        {
            return ZapiszLogo("krd", logo_krd);
        }

        public void PrzeniesLokalizacje(int nrMagazynu)
        {
            lock (blokada)
                przeniesioneLokalizacje.Add(nrMagazynu);
        }

        public bool SprawdzCzyLokalizacjePrzeniesione(int nrMagazynu)
        {
            lock (blokada)
                return przeniesioneLokalizacje.Contains(nrMagazynu);
        }

        public bool CzyUzywanaNadrzednosc()
        {
            return Filie().Any(f => Wlaczone(f, "Nadrzedna"));
        }

        public bool CzyFiliaJestNadrzedna(int filiaId)
        {
            return Wlaczone(filiaId, "Nadrzedna");
        }

        /// <summary>The numbers of the issued documents that have no positions.</summary>
        public List<string> TestDokumentowBezPozycji()
        {
            lock (SVDokument.Blokada)
                return SVDokument.Dokumenty.Rows.Cast<DataRow>()
                    .Where(d => d["numer"] != DBNull.Value && !SVDokument.Pozycje.Rows.Cast<DataRow>().Any(p => (int)p["dok_id"] == (int)d["dok_id"]))
                    .Select(d => (string)d["numer"]).ToList();
        }

        /// <summary>The stand-in holds no external services.</summary>
        public List<string> ReturnEksternalServicesConfig()
        {
            return new List<string>();
        }

        /// <summary>The table of registered systems is not held, so the user is never in it.</summary>
        public OperatingSystems CheckIfUserInTableOperationSystem()
        {
            return new OperatingSystems { EndOfSubscription = DateTime.MinValue, Message = "Komputer " + CLOgolne.NazwaKomputera + " nie jest zarejestrowany." };
        }

        public string GetHtml(string documentId)
        {
            lock (blokada)
                return wydruki.Rows.Cast<DataRow>().Where(w => (string)w["dok_id"] == documentId).Select(w => (string)w["html"]).FirstOrDefault();
        }

        /// <summary>The number of the document that SVDokument keeps; null when there is none.</summary>
        public string GetDocumentNumber(string documentId)
        {
            int dok_id;
            lock (SVDokument.Blokada)
            {
                var dokument = int.TryParse(documentId, out dok_id) ? SVDokument.Dokument(dok_id) : null;
                return dokument == null ? null : dokument["numer"] as string;
            }
        }

        private static void UstawJedyny(string pole, int nr_sposobu_platnosci)
        {
            lock (blokada)
                foreach (DataRow w in sposobyPlatnosci.Rows)
                    w[pole] = (int)w["nr_sposobu_platnosci"] == nr_sposobu_platnosci;
        }

        public void UstawPlatnoscGotowka(int nr_sposobu_platnosci)
        {
            UstawJedyny("gotowka", nr_sposobu_platnosci);
        }

        public void UstawPlatnoscPolcard(int nr_sposobu_platnosci)
        {
            UstawJedyny("polcard", nr_sposobu_platnosci);
        }

        public void ZapiszNowySposobPlatnosci(string nazwa, bool zadluzajacy, bool posrednik, int odroczenie, bool kasa,
            bool wydruk_eko, bool faktura, bool paragon, string rozliczenia, bool korekta_fa, bool korekta_pg)
        {
            lock (blokada)
                sposobyPlatnosci.Rows.Add(++ostatniSposobPlatnosci, nazwa, zadluzajacy, posrednik, false, odroczenie, kasa, wydruk_eko, faktura,
                    paragon, rozliczenia, korekta_fa, korekta_pg, false, false);
        }

        public void EdytujSposobPlatnosci(int nr_sposobu_platnosci, string nazwa, bool zadluzajacy, bool odblok_got,
            int odroczenie, bool kasa, bool wydruk_eko, bool faktura, bool paragon, string rozliczenia, bool korekta_fa, bool korekta_pg)
        {
            lock (blokada)
                foreach (var w in sposobyPlatnosci.Rows.Cast<DataRow>().Where(r => (int)r["nr_sposobu_platnosci"] == nr_sposobu_platnosci))
                    w.ItemArray = new object[] { nr_sposobu_platnosci, nazwa, zadluzajacy, w["posrednik"], odblok_got, odroczenie, kasa, wydruk_eko,
                        faktura, paragon, rozliczenia, korekta_fa, korekta_pg, w["gotowka"], w["polcard"] };
        }
    }
}
