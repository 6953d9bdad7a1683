/*
 * Fetches rotation records from either a web service proxy or the local SVRotacja class, chosen by
 * the global CLOgolne.KierunekDane setting, and returns them as a list of MotoCls.CLRotacja in
 * both cases.
 */
using AutoMapper;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using SelroTro.Ogolne;
using SelroTro.MotoCls;
using SelroTro.MotoDB;

namespace SelroTro.Zwrotnica
{
    public class ZWRotacja
    {
        public List<CLRotacja> PobierzRotacje(string prefiks, int okres, int nrMag, int dostawa, int zapas, string rotacjiOgranicz, int idProductManag, int idDostawca, string filtr,int wyprzedaz,bool filtrEmptyRotation)
        {
            // Only WebSerwis goes through the proxy; every other value takes the local path.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRotacjaRef.WSRotacja obj = new WSRotacjaRef.WSRotacja();
                // The cookie container comes from CLOgolne.UstawCiacho for the proxy's URL and is
                // set before the call, so the request carries those cookies.
                obj.CookieContainer = CLOgolne.UstawCiacho(obj.Url);

                WSRotacjaRef.CLRotacja[] Rotacje = obj.PobierzRotacje(prefiks, okres, nrMag, dostawa, zapas, rotacjiOgranicz, idProductManag, idDostawca, filtr, wyprzedaz, filtrEmptyRotation);

                //lista
                MotoCls.CLRotacja[] rezultat = Mapper.Map<WSRotacjaRef.CLRotacja[], MotoCls.CLRotacja[]>(Rotacje);
                // The proxy's own CLRotacja array was mapped with AutoMapper to the MotoCls type,
                // so callers see one type regardless of source.
                return rezultat.ToList();
            }
            else
            {
                SVRotacja obj = new SVRotacja();
                return obj.PobierzRotacje(prefiks, okres, nrMag, dostawa, zapas, rotacjiOgranicz, idProductManag, idDostawca, filtr,wyprzedaz,filtrEmptyRotation).ToList();
            }
        }
    }
}
