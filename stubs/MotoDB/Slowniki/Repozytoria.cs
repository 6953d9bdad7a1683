// Stand-in for the back end that this repository does not hold: the branch and currency dictionaries, read from the import/export dictionaries (SVUzytkownik's branches, SVKursyWalut's currencies).
using System.Data;
using System.Linq;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Abstractions.Slowniki;

namespace SelroTro.MotoDB.Slowniki
{
    /// <summary>The branch chosen in CLOgolne.AktualnieWybranaFilia, with its name and NIP as ZapiszFilie/AktualizujFilie saved them. Null when there is none.</summary>
    public class MainBranchRepository : IMainBranchRepository
    {
        public MainBranchRepository(IDbConnection connection)
        {
        }

        public MainBranch GetMainBranch()
        {
            var w = SVImportEksport.Slownik("filie").FirstOrDefault(f => (int)f["id"] == CLOgolne.AktualnieWybranaFilia);
            return w == null ? null : new MainBranch { Name = (string)w["nazwa"], Nip = w["kod"] as string };
        }
    }

    /// <summary>A currency's kod is its code; null for a currency that is not held.</summary>
    public class CurrencyRepository : ICurrencyRepository
    {
        public CurrencyRepository(IDbConnection connection)
        {
        }

        public string GetCurrencyCode(int currencyId)
        {
            return SVImportEksport.Slownik("waluty").Where(w => (int)w["id"] == currencyId).Select(w => w["kod"] as string).FirstOrDefault();
        }
    }
}
