// Stand-in for the back end that this repository does not hold: an MM issued from a WZ, kept in SVDokument's rows.
namespace SelroTro.MotoDB.MaterialMovment
{
    public class MaterialMovmentFormDeliveryNote : MaterialMovmentBase
    {
        /// <summary>An MM from the WZ to the target branch and warehouse, with a copy of its positions and a PZM there; false when there is no such WZ.</summary>
        public bool WystawMM_Z_WZ(int dokmag_id, int uzyt_id, int sposob_podsumowania, int nr_mag_docel, int filia_id, int filia_id_docel)
        {
            lock (SVDokument.Blokada)
            {
                var wz = SVDokument.Dokument(dokmag_id);
                if (wz == null || (char)wz["rodzaj"] != SVDokument.Wz)
                    return false;
                var mm = SVDokument.KopiaDokumentu(wz, SVDokument.Mm);
                mm["uzyt_id"] = uzyt_id;
                mm["filia_id"] = filia_id;
                mm["filia_docel_id"] = filia_id_docel;
                mm["mag_docelowy"] = nr_mag_docel;
                SVDokument.PrzeniesPozycje(SVDokument.PozycjeDokumentu(dokmag_id), (int)mm["dok_id"], true);
                Wydaj(mm, SVDokument.PzM, filia_id_docel, nr_mag_docel);
                return true;
            }
        }
    }
}
