// Stand-in for the back end that this repository does not hold: the check of documents against the Xpertis ledger.
using System;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The ledger side is not held here, so every document of the kind in the period differs from
    /// it: the differences are those documents of SVDokument.
    /// </summary>
    public class SVEkspertis
    {
        public string[] ZwrocRoznice(DateTime dataOd, DateTime dataDo, string typDokumentu)
        {
            lock (SVDokument.Blokada)
                return SVDokument.Wiersze(SVDokument.Dokumenty, w => w["rodzaj"].ToString() == typDokumentu && (DateTime)w["data"] >= dataOd.Date
                    && (DateTime)w["data"] <= dataDo).Select(SVDokument.Tekst).ToArray();
        }
    }
}
