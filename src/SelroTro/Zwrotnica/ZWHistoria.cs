/*
 * Routes history queries to the remote WSHistoria web service or to local classes, chosen on every
 * call from CLOgolne.KierunekDane. The remote branch always builds a new proxy with a cookie
 * container from CLOgolne.UstawCiacho for its URL and keeps the proxy's default timeout. The local
 * branch uses SVHistoria for table history and HistoriaLokalizacji for article history. Where the
 * local or proxy return types differ from the declared ones, results are converted so both
 * branches return the same type.
 */
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using SelroTro.MotoDB;
using SelroTro.Ogolne;

namespace SelroTro.Zwrotnica
{
    public class ZWHistoria
    {
        public System.Data.DataTable ZaladujHistorie(int nrTabeli, int klucz)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSHistoriaRef.WSHistoria sv = new WSHistoriaRef.WSHistoria();
                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);

                return sv.ZaladujHistorie(nrTabeli, klucz);
            }
            else
            {
                SVHistoria sv = new SVHistoria();
                return sv.ZaladujHistorie(nrTabeli, klucz);
            }
        }
        public string[] ZaladujSlownikHistoriaTabele()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSHistoriaRef.WSHistoria sv = new WSHistoriaRef.WSHistoria();
                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);

                return sv.ZaladujSlownikHistoriaTabele();
            }
            else
            {
                SVHistoria sv = new SVHistoria();
                // ToArray turns the local result into the string[] that the remote branch returns.
                return sv.ZaladujSlownikHistoriaTabele().ToArray();
            }

        }
        public System.Data.DataTable ZaladujHistoriaSzczegoly(int nrTabeli, int klucz, string hTabela)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSHistoriaRef.WSHistoria sv = new WSHistoriaRef.WSHistoria();
                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);

                return sv.ZaladujHistoriaSzczegoly(nrTabeli, klucz, hTabela);
            }
            else
            {
                SVHistoria sv = new SVHistoria();
                return sv.ZaladujHistoriaSzczegoly(nrTabeli, klucz, hTabela);
            }
        }

        public List<HistoryofArticleLocalization> ListOfArticleHistory(int artId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSHistoriaRef.WSHistoria sv = new WSHistoriaRef.WSHistoria();
                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);

                // AutoMapper's static Mapper converts the proxy's list into local
                // HistoryofArticleLocalization objects, so a map between those types must be
                // registered before this runs.
                return Mapper.Map<List<HistoryofArticleLocalization>>(sv.ListOfArticleHistory(artId));
            }
            else
            {
                HistoriaLokalizacji hist = new HistoriaLokalizacji();
                return hist.ListOfArticleHistory(artId);
            }
        }

        public List<HistoryChangesInArticleCount> ListOfArticleCountHistory(int artId, int magazynId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSHistoriaRef.WSHistoria sv = new WSHistoriaRef.WSHistoria();
                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);

                return Mapper.Map<List<HistoryChangesInArticleCount>>(sv.ListOfArticleCountHistory(artId, magazynId));
            }
            else
            {
                HistoriaLokalizacji hist = new HistoriaLokalizacji();
                // The local method is GetListOfArticleCountChanges, while the remote one is
                // ListOfArticleCountHistory, whose result is mapped the same way as in
                // ListOfArticleHistory.
                return hist.GetListOfArticleCountChanges(artId, magazynId);
            }
        }
    }
}
