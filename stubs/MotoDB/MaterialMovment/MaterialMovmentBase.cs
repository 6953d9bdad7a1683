// Stand-in for the back end that this repository does not hold: MM documents (moves between warehouses and branches), kept in SVDokument's rows.
using System.Data;
using System.Linq;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne.Models.Documents;

namespace SelroTro.MotoDB.MaterialMovment
{
    /// <summary>
    /// An MM is a sales-side document; once it leaves preparation with a warehouse issue
    /// (wydanie_magazynowe 'T') it makes a WZ from the source warehouse and a PZM into the target
    /// one, both with a copy of its positions and pointing at it.
    /// </summary>
    public class MaterialMovmentBase
    {
        public MaterialMovementCreationInfo ZapiszNowyDokumentMM(int dokMM_id_old, int kontr_id, int nr_waluty, decimal kurs, decimal netto, decimal vat, string uwagi,
            char drukowanie_uwag, int uzyt_id, int nr_magazynu_zrodlo, int nr_magazynu_docel, decimal wartosc, bool w_przygotowaniu, bool wydrukWz,
            char wydanie_magazynowe, string stacja, int filia_id, int filia_docel_id, int sposob_podsumowania, bool reczny)
        {
            lock (SVDokument.Blokada)
            {
                var mm = SVDokument.NowyDokument(SVDokument.Mm, kontr_id, filia_id, uzyt_id);
                mm["nr_waluty"] = nr_waluty;
                mm["kurs"] = kurs;
                mm["uwagi"] = uwagi;
                mm["drukowanie_uwag"] = drukowanie_uwag.ToString();
                mm["nr_magazynu"] = nr_magazynu_zrodlo;
                mm["mag_docelowy"] = nr_magazynu_docel;
                mm["filia_docel_id"] = filia_docel_id;
                mm["w_przygotowaniu"] = w_przygotowaniu;
                int mm_id = (int)mm["dok_id"];
                var stary = SVDokument.Dokument(dokMM_id_old);
                if (stary != null)
                {
                    SVDokument.PrzeniesPozycje(SVDokument.PozycjeDokumentu(dokMM_id_old), mm_id, false);
                    SVDokument.UsunDokumenty(new[] { stary });
                }
                mm["netto"] = netto;
                mm["vat"] = vat;
                mm["wartosc"] = wartosc;
                if (!w_przygotowaniu && wydanie_magazynowe == 'T')
                {
                    Wydaj(mm, SVDokument.Wz, filia_id, nr_magazynu_zrodlo)["wydrukowany"] = wydrukWz;
                    Wydaj(mm, SVDokument.PzM, filia_docel_id, nr_magazynu_docel);
                }
                return new MaterialMovementCreationInfo { DocumentId = mm_id, DocumentNumber = mm["numer"] as string };
            }
        }

        protected static DataRow Wydaj(DataRow mm, char rodzaj, int filia_id, int nr_magazynu)
        {
            var w = SVDokument.KopiaDokumentu(mm, rodzaj);
            w["filia_id"] = filia_id;
            w["nr_magazynu"] = nr_magazynu;
            SVDokument.PrzeniesPozycje(SVDokument.PozycjeDokumentu((int)mm["dok_id"]), (int)w["dok_id"], true);
            return w;
        }

        /// <summary>Removes the MM with the WZ and PZM it made.</summary>
        public void UsunDokumentMM(int DokMM_id, int uzyt_id)
        {
            lock (SVDokument.Blokada)
                SVDokument.UsunDokumenty(SVDokument.Wiersze(SVDokument.Dokumenty, w => (int)w["dok_id"] == DokMM_id
                    || ((int)w["powiazany"] == DokMM_id && new[] { SVDokument.Wz, SVDokument.PzM }.Contains((char)w["rodzaj"]))));
        }

        public void ZapiszFilieMagazynDocelowy(int dokspId, int filiaId, int nrMagazynu)
        {
            SVDokument.Zmien(dokspId, w => { w["filia_docel_id"] = filiaId; w["mag_docelowy"] = nrMagazynu; });
        }

        public MMFiliaMagazynDocelowyDto ZwrocMMFilieMagazynDocelowy(int dokspId)
        {
            lock (SVDokument.Blokada)
            {
                var w = SVDokument.Dokument(dokspId);
                return w == null ? null : new MMFiliaMagazynDocelowyDto { FiliaId = (int)w["filia_docel_id"], NrMagazynu = (int)w["mag_docelowy"] };
            }
        }
    }
}
