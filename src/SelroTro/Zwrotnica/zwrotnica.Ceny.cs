/*
 * Switches each price-related call, covering exchange rates, VAT rates and retail price changes,
 * between the WSCeny web service proxy and the local MotoDB.SVCeny class, according to the static
 * KierunekDane setting read on every call. In the web service branch, each call makes a new proxy,
 * attaches the cookie container from UstawCiacho for its URL, and forwards all arguments
 * unchanged. In the local branch, each call makes a new SVCeny. No mapping happens in either
 * branch: string arrays, DataTables, bools and int arrays come back exactly as the chosen backend
 * returns them, and no state is kept between calls.
 */
using System;
using System.Data;

namespace SelroTro.Zwrotnica
{
    // Klasa Ceny
    public class ZWCeny
    {
        // --Kursy Walut

        public string[] ZwrocKursyExportoweDlaWaluty(DateTime data)
        {
            // Only WebSerwis selects the remote proxy, and every other value of the setting falls
            // through to the local SVCeny.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSCenyRef.WSCeny Ws = new WSCenyRef.WSCeny();
                // The cookie container is set before the remote call so that the request carries
                // the cookies UstawCiacho produced for this URL.
                Ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(Ws.Url);
                // The string array from the service is returned as is, with no parsing or checking
                // for null or empty results.
                return Ws.ZwrocKursyExportoweDlaWaluty(data);
            }
            else
            {
                // A new SVCeny is created per call and is not cached across methods.
                MotoDB.SVCeny Sv = new MotoDB.SVCeny();
                return Sv.ZwrocKursyExportoweDlaWaluty(data);
            }
        }
        public string[] ZwrocKursyDetaliczneDlaWaluty(DateTime data)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSCenyRef.WSCeny Ws = new WSCenyRef.WSCeny();
                Ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(Ws.Url);
                return Ws.ZwrocKursyDetaliczneDlaWaluty(data);
            }
            else
            {
                MotoDB.SVCeny Sv = new MotoDB.SVCeny();
                return Sv.ZwrocKursyDetaliczneDlaWaluty(data);
            }
        }
        public string[] ZwrocKursySpecjalneDlaWaluty(DateTime data)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSCenyRef.WSCeny Ws = new WSCenyRef.WSCeny();
                Ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(Ws.Url);
                return Ws.ZwrocKursySpecjalneDlaWaluty(data);
            }
            else
            {
                MotoDB.SVCeny Sv = new MotoDB.SVCeny();
                return Sv.ZwrocKursySpecjalneDlaWaluty(data);
            }
        }
        public string[] ZwrocKursyNBPDlaWaluty(DateTime data)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSCenyRef.WSCeny Ws = new WSCenyRef.WSCeny();
                Ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(Ws.Url);
                return Ws.ZwrocKursyNBPDlaWaluty(data);
            }
            else
            {
                MotoDB.SVCeny Sv = new MotoDB.SVCeny();
                return Sv.ZwrocKursyNBPDlaWaluty(data);
            }
        }

        // --Stawki VAT

        public DataTable ZaladujTabeleStawkiVAT()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSCenyRef.WSCeny Ws = new WSCenyRef.WSCeny();
                Ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(Ws.Url);
                // The DataTable is returned directly from the proxy, so callers get the same table
                // type in either branch but should expect the service's column layout.
                return Ws.ZaladujTabeleStawkiVAT();
            }
            else
            {
                MotoDB.SVCeny Sv = new MotoDB.SVCeny();
                return Sv.ZaladujTabeleStawkiVAT();
            }
        }

        public bool EdytujStawkeVat(int nr_stawki, string domyslna, string aktywna, string oznaczenie, string fisk_char, string fisk_int)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSCenyRef.WSCeny Ws = new WSCenyRef.WSCeny();
                Ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(Ws.Url);
                // The flag-like arguments are strings here and are forwarded unconverted, so any
                // validation of their values belongs to the backend.
                return Ws.EdytujStawkeVat(nr_stawki, domyslna, aktywna, oznaczenie, fisk_char, fisk_int);
            }
            else
            {
                MotoDB.SVCeny Sv = new MotoDB.SVCeny();
                return Sv.EdytujStawkeVat(nr_stawki, domyslna, aktywna, oznaczenie, fisk_char, fisk_int);
            }
        }

        public bool ZapiszStawkeVat(string domyslna, string aktywna, string oznaczenie, int procent, string fisk_char, string fisk_int)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSCenyRef.WSCeny Ws = new WSCenyRef.WSCeny();
                Ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(Ws.Url);

                // The bool result from the service is returned unchanged.
                return Ws.ZapiszStawkeVat(domyslna, aktywna, oznaczenie, procent, fisk_char, fisk_int);
            }
            else
            {
                MotoDB.SVCeny Sv = new MotoDB.SVCeny();
                return Sv.ZapiszStawkeVat(domyslna, aktywna, oznaczenie, procent, fisk_char, fisk_int);
            }
        }

        // --Prefiksy Detaliczne

        public bool ModyfikacjaCenDetalicznych(int nr_grupy, string prefiks, int ktora_cena_zak, decimal procent, int uzyt_id, int nr_magazynu, int parametr, bool bezREG)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSCenyRef.WSCeny Ws = new WSCenyRef.WSCeny();
                Ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(Ws.Url);
                // SOAP proxy Timeout is in milliseconds: 15,000,000 ms is 15,000 s, about 4 hours
                // 10 minutes, far above the 100 s default. Only this method raises it, and the
                // local branch sets no limit.
                Ws.Timeout = 15000000;
                // All eight arguments, including the decimal procent and the bezREG flag, are
                // forwarded in the same order in both branches.
                return Ws.ModyfikacjaCenDetalicznych(nr_grupy, prefiks, ktora_cena_zak, procent, uzyt_id, nr_magazynu, parametr, bezREG);
            }
            else
            {
                MotoDB.SVCeny Sv = new MotoDB.SVCeny();
                return Sv.ModyfikacjaCenDetalicznych(nr_grupy, prefiks, ktora_cena_zak, procent, uzyt_id, nr_magazynu, parametr, bezREG);
            }
        }
        public int[] ZaladujGrupyBezKontroliMarzy(int kontr_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSCenyRef.WSCeny Ws = new WSCenyRef.WSCeny();
                Ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(Ws.Url);
                // The int array from the service is returned unchanged, with no removal of
                // duplicates and no checking for null or empty results.
                return Ws.ZaladujGrupyBezKontroliMarzy(kontr_id);
            }
            else
            {
                MotoDB.SVCeny Sv = new MotoDB.SVCeny();
                return Sv.ZaladujGrupyBezKontroliMarzy(kontr_id);
            }
        }
    }
}
