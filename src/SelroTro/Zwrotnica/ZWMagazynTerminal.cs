/*
 * Sends calls about terminal application versions either to the WSMagazyn web service proxy or to
 * MotoDB.SVTerminalWersje. The choice depends on whether Ogolne.CLOgolne.KierunekDane equals
 * ZwrotnicaRodzaj.WebSerwis. Both targets receive the same arguments and their results are
 * returned unchanged, so callers see one interface whichever branch runs. Each call creates its
 * own target object, and the class has no fields.
 */
using System;

namespace SelroTro.Zwrotnica
{
    public class ZWMagazynTerminal
    {
        public ZWMagazynTerminal()
        {
        }

        #region SERVICE
        public string[] ZwrocWersje(bool wersjaAktualna)
        {
            // KierunekDane is read again on every call, so a change to it takes effect from the
            // next call onward.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazynRef.WSMagazyn ws = new WSMagazynRef.WSMagazyn();
                // The cookie container from UstawCiacho is attached for this proxy's Url before
                // the request is made.
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocWersje(wersjaAktualna);
            }
            else
            {
                // The non-web path uses a fresh SVTerminalWersje and returns its array as is.
                MotoDB.SVTerminalWersje wersje = new MotoDB.SVTerminalWersje();
                return wersje.ZwrocWersje(wersjaAktualna);
            }
        }

        public string[] ZwrocZaktualizowaneTerminale(int wersjaId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazynRef.WSMagazyn ws = new WSMagazynRef.WSMagazyn();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocZaktualizowaneTerminale(wersjaId);
            }
            else
            {
                MotoDB.SVTerminalWersje wersje = new MotoDB.SVTerminalWersje();
                return wersje.ZwrocZaktualizowaneTerminale(wersjaId);
            }
        }

        /// <summary>
        /// The target's bool is returned directly. No exception handling is done here, so a failure
        /// in either target reaches the caller.
        /// </summary>
        public bool UsunWersjeAplikacji(int wersjaId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazynRef.WSMagazyn ws = new WSMagazynRef.WSMagazyn();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunWersjeAplikacji(wersjaId);
            }
            else
            {
                MotoDB.SVTerminalWersje wersje = new MotoDB.SVTerminalWersje();
                return wersje.UsunWersjeAplikacji(wersjaId);
            }
        }

        /// <summary>
        /// All six values pass unchanged to either target, and its int result is returned without
        /// being checked here.
        /// </summary>
        public int ZapiszWersjeAplikacjiTerminalowej(int wersjaId, string aplikacja, string nrWersji, string sciezkaDoWersji, DateTime dataWersji,
            string zaktualizowano)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazynRef.WSMagazyn ws = new WSMagazynRef.WSMagazyn();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszWersjeAplikacjiTerminalowej(wersjaId, aplikacja, nrWersji, sciezkaDoWersji, dataWersji, zaktualizowano);
            }
            else
            {
                MotoDB.SVTerminalWersje wersje = new MotoDB.SVTerminalWersje();
                return wersje.ZapiszWersjeAplikacjiTerminalowej(wersjaId, aplikacja, nrWersji, sciezkaDoWersji, dataWersji, zaktualizowano);
            }
        }
        #endregion
    }
}
