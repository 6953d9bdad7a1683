/*
 * Routes offer-generation requests either to a remote web service or to the in-process
 * SVGenerowanieOferty, choosing on every call from CLOgolne.KierunekDane. Each public method
 * repeats one pattern: when the setting is WebSerwis it builds a fresh proxy, attaches a cookie
 * container from CLOgolne.UstawCiacho for the proxy's URL and forwards the arguments; otherwise it
 * builds a fresh local service and forwards them there. No state is kept between calls, so a
 * change to KierunekDane takes effect on the next call. Both branches of a method return the same
 * string-array or string type.
 */
using System.Collections.Generic;
using System.Web;
using SelroTro.Ogolne;
using SelroTro.MotoDB;

namespace SelroTro.Zwrotnica
{
    public class ZWGenerowanieOferty
    {
        /// <summary>
        /// Only the local branch uses kursExportowy, kursDetal and przeliczniki, handing them to
        /// the SVGenerowanieOferty constructor; the remote call gets the other five arguments and
        /// is named DajOfertaCenyStanyPHStr on the proxy.
        /// </summary>
        public string[] DajOferteCenyStan(string waluta, string[] prefiksy, int filiaId, bool tylkoOferowane, Dictionary<decimal, decimal> kursExportowy, Dictionary<decimal, decimal> kursDetal, Dictionary<string, decimal> przeliczniki, bool oferowaneArtykul)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSGenerowanieOfertyRef.WSGenerowanieOferty sv = new WSGenerowanieOfertyRef.WSGenerowanieOferty();

                // The cookie container is built from sv.Url, so it can only be set up after the
                // proxy exists, and it uses whatever URL the proxy was created with.
                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);
                // 1800000 ms is 30 minutes; the same value is set in DajOferteArtykuly,
                // DajOferteCenyExportSkr and ZwrocStanyNaFiliach, while the other methods keep the
                // proxy's default timeout.
                sv.Timeout = 1800000;
                return sv.DajOfertaCenyStanyPHStr(waluta, prefiksy, filiaId, tylkoOferowane, oferowaneArtykul);
            }
            else
            {
                SVGenerowanieOferty sv = new SVGenerowanieOferty(kursExportowy, kursDetal, przeliczniki);
                return sv.DajOferteCenyStan(waluta, prefiksy, filiaId, tylkoOferowane, oferowaneArtykul);
            }
        }

        /// <summary>
        /// zamiennikiNumery is assigned by whichever branch runs, through the forwarded out
        /// argument.
        /// </summary>
        public string[] DajOferteArtykuly(string[] prefiksy, bool tylkoOferowane, bool oferowaneArtykul, out string[] zamiennikiNumery)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSGenerowanieOfertyRef.WSGenerowanieOferty sv = new WSGenerowanieOfertyRef.WSGenerowanieOferty();

                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);
                sv.Timeout = 1800000;
                return sv.DajOferteArtykuly(prefiksy, tylkoOferowane, oferowaneArtykul, out zamiennikiNumery);
            }
            else
            {
                // Unlike DajOferteCenyStan, the local service is built with the parameterless
                // constructor, so no exchange-rate or conversion dictionaries are supplied.
                SVGenerowanieOferty sv = new SVGenerowanieOferty();
                return sv.DajOferteArtykuly(prefiksy, tylkoOferowane, oferowaneArtykul, out zamiennikiNumery);
            }
        }
        public string[] DajOferteGrupyRabatowe()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSGenerowanieOfertyRef.WSGenerowanieOferty sv = new WSGenerowanieOfertyRef.WSGenerowanieOferty();

                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);
                return sv.DajOferteGrupyRabatowe();
            }
            else
            {
                SVGenerowanieOferty sv = new SVGenerowanieOferty();
                return sv.DajOferteGrupyRabatowe();
            }
        }
        public string[] DajOferteZamienniki(string[] prefiksy)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSGenerowanieOfertyRef.WSGenerowanieOferty sv = new WSGenerowanieOfertyRef.WSGenerowanieOferty();

                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);
                return sv.DajOfertaZamienniki(prefiksy);
            }
            else
            {
                SVGenerowanieOferty sv = new SVGenerowanieOferty();
                return sv.DajOferteZamienniki(prefiksy);
            }
        }
        public string DajDaneKursoweCenyDetalicznej(string waluta)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSGenerowanieOfertyRef.WSGenerowanieOferty sv = new WSGenerowanieOfertyRef.WSGenerowanieOferty();

                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);
                return sv.DajDaneKursoweCenyDetalicznej(waluta);
            }
            else
            {
                SVGenerowanieOferty sv = new SVGenerowanieOferty();
                return sv.DajDaneKursoweCenyDetalicznej(waluta);
            }
        }
        // Nowe Oferty - Export SKR

        public string[] DajOferteCenyExportSkr(int idKontrahenta, string waluta, string[] prefiks, bool oferowane, int nrMagazyu, bool niezerowe, bool czyStanMp = false)
        {
            // niezerowe reaches only the local branch; the remote DajOferteCenyExportSkr takes
            // czyStanMp as its last argument and receives no niezerowe.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSGenerowanieOfertyRef.WSGenerowanieOferty sv = new WSGenerowanieOfertyRef.WSGenerowanieOferty();
                sv.Timeout = 1800000;
                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);
                return sv.DajOferteCenyExportSkr(idKontrahenta, waluta, prefiks, oferowane, nrMagazyu, czyStanMp);
            }
            else
            {
                SVGenerowanieOferty sv = new SVGenerowanieOferty();

                // The local method is named DajOferteCenyExpSkr and takes czyStanMp and then
                // niezerowe after nrMagazyu.
                return sv.DajOferteCenyExpSkr(idKontrahenta, waluta, prefiks, oferowane, nrMagazyu, czyStanMp, niezerowe);
            }
        }
        // Nowe Oferty - Export - Ceny Specjalne SKR

        public string[] DajOferteCenySpecjalneExportSkr(int idKontrahenta, string waluta, string[] prefiks, bool oferowane, bool niezerowe, bool czyStanMp = false)
        {
            // Here both branches pass oferowane, czyStanMp and niezerowe in that order, and the
            // remote proxy keeps its default timeout.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSGenerowanieOfertyRef.WSGenerowanieOferty sv = new WSGenerowanieOfertyRef.WSGenerowanieOferty();

                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);
                return sv.DajOferteCenySpecjalneExportSkr(idKontrahenta, waluta, prefiks, oferowane, czyStanMp, niezerowe);
            }
            else
            {
                SVGenerowanieOferty sv = new SVGenerowanieOferty();

                return sv.DajOferteCenySpecjalneExpSkr(idKontrahenta, waluta, prefiks, oferowane, czyStanMp, niezerowe);
            }
        }

        public string[] ZwrocStanyNaFiliach(string[] prefiksy, bool tylkoOferowane, bool oferowanyArtykul)
        {
            // Both branches forward the three arguments unchanged; only the remote call has its
            // timeout raised to 30 minutes.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSGenerowanieOfertyRef.WSGenerowanieOferty sv = new WSGenerowanieOfertyRef.WSGenerowanieOferty();

                sv.CookieContainer = CLOgolne.UstawCiacho(sv.Url);
                sv.Timeout = 1800000;
                return sv.ZwrocStanyNaFiliach(prefiksy, tylkoOferowane, oferowanyArtykul);
            }
            else
            {
                SVGenerowanieOferty sv = new SVGenerowanieOferty();
                return sv.ZwrocStanyNaFiliach(prefiksy, tylkoOferowane, oferowanyArtykul);
            }
        }
    }
}
