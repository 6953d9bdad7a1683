// Stand-in for the back end that this repository does not hold: the advance payments kept in memory.
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoCls;

namespace SelroTro.MotoDB.Zaliczka
{
    public class ZaliczkaRepository
    {
        private static readonly List<WplaconaZaliczka> zaliczki = new List<WplaconaZaliczka>();

        private static WplaconaZaliczka Kopia(WplaconaZaliczka z)
        {
            return z == null ? null : new WplaconaZaliczka { Id = z.Id, DokId = z.DokId, RodzajDok = z.RodzajDok, PozId = z.PozId, Kwota = z.Kwota, Rozliczona = z.Rozliczona };
        }

        public void Add(WplaconaZaliczka zaliczka)
        {
            lock (zaliczki)
            {
                var nowa = Kopia(zaliczka);
                nowa.Id = zaliczki.Count + 1;
                zaliczki.Add(nowa);
            }
        }

        public WplaconaZaliczka GetForPosition(int pozId)
        {
            lock (zaliczki)
                return Kopia(zaliczki.LastOrDefault(z => z.PozId == pozId));
        }

        public List<WplaconaZaliczka> GetForDokument(int dokId, string rodzajDok)
        {
            lock (zaliczki)
                return zaliczki.Where(z => z.DokId == dokId && z.RodzajDok == rodzajDok).Select(Kopia).ToList();
        }

        public void Rozlicz(int dokId)
        {
            lock (zaliczki)
                zaliczki.Where(z => z.DokId == dokId).ToList().ForEach(z => z.Rozliczona = true);
        }
    }
}
