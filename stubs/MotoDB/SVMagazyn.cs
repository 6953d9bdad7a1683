// Stand-in for the back end that this repository does not hold: the warehouse's view of the delivery positions of SVDostawa.
using System;
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    public class SVMagazyn
    {
        /// <summary>The orders (SVArtykul's) that wait in the delivery's branch for the articles of the positions.</summary>
        public DataTable ZwrocDokumentyOczekujaceDlaPozycji(int[] poz_id)
        {
            Tuple<int, int>[] artykulyFilii;
            lock (SVDokument.Blokada)
                artykulyFilii = poz_id.Select(SVDostawa.Pozycja).Where(p => p != null)
                    .Select(p => Tuple.Create((int)p["art_id"], (int)(SVDokument.Dokument((int)p["dok_id"])?["filia_id"] ?? 0)))
                    .Distinct().ToArray();
            var wynik = new DataTable("oczekujace");
            foreach (var af in artykulyFilii)
                wynik.Merge(new SVArtykul().ZaladujZamowieniaDlaArtykulu(af.Item1, af.Item2, null));
            return wynik;
        }
    }
}
