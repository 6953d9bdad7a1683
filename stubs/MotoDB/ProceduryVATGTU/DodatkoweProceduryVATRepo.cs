// Stand-in for the back end that this repository does not hold: the additional VAT procedures of the contractors, articles and purchase documents kept in memory.
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoCls.DodatkoweProceduryVAT;

namespace SelroTro.MotoDB.ProceduryVATGTU
{
    /// <summary>One set of procedures per contractor, article and purchase document; a read of one that has none returns null.</summary>
    public class DodatkoweProceduryVATRepo
    {
        private static readonly Dictionary<int, DodatkoweProceduryVATKontrahent> kontrahenci = new Dictionary<int, DodatkoweProceduryVATKontrahent>();
        private static readonly Dictionary<int, DodatkoweProceduryVATArtykul> artykuly = new Dictionary<int, DodatkoweProceduryVATArtykul>();
        private static readonly Dictionary<int, DodatkoweProceduryVATDokumentZak> dokumentyZakupu = new Dictionary<int, DodatkoweProceduryVATDokumentZak>();

        private static void Zapisz<T>(Dictionary<int, T> procedury, int id, T wartosc)
        {
            lock (procedury)
                procedury[id] = wartosc;
        }

        private static T Pobierz<T>(Dictionary<int, T> procedury, int id) where T : class
        {
            T wartosc;
            lock (procedury)
                return procedury.TryGetValue(id, out wartosc) ? wartosc : null;
        }

        public void ZapiszDodatkoweProceduryKontrahenta(int kontrId, DodatkoweProceduryVATKontrahent proceduryVATKontrahent)
        {
            Zapisz(kontrahenci, kontrId, proceduryVATKontrahent);
        }

        public void ZapiszDodatkoweProceduryArtykul(int artId, DodatkoweProceduryVATArtykul proceduryVATArtykul)
        {
            Zapisz(artykuly, artId, new DodatkoweProceduryVATArtykul { EE = proceduryVATArtykul.EE });
        }

        public void ZapiszDodatkoweProceduryDokumentZakupu(int dokmagId, DodatkoweProceduryVATDokumentZak proceduryVATDokumentZak, int userId)
        {
            Zapisz(dokumentyZakupu, dokmagId, proceduryVATDokumentZak);
        }

        public DodatkoweProceduryVATKontrahent PobierzDodatkoweProceduryKontrahenta(int kontrId)
        {
            return Pobierz(kontrahenci, kontrId);
        }

        public DodatkoweProceduryVATArtykul PobierzDodatkoweProceduryArtykul(int artId)
        {
            var procedury = Pobierz(artykuly, artId);
            return procedury == null ? null : new DodatkoweProceduryVATArtykul { EE = procedury.EE };
        }

        public DodatkoweProceduryVATDokumentZak PobierzDodatkoweProceduryDokumentZak(int dokmagId)
        {
            return Pobierz(dokumentyZakupu, dokmagId);
        }

        /// <summary>The articles among artId that are sold under the EE procedure.</summary>
        public int[] GetArticlesIdWithEE(int[] artId)
        {
            return artId.Where(id => Pobierz(artykuly, id)?.EE == true).ToArray();
        }

        /// <summary>Whether any of the articles is sold under the EE procedure.</summary>
        public bool CheckAtriclesAreEE(int[] artId)
        {
            return GetArticlesIdWithEE(artId).Length > 0;
        }
    }
}
