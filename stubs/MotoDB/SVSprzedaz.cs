// Stand-in for the back end that this repository does not hold: the sales data layer, kept in memory.
using System;
using System.Collections.Generic;

namespace SelroTro.MotoDB
{
    public class SVSprzedaz
    {
        private static readonly object blokada = new object();
        /// <summary>The contractors being edited, with the user who edits each.</summary>
        private static readonly Dictionary<int, int> edytowaniKontrahenci = new Dictionary<int, int>();

        /// <summary>Empty when the lock is taken; otherwise says who holds it.</summary>
        public string ZablokujKontrahentaDoEdycji(int kontr_id, int uzyt_id)
        {
            lock (blokada)
            {
                int wlasciciel;
                if (edytowaniKontrahenci.TryGetValue(kontr_id, out wlasciciel) && wlasciciel != uzyt_id)
                    return SprawdzBlokadeKontrahentaDoEdycji(kontr_id);
                edytowaniKontrahenci[kontr_id] = uzyt_id;
                return string.Empty;
            }
        }

        public void ZwolnijKontrahentaDoEdycji(int kontr_id)
        {
            lock (blokada)
                edytowaniKontrahenci.Remove(kontr_id);
        }

        /// <summary>Who edits the contractor; empty when nobody does.</summary>
        public string SprawdzBlokadeKontrahentaDoEdycji(int kontr_id)
        {
            lock (blokada)
            {
                int wlasciciel;
                return edytowaniKontrahenci.TryGetValue(kontr_id, out wlasciciel)
                    ? "Kontrahent " + kontr_id + " jest edytowany przez uzytkownika " + wlasciciel
                    : string.Empty;
            }
        }

        /// <summary>A prepared sales document: it has no number until it is issued. Returns its id.</summary>
        public int UtworzDokumentSpPrzygot(char rodzaj, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, decimal skonto, int nr_sposobu_platnosci, DateTime termin_platnosci, char elektroniczny, string uwagi, char drukowanie_uwag, string dok_dostawcy, DateTime data_transakcji, int uzyt_id, int nr_faktora, int sposob_podsumowania, int filia_id, string numer_przewozowy)
        {
            lock (SVDokument.Blokada)
            {
                int id = SVDokument.NoweId();
                SVDokument.Dokumenty.Rows.Add(id, rodzaj, null, data_transakcji, kontr_id, filia_id, 0, 0, uzyt_id, nr_sposobu_platnosci, termin_platnosci);
                return id;
            }
        }

        /// <summary>Adds a position at the price less the discount (in percent); the document takes the position's warehouse. Returns its id.</summary>
        public int NowaPozycjaProformyPlus(int doksp_id, int art_id, int kontr_id, int uzyt_id, decimal ilosc, decimal cena, decimal rabat, int nr_stawki_vat, int nr_waluty, int nr_magazynu, string zmieniona_nazwa, int sposob_podsumowania, char sztywna_cena, bool proforma, char docelowo)
        {
            lock (SVDokument.Blokada)
            {
                var dokument = SVDokument.Dokument(doksp_id);
                if (dokument == null)
                    return 0;
                dokument["nr_magazynu"] = nr_magazynu;
                int id = SVDokument.NoweId();
                SVDokument.Pozycje.Rows.Add(id, doksp_id, art_id, ilosc, cena * (100 - rabat) / 100);
                return id;
            }
        }

        /// <summary>Issues the prepared document: it gets its number and the date of sale. Returns its id, 0 when there is no such document.</summary>
        public int WystawDokumentSp(int doksp_id_przyg, decimal kurs, int id_tabeli_kursu, int sposob_podsumowania, int uzyt_id, string stacja, string wydruk_zf, string drukPdf, DateTime data_sprzedazy, int kontrId)
        {
            lock (SVDokument.Blokada)
            {
                var dokument = SVDokument.Dokument(doksp_id_przyg);
                if (dokument == null)
                    return 0;
                dokument["numer"] = (dokument["rodzaj"].Equals('P') ? "PA/" : "FA/") + doksp_id_przyg;
                dokument["data"] = data_sprzedazy;
                return doksp_id_przyg;
            }
        }
    }
}
