// Stand-in for the back end that this repository does not hold: tax-free documents and their travellers kept in memory.
using System;
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// Tax-free documents over a receipt of SVDokument, their positions (receipt positions, given
    /// as "poz_id|…" strings) and the travellers they are made out to. Rows go out as their values
    /// joined with '|'.
    /// </summary>
    public class SVTaxFree
    {
        private static readonly DataTable dokumenty = TabelaWPamieci.Utworz("taxfree", "tf_id:int", "filia_id:int", "numer",
            "doksp_id:int", "data_wystawienia:date", "tf_kontr_id:int", "uzyt_id:int", "rozliczone:bool", "wydrukowany:bool", "wydrukowal:int", "data_wydruku:date");
        private static readonly DataTable pozycje = TabelaWPamieci.Utworz("taxfree_pozycje", "tf_id:int", "poz_id:int", "pozycja");
        private static readonly DataTable kontrahenci = TabelaWPamieci.Utworz("taxfree_kontrahenci", "tf_kontr_id:int", "nazwisko", "imie", "panstwo",
            "kod", "miasto", "ulica", "nr_paszportu", "uzyt_id:int");

        private static DataRow Dokument(int tf_id)
        {
            return SVDokument.Wiersze(dokumenty, w => (int)w["tf_id"] == tf_id).FirstOrDefault();
        }

        public string[] ZwrocDokumentyTaxFree(int filia_id, DateTime dataOd, DateTime dataDo, bool czyRozliczone)
        {
            lock (dokumenty)
                return SVDokument.Wiersze(dokumenty, w => (filia_id == 0 || (int)w["filia_id"] == filia_id) && (DateTime)w["data_wystawienia"] >= dataOd.Date
                    && (DateTime)w["data_wystawienia"] <= dataDo && (bool)w["rozliczone"] == czyRozliczone).Select(SVDokument.Tekst).ToArray();
        }

        public void ZmienStatusRozliczenia(int idTaxFree, bool CzyRozliczone)
        {
            lock (dokumenty)
                foreach (var w in SVDokument.Wiersze(dokumenty, w => (int)w["tf_id"] == idTaxFree))
                    w["rozliczone"] = CzyRozliczone;
        }

        public string ZwrocWybranyDokumentTaxFree(int tf_id)
        {
            lock (dokumenty)
                return SVDokument.Tekst(Dokument(tf_id));
        }

        public string ZaladujDaneKontrahenta(int itk_kontr_id)
        {
            lock (dokumenty)
                return SVDokument.Tekst(SVDokument.Wiersze(kontrahenci, k => (int)k["tf_kontr_id"] == itk_kontr_id).FirstOrDefault());
        }

        /// <summary>A new traveller when tf_kontr_id is 0, else an edit of that one; false when there is none to edit.</summary>
        public bool ZapisKontrahentaTaxFree(int tf_kontr_id, string nazwisko, string imie, string panstwo, string kod, string miasto, string ulica,
            string nr_paszportu, int uzyt_id, out int o_tf_kontr_id)
        {
            lock (dokumenty)
            {
                var w = tf_kontr_id == 0 ? kontrahenci.Rows.Add() : SVDokument.Wiersze(kontrahenci, k => (int)k["tf_kontr_id"] == tf_kontr_id).FirstOrDefault();
                o_tf_kontr_id = tf_kontr_id == 0 ? SVDokument.NoweId() : tf_kontr_id;
                if (w != null)
                    w.ItemArray = new object[] { o_tf_kontr_id, nazwisko, imie, panstwo, kod, miasto, ulica, nr_paszportu, uzyt_id };
                return w != null;
            }
        }

        public string[] DajKontrahentowTaxFree()
        {
            lock (dokumenty)
                return kontrahenci.Rows.Cast<DataRow>().Select(SVDokument.Tekst).ToArray();
        }

        public string[] DajPozycjeWybranegoParagonu(int doksp_id)
        {
            lock (SVDokument.Blokada)
                return SVDokument.PozycjeDokumentu(doksp_id).Select(SVDokument.Tekst).ToArray();
        }

        public string[] DajPozycjeWybranegoTaxFree(int tf_id)
        {
            lock (dokumenty)
                return SVDokument.Wiersze(pozycje, p => (int)p["tf_id"] == tf_id).Select(p => (string)p["pozycja"]).ToArray();
        }

        /// <summary>
        /// Saves the document (a new one when tf_id is 0) with the given positions in place of its
        /// old ones; returns its id, 0 when there is no such document to update.
        /// </summary>
        public int AktualizujTaxFree(int tf_id, int filia_id, string numer, int doksp_id, DateTime data_wystawienia, int tf_kontr_id, string[] pozycje,
            int uzyt_id, out int[] poz_id_uzyte)
        {
            lock (dokumenty)
            {
                var w = tf_id == 0 ? dokumenty.Rows.Add() : Dokument(tf_id);
                poz_id_uzyte = new int[0];
                if (w == null)
                    return 0;
                if (tf_id == 0)
                    w["tf_id"] = SVDokument.NoweId();
                w["filia_id"] = filia_id;
                w["numer"] = numer;
                w["doksp_id"] = doksp_id;
                w["data_wystawienia"] = data_wystawienia;
                w["tf_kontr_id"] = tf_kontr_id;
                w["uzyt_id"] = uzyt_id;
                tf_id = (int)w["tf_id"];
                TabelaWPamieci.Usun(SVTaxFree.pozycje, p => (int)p["tf_id"] == tf_id);
                foreach (var p in pozycje)
                    SVTaxFree.pozycje.Rows.Add(tf_id, int.Parse(p.Split('|')[0]), p);
                poz_id_uzyte = pozycje.Select(p => int.Parse(p.Split('|')[0])).ToArray();
                return tf_id;
            }
        }

        public bool Drukuj_TaxFree(int tf_id, string stacja, int uzyt_id, int filia_id)
        {
            lock (dokumenty)
            {
                var w = Dokument(tf_id);
                if (w != null)
                    w["wydrukowany"] = true;
                return w != null;
            }
        }

        public void UstawDaneWydruku(int tfId, int uzytId)
        {
            lock (dokumenty)
                foreach (var w in SVDokument.Wiersze(dokumenty, w => (int)w["tf_id"] == tfId))
                {
                    w["wydrukowal"] = uzytId;
                    w["data_wydruku"] = DateTime.Now;
                }
        }

        public bool UsunTaxFree(int tf_id)
        {
            lock (dokumenty)
            {
                TabelaWPamieci.Usun(pozycje, p => (int)p["tf_id"] == tf_id);
                return TabelaWPamieci.Usun(dokumenty, w => (int)w["tf_id"] == tf_id) > 0;
            }
        }

        /// <summary>Removes the traveller; returns how many were removed.</summary>
        public int UsunKontrahent(int tf_kontr_id, int uzyt_id)
        {
            lock (dokumenty)
                return TabelaWPamieci.Usun(kontrahenci, k => (int)k["tf_kontr_id"] == tf_kontr_id);
        }
    }
}
