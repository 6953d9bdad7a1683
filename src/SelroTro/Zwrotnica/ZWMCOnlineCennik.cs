/*
 * Forwards each call to the same-named method of either the WSMCOnlineCennikRef web service proxy
 * or MotoDB.SVMCOnlineCennik. The target is chosen on every call by whether
 * Ogolne.CLOgolne.KierunekDane equals ZwrotnicaRodzaj.WebSerwis. A new target object is built per
 * call, and the class holds no state.
 */
namespace SelroTro.Zwrotnica
{
    public class ZWMCOnlineCennik
    {
        #region SERVICE
        public int ZwrocNrWaluty(int nrWaluryKontrMp, out string symbol)
        {
            // The MotoDB branch takes symbol by ref, which needs a definitely assigned value, so
            // it starts empty. The web branch overwrites it through out.
            symbol = string.Empty;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMCOnlineCennikRef.WSMCOnlineCennik ws = new WSMCOnlineCennikRef.WSMCOnlineCennik();
                // Every proxy gets its CookieContainer from UstawCiacho for its own Url before it
                // is called.
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocNrWaluty(nrWaluryKontrMp, out symbol);
            }
            else
            {
                MotoDB.SVMCOnlineCennik cennik = new MotoDB.SVMCOnlineCennik();
                return cennik.ZwrocNrWaluty(nrWaluryKontrMp, ref symbol);
            }
        }

        public string[] ZwrocCennikOferte(int nrWalutyKontr, string walutaKontr, bool czyCennik, out string[] listaBledow)
        {            
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMCOnlineCennikRef.WSMCOnlineCennik ws = new WSMCOnlineCennikRef.WSMCOnlineCennik();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocCennikOferte(nrWalutyKontr, walutaKontr, czyCennik, out listaBledow);
            }
            else
            {
                MotoDB.SVMCOnlineCennik cennik = new MotoDB.SVMCOnlineCennik();
                // Passing by ref requires an assigned value. The caller receives whatever the
                // MotoDB call leaves here, which is null if it assigns nothing.
                listaBledow = null;
                return cennik.ZwrocCennikOferte(nrWalutyKontr, walutaKontr, czyCennik, ref listaBledow);
            }
        }
        #endregion
    }
}
