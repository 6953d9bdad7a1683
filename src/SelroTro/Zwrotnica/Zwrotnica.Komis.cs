/*
 * Sends each call either to the WSKomis web service or to the local SVKomis class, depending on
 * CLOgolne.KierunekDane, which is checked on every call. Both branches take the same arguments and
 * return the result unchanged.
 */
using System.Data;
using SelroTro.Abstractions;
using SelroTro.MotoDB;
using SelroTro.Ogolne;

namespace SelroTro.Zwrotnica
{
    public class ZWKomis
    {
        /// <summary>
        /// Both branches scope the report to CLOgolne.AktualnieWybranaFilia, read at call time, so
        /// the caller supplies only the filter value.
        /// </summary>
        public DataTable ZaladujRaportKomisowy(int filtr)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSKomisRef.WSKomis ws = new WSKomisRef.WSKomis();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujRaportKomisowy(filtr, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                SVKomis oSVKom = new SVKomis();
                return oSVKom.ZaladujRaportKomisowy(filtr, CLOgolne.AktualnieWybranaFilia);
            }
        }

        public string ZwrocWartoscKomisu(string fiks, string motonet, string pin, string adres)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSKomisRef.WSKomis ws = new WSKomisRef.WSKomis();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocWartoscKomisu(fiks, motonet, pin, adres);
            }
            else
            {
                SVKomis oSVKom = new SVKomis();
                return oSVKom.ZwrocWartoscKomisu(fiks, motonet, pin, adres);
            }
        }
    }
}
