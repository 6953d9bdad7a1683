/*
 * Routes every reporting request to one of two back ends, picking the back end again on each call
 * from CLOgolne.KierunekDane, and keeps no state of its own between calls. On the web-service path
 * a method configures a new proxy and converts arguments and results wherever the proxy's types
 * differ from the caller's. Lists become arrays, enums become int or the proxy's own enums, and
 * query, filter and DTO objects pass through AutoMapper's static Mapper. On the local path a
 * MotoDB object is built and given the caller's values and types unchanged. Methods do not depend
 * on one another, so callers need no call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.OleDb;
using System.Web.Services;
using AutoMapper;
using SelroTro.MotoCls;
using SelroTro.MotoDB.Reports.ProductGroupSales.Models.Enums;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Consts;
using SelroTro.Ogolne.Dto.Raporty.Params;
using SelroTro.Ogolne.Enums;
using SelroTro.Ogolne.Models.Reports;


namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Sends each report either to the remote reporting web service or to the local database layer.
    /// Every method repeats the same rule: when CLOgolne.KierunekDane is WebSerwis the call goes
    /// through a fresh WSRaportRef.WSRaport proxy, otherwise through MotoDB classes in process.
    /// Both branches must take equivalent arguments and return the same type, since the caller gets
    /// one result whichever branch ran.
    /// </summary>
    public class ZWRaport
    {
        /// <summary>
        /// Returns sale-document headers for a date range and contractor. This method sets the
        /// shape every method below follows: test the routing flag, build the matching back end,
        /// forward the arguments and return that back end's result as is.
        /// </summary>
        public DataTable RaportNaglowkiDokumentowSprzedazy(DateTime dataOd, DateTime dataDo, int kontrId, List<string> prefiksy, bool paragony, string kontrRodzaj, string kontrFiks, int nrFilii)
        {
            // Only the WebSerwis value selects the remote path; any other value of KierunekDane
            // falls to the local branch. The flag is read on each call, so changing it takes
            // effect on the next report.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                // A new proxy is built for every request, so settings made on one proxy never
                // carry over to another call.
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                // The proxy starts with no cookies, so its CookieContainer is filled from
                // CLOgolne.UstawCiacho for the proxy's own Url before the request is sent. This
                // must come after construction, because it reads rap.Url.
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // The proxy takes an array, so the list is copied with ToArray. A null list fails
                // here with a NullReferenceException before any request goes out, while the local
                // branch passes the list through as it is.
                return rap.RaportNaglowkiDokumentowSprzedazy(dataOd, dataDo, kontrId, prefiksy.ToArray(), paragony, kontrRodzaj, kontrFiks, nrFilii);
            }
            else
            {
                // The local path gets the original List<string>, so no copy is made there.
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportNaglowkiDokumentowSprzedazy(dataOd, dataDo, kontrId, prefiksy, paragony, kontrRodzaj, kontrFiks, nrFilii);
            }
        }

        /// <summary>
        /// Returns the purchases and returns report as one string for a contractor and date range,
        /// with a flag for regenerations.
        /// </summary>
        public string RaportZakupyZwroty(int kontrId, DateTime dataOd, DateTime dataDo, bool regeneracje)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportZakupyZwroty(kontrId, dataOd, dataDo, regeneracje);
            }
            else
            {
                // Unlike most methods here, the local path goes through MotoDB.SVDokument rather
                // than SVRaport, so local changes to this report belong with that class.
                MotoDB.SVDokument dokument = new MotoDB.SVDokument();
                return dokument.RaportZakupyZwroty(kontrId, dataOd, dataDo, regeneracje);
            }
        }

        /// <summary>
        /// Returns sale documents as a string array, filtered by date range, contractor, prefix,
        /// branch numbers and an issuer id.
        /// </summary>
        public string[] RaportDokumentySprzedazy(DateTime dataOd, DateTime dataDo, int kontrId, string prefiks, int[] nrFilii, int iWystawiajacy)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // The remote operation is named RaportDokumentySprzedazyPrefiksy while the local
                // one is RaportDokumentySprzedazy. Both take the same six arguments in the same
                // order, so a rename must be made on both sides separately.
                return rap.RaportDokumentySprzedazyPrefiksy(dataOd, dataDo, kontrId, prefiks, nrFilii, iWystawiajacy);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportDokumentySprzedazy(dataOd, dataDo, kontrId, prefiks, nrFilii, iWystawiajacy);
            }
        }


        /// <summary>
        /// Returns document values as a DataSet, filtered by document kinds given as chars, branch
        /// numbers, contractor and rodzZaf strings.
        /// </summary>
        public DataSet RaportWartosciDokumentow(DateTime dataOd, DateTime dataDo, char[] rodzajDok, int[] nrFilii, int kontrId, string[] rodzZaf)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // The remote call gets a seventh, trailing argument fixed to false, which the
                // local call has no counterpart for. Through this wrapper the remote report is
                // therefore always asked with that flag off.
                return rap.RaportWartosciDokumentow(dataOd, dataDo, rodzajDok, nrFilii, kontrId, rodzZaf, false);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                // The local report is not a method of SVRaport itself. It is reached through its
                // GeneratorRaportuWartosciDokumentow member on the new instance.
                return raport.GeneratorRaportuWartosciDokumentow.RaportWartosciDokumentow(dataOd, dataDo, rodzajDok, nrFilii, kontrId, rodzZaf);
            }
        }


        /// <summary>
        /// Returns GTU codes found on documents of one kind, given as a single char, in a date
        /// range.
        /// </summary>
        public DataTable RaportKodyGTUNaDokumentach(DateTime dataOd, DateTime dataDo, char rodzajDok)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // The Timeout is in milliseconds: 25 * 1000 * 60 = 1,500,000 ms, which is 25
                // minutes. It applies only to this proxy; the local branch sets no limit.
                rap.Timeout = 25*1000*60;
                return rap.RaportKodyGTUNaDokumentach(dataOd, dataDo, rodzajDok);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportKodyGTUNaDokumentach(dataOd, dataDo, rodzajDok);
            }
        }


        /// <summary>
        /// Returns the day's turnover figures for one date and branch as a decimal array. Both
        /// branches produce the same array type, so the caller does not need to know which back end
        /// ran.
        /// </summary>
        public decimal[] ReturnDailyTurnover(DateTime date, int branchId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
  	            // The remote path keeps the default proxy timeout, because no Timeout is set on
  	            // this proxy.
  	            var soap = new WSRaportRef.WSRaport();
                soap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(soap.Url);
    
                return soap.ReturnDailyTurnover(date, branchId);
            }
            else
            {
                // The local path builds a throwaway SVRaport and calls ReturnDailyTurnover on its
                // DailySalesWorthGenerator member in one expression.
                return new MotoDB.SVRaport().DailySalesWorthGenerator.ReturnDailyTurnover(date, branchId);
            }
        }

        /// <summary>
        /// Returns articles with no turnover in a date range, filtered by prefix, branches and a
        /// warehouse number. tylkoNiezerowe is passed to both back ends unchanged.
        /// </summary>
        public DataTable RaportNierotujaceArtykuly(DateTime dataOd, DateTime dataDo, string prefiks, bool tylkoNiezerowe, int[] filie, int nrMag)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportNierotujaceArtykuly(dataOd, dataDo, prefiks, tylkoNiezerowe, filie, nrMag);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportNierotujaceArtykuly(dataOd, dataDo, prefiks, tylkoNiezerowe, filie, nrMag);
            }
        }
        
        /// <summary>
        /// Returns the lost-sales report for a date range, prefix and contractor. All four
        /// arguments go to both back ends in the same order.
        /// </summary>
        public DataTable RaportUtraconaSprzedaz(DateTime dataOd, DateTime dataDo, string prefiks, int kontrId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportUtraconaSprzedaz(dataOd, dataDo, prefiks, kontrId);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportUtraconaSprzedaz(dataOd, dataDo, prefiks, kontrId);
            }
        }

        /// <summary>
        /// Returns the overall report as a string array for one branch number and one warehouse
        /// number, with a flag for margin on services.
        /// </summary>
        public string[] RaportCalosciowy(DateTime dataOd, DateTime dataDo, int nrFilii, int nrMagazynu, bool marzaNaUslugach)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // 350000 ms is 350 seconds, about 5 minutes 50 seconds. That is shorter than the
                // 25-minute limit used by the heavier reports in this class.
                rap.Timeout = 350000;
                return rap.RaportCalosciowy(dataOd, dataDo, nrFilii, nrMagazynu, marzaNaUslugach);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportCalosciowy(dataOd, dataDo, nrFilii, nrMagazynu, marzaNaUslugach);
            }
        }


        /// <summary>
        /// The wrapper's name differs from the back-end operation: both branches call
        /// ZwrocDokumentyPlatnosci. filia is an int array and sposobPlatnosci a single
        /// payment-method number.
        /// </summary>
        public DataTable ZwrocRaportDokumentyPlatnosc(DateTime dataOd, DateTime dataDo, int kontrId, int[] filia, int sposobPlatnosci)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.ZwrocDokumentyPlatnosci(dataOd, dataDo, kontrId, filia, sposobPlatnosci);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.ZwrocDokumentyPlatnosci(dataOd, dataDo, kontrId, filia, sposobPlatnosci);
            }
        }

        /// <summary>
        /// Returns documents grouped by route, with seven arguments forwarded unchanged in the same
        /// order. The two trailing flags control cash documents and the split by user.
        /// </summary>
        public DataTable RaportDokumentyWgTras(DateTime dataOd, DateTime dataDo, int[] nrFilii, int nrTrasy, int nrSposobPlatnosci, bool czyDolaczDokumentyKasowe, bool czPodzialNaUzytkownikow)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportDokumentyWgTras(dataOd, dataDo, nrFilii, nrTrasy, nrSposobPlatnosci, czyDolaczDokumentyKasowe, czPodzialNaUzytkownikow);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportDokumentyWgTras(dataOd, dataDo, nrFilii, nrTrasy, nrSposobPlatnosci, czyDolaczDokumentyKasowe, czPodzialNaUzytkownikow);
            }
        }

        /// <summary>
        /// The caller supplies only the contractor id; the branch comes from
        /// CLOgolne.AktualnieWybranaFilia.
        /// </summary>
        public DataTable RaportZablokowaniKontrahenci(int kontr_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // AktualnieWybranaFilia is read at call time. Both branches therefore report for
                // whatever branch is selected at that moment.
                return rap.RaportZablokowaniKontrahenci(kontr_id, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportZablokowaniKontrahenci(kontr_id, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Takes no arguments and returns a DataTable of contractors for the blocked-contractors
        /// report, from whichever back end is active.
        /// </summary>
        public DataTable KontrDoRapZablokKontr()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.KontrDoRapZablokKontr();
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.KontrDoRapZablokKontr();
            }
        }

        /// <summary>
        /// Returns user permissions, optionally limited to active users, for one branch id.
        /// </summary>
        public DataTable RaportUprawnieniaUzytkownikow(bool tylkoAktywni, int filiaId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportUprawnieniaUzytkownikow(tylkoAktywni, filiaId);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportUprawnieniaUzytkownikow(tylkoAktywni, filiaId);
            }
        }

        /// <summary>
        /// Takes a list of contractor ids plus ten filters and switches. The eleven arguments reach
        /// both back ends in the signature's order, so reordering parameters means changing both
        /// calls.
        /// </summary>
        public DataTable RaportZestawieniZakupow(int[] kontrIdLista, string prefiks, DateTime dataOd, DateTime dataDo, int managerId, bool iDataZakupu, bool iTylkoPodsumowanie
            , bool iBezRegeneracji, bool sumawPln, bool pozkazFaDost, bool tylkoUslugi)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportZestawieniZakupow(kontrIdLista, prefiks, dataOd, dataDo, managerId, iDataZakupu, iTylkoPodsumowanie, iBezRegeneracji, sumawPln, pozkazFaDost, tylkoUslugi);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportZestawieniZakupow(kontrIdLista, prefiks, dataOd, dataDo, managerId, iDataZakupu, iTylkoPodsumowanie, iBezRegeneracji, sumawPln, pozkazFaDost, tylkoUslugi);
            }
        }

        /// <summary>
        /// docelowo is a single char and wgFiks a flag; both are passed through without checks on
        /// either path.
        /// </summary>
        public DataTable ZwrocWzPozycjeRaport(DateTime dataOd, DateTime dataDo, int obsId, char docelowo, bool tylkoNierozliczone, int kontrId, bool wgFiks, int filiaId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.ZwrocWzPozycjeRaport(dataOd, dataDo, obsId, docelowo, tylkoNierozliczone, kontrId, wgFiks, filiaId);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.ZwrocWzPozycjeRaport(dataOd, dataDo, obsId, docelowo, tylkoNierozliczone, kontrId, wgFiks, filiaId);
            }
        }

        /// <summary>
        /// Returns goods issued in a date range by one user id in one branch id.
        /// </summary>
        public DataTable RaportWydanieTowaru(DateTime dataOd, DateTime dataDo, int uzytkownik_id, int filia_Id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportWydanieTowaru(dataOd, dataDo, uzytkownik_id, filia_Id);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportWydanieTowaru(dataOd, dataDo, uzytkownik_id, filia_Id);
            }
        }


        /// <summary>
        /// Returns the warehouse summary for a prefix and warehouse number, optionally limited by
        /// the niezerowe flag.
        /// </summary>
        public DataTable RaportMagazynPodsumowanie(string prefiks, int nrMag, bool niezerowe)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // 25 * 1000 * 60 ms gives this remote call the same 25-minute limit as the other
                // long reports.
                rap.Timeout = 25*1000*60;
                return rap.RaportMagazynPodsumowanie(prefiks, nrMag, niezerowe);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportMagazynPodsumowanie(prefiks, nrMag, niezerowe);
            }
        }

        /// <summary>
        /// Returns data for the MM document report as a string array. iMagDoc and iMagZr are two
        /// warehouse numbers, passed in that order to both back ends.
        /// </summary>
        public string[] DajDaneDoRaportuDokumentowMM(DateTime iDataOd, DateTime iDataDo, int iMagDoc, int iMagZr, int iKontrId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.DajDaneDoRaportuDokumentowMM(iDataOd, iDataDo, iMagDoc, iMagZr, iKontrId);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.DajDaneDoRaportuDokumentowMM(iDataOd, iDataDo, iMagDoc, iMagZr, iKontrId);
            }
        }

        /// <summary>
        /// Returns stock per location for a warehouse id and location name. The last flag is
        /// forwarded unchanged to both sides.
        /// </summary>
        public DataTable RaportTowarNaLokalizacje(int idMag, string lokalizacja_nazwa, bool pokazujTylkoNiezerowe, bool nonLocationReleasedArticlesFlag)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportTowarNaLokalizacje(idMag, lokalizacja_nazwa, pokazujTylkoNiezerowe, nonLocationReleasedArticlesFlag);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportTowarNaLokalizacje(idMag, lokalizacja_nazwa, pokazujTylkoNiezerowe, nonLocationReleasedArticlesFlag);
            }
        }

        /// <summary>
        /// Here prefiksy is a single string, unlike the List&lt;string&gt; taken by the first
        /// method, so it needs no conversion for the proxy.
        /// </summary>
        public string[] DajDaneDoRaportuNieoddanychRegeneracji(int iNumerMagazynu, string prefiksy, int kontrId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.DajDaneDoRaportuNieoddanychRegeneracji(iNumerMagazynu, prefiksy, kontrId);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.DajDaneDoRaportuNieoddanychRegeneracji(iNumerMagazynu, prefiksy, kontrId);
            }
        }

        /// <summary>
        /// Takes only a contractor id and returns the regenerations report as a string array from
        /// the active back end.
        /// </summary>
        public string[] DajDaneDoRaportuZalegajacychRegeneracji(int kontrId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.DajDaneDoRaportuZalegajacychRegeneracji(kontrId);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.DajDaneDoRaportuZalegajacychRegeneracji(kontrId);
            }
        }

        /// <summary>
        /// The shorter overload of ZwrocWierzytelnosciRaport takes 12 parameters and ends with the
        /// flag warunek. C# picks this overload or the 17-parameter one by the arguments given.
        /// </summary>
        public DataTable ZwrocWierzytelnosciRaport(DateTime dataOd, DateTime dataDo, DateTime terminPlat, int kontrId, WierzytelnosciAgregacja.OpcjeSplacenia opcjaSplacania, int[] filia
            , string rodzaj, bool aktywniWszyscy, int nrObslugi, string fiks, bool warunek, int sposobPlat)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // (int)opcjaSplacania sends the enum's underlying number, so a member with value 2
                // arrives at the service as 2. The proxy side must number these options the same
                // way, while the local side receives the enum itself.
                return rap.ZwrocWierzytelnosciRaport(dataOd, dataDo, terminPlat, kontrId, (int)opcjaSplacania, filia, rodzaj, aktywniWszyscy, nrObslugi, fiks, warunek, sposobPlat);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.ZwrocWierzytelnosciRaport(dataOd, dataDo, terminPlat, kontrId, opcjaSplacania, filia, rodzaj, aktywniWszyscy, nrObslugi, fiks, warunek, sposobPlat);
            }
        }

        /// <summary>
        /// The longer overload adds a reference day, an aggregation kind, a flag for all the
        /// contractor's branches and a range of overdue days. The range is given by
        /// iloscDniPrzeterminowanychOd and iloscDniPrzeterminowanychDo.
        /// </summary>
        public DataTable ZwrocWierzytelnosciRaport(DateTime dataOd, DateTime dataDo, DateTime terminPlat, int kontrId, WierzytelnosciAgregacja.OpcjeSplacenia opcjaSplacania, int[] filia
            , string rodzaj, bool aktywniWszyscy, int nrObslugi, string fiks, bool wgDatySplaty
            , int sposobPlat, DateTime dzien, WierzytelnosciAgregacja.RodzajAgregacji parametrAgragacji,bool wszystkiefilieKontrahenta,int iloscDniPrzeterminowanychOd, int iloscDniPrzeterminowanychDo)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // Both enum arguments are cast to int for the proxy, so their numeric values must
                // match on each side. The remaining arguments keep the signature's order.
                return rap.ZwrocWierzytelnosciRaport(dataOd, dataDo, terminPlat, kontrId, (int)opcjaSplacania, filia, rodzaj, aktywniWszyscy, nrObslugi, fiks, wgDatySplaty, sposobPlat, dzien, (int)parametrAgragacji,
                wszystkiefilieKontrahenta,iloscDniPrzeterminowanychOd,iloscDniPrzeterminowanychDo);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                // The local call has an extra null argument between dzien and parametrAgragacji,
                // with no counterpart in the remote call. Any change to this argument list must
                // keep that slot in place.
                return raport.ZwrocWierzytelnosciRaport(dataOd, dataDo, terminPlat, kontrId, opcjaSplacania, filia, rodzaj, aktywniWszyscy, nrObslugi, fiks, wgDatySplaty, sposobPlat, dzien, null, parametrAgragacji
                 ,
                    wszystkiefilieKontrahenta, iloscDniPrzeterminowanychOd, iloscDniPrzeterminowanychDo);
            }
        }

        /// <summary>
        /// Loads per-day article sales for a warehouse and date range. The three document-kind
        /// flags and the unassigned-WZ flag are forwarded unchanged.
        /// </summary>
        public DataTable ZaladujArtSprzedazDzien(int nrMagazynu, DateTime data_od, DateTime data_do, bool mm, bool wz, bool sp, bool wzNieprzypisane)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.ZaladujArtSprzedazDzien(nrMagazynu, data_od, data_do, mm, wz, sp, wzNieprzypisane);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.ZaladujArtSprzedazDzien(nrMagazynu, data_od, data_do, mm, wz, sp, wzNieprzypisane);
            }
        }

        /// <summary>
        /// Returns the receivables summary for a contractor, branch ids, an active-all flag and a
        /// service number. There is no date range.
        /// </summary>
        public DataTable ZwrocWierzytelnosciZestawienieRaport(int kontrId, int[] filia, bool aktywniWszyscy, int nrObslugi)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.ZwrocWierzytelnosciZestawienieRaport(kontrId, filia, aktywniWszyscy, nrObslugi);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.ZwrocWierzytelnosciZestawienieRaport(kontrId, filia, aktywniWszyscy, nrObslugi);
            }
        }

        /// <summary>
        /// Returns the cost-of-sales report as a string array for a date range and contractor.
        /// </summary>
        public string[] RaportKosztSprzedazy(DateTime dataOd, DateTime dataDo, int kontrId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportKosztSprzedazy(dataOd, dataDo, kontrId);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportKosztSprzedazy(dataOd, dataDo, kontrId);
            }
        }

        /// <summary>
        /// kontrId is an int? and reaches both back ends as it is, so a null contractor id is
        /// passed on rather than being replaced with a number.
        /// </summary>
        public string[] RaportZamowieniaInternetowe(DateTime dataOd, DateTime dataDo, int? kontrId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportZamowieniaInternetowe(dataOd, dataDo, kontrId);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportZamowieniaInternetowe(dataOd, dataDo, kontrId);
            }
        }

        /// <summary>
        /// Returns the stocktaking report as a string array for an int filter and a prefix.
        /// </summary>
        public string[] RaportRemanent(int filtr, string prefiks)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportRemanent(filtr, prefiks);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportRemanent(filtr, prefiks);
            }
        }

        /// <summary>
        /// Returns a DataSet of documents for a date range. Both branches take just the two dates.
        /// </summary>
        public DataSet RaportDokumentyXpertis(DateTime dataOd, DateTime dataDo)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportDokumentyXpertis(dataOd, dataDo);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportDokumentyXpertis(dataOd, dataDo); 
            }
        }

        /// <summary>
        /// Returns the clearance-sales report for a contractor and date range. The argument order
        /// here is contractor first, then the dates.
        /// </summary>
        public DataTable RaportWyprzedazy(int kontrId, DateTime dataOd, DateTime dataDo)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportWyprzedazy(kontrId, dataOd, dataDo);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportWyprzedazy(kontrId, dataOd, dataDo);
            }
        }

        /// <summary>
        /// Returns the product-group sales report as a string array. The caller's enums and
        /// contractor types come from the local model, and the remote branch must convert them to
        /// the proxy's own types.
        /// </summary>
        public string[] ProductGroupsSalesReport(DateTime fromDate,  DateTime toDate,  string prefixes, int[] branchesIds, ProductGroupsSalesReportDocumentsTypeConstraint documentsTypeConstraint,  bool includeServices, bool includeDiscounts,  bool includeRegenerationArticles,  int serviceAgentId,  bool isSummaryByFiksNumber,  ProductGroupsSalesReportGrouping groupingType,  ContractorType[] contractorTypes, ContractorKind contractorKind,  bool filterByStaff)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var soap = new WSRaportRef.WSRaport();
                soap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(soap.Url);
                // 25 * 1000 * 60 = 1,500,000 ms, a 25-minute limit on this report.
                soap.Timeout = 25 * 1000 * 60;
                
                // An explicit cast between two enum types copies the number, not the name. The two
                // enums cast here must therefore keep equal values on both sides. The contractor
                // types and kind go through Mapper instead, and a missing AutoMapper map for them
                // throws, but only on this branch.
                return soap.ProductGroupsSalesReport(fromDate,
                    toDate,
                    prefixes,
                    branchesIds,
                    (WSRaportRef.ProductGroupsSalesReportDocumentsTypeConstraint)documentsTypeConstraint,
                    includeServices,
                    includeDiscounts,
                    includeRegenerationArticles,
                    serviceAgentId,
                    isSummaryByFiksNumber,
                    (WSRaportRef.ProductGroupsSalesReportGrouping)groupingType,
                    Mapper.Map<WSRaportRef.ContractorType[]>(contractorTypes),
                    Mapper.Map<WSRaportRef.ContractorKind>(contractorKind),
                    filterByStaff
                   );
            }
            else
            {
                // The local path takes the caller's enums and contractor types directly, so no
                // mapping happens here.
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.ProductGroupsSalesReport(fromDate, toDate, prefixes, branchesIds, documentsTypeConstraint,
                    includeServices, includeDiscounts, includeRegenerationArticles, serviceAgentId, isSummaryByFiksNumber, groupingType, contractorTypes, contractorKind, filterByStaff);
            }
        }

        /// <summary>
        /// Returns the discounts report with no arguments. On the remote path it has the 25-minute
        /// timeout.
        /// </summary>
        public DataTable RaportRabaty()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                rap.Timeout = 25*1000*60;
                
                return rap.RaportRabaty();
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportRabaty();
            }
        }

        /// <summary>
        /// A second parameterless discount report, given the same 1,500,000 ms remote limit as
        /// RaportRabaty.
        /// </summary>
        public DataTable RaportRabatyKsztaltowanie()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                rap.Timeout = 25*1000*60;

                return rap.RaportRabatyKsztaltowanie();
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportRabatyKsztaltowanie();
            }
        }

        /// <summary>
        /// Returns the dictionaries for the discount-shaping report. Like the two before it, it
        /// sets a 25-minute remote timeout.
        /// </summary>
        public DataTable RaportRabatyKsztaltowanieSlowniki()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                rap.Timeout = 25*1000*60;
                
                return rap.RaportRabatyKsztaltowanieSlowniki();
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportRabatyKsztaltowanieSlowniki();
            }
        }

        /// <summary>
        /// Takes the employee-turnover query as one object and returns the report as a string
        /// array.
        /// </summary>
        public string[] RaportObrotyPracownikow(UserTurnoverReportRepositoryQueryParams query)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // int.MaxValue ms is 2,147,483,647 ms, about 24.8 days, so in practice the remote
                // call never times out.
                rap.Timeout = int.MaxValue;

                // The query is mapped with AutoMapper into the proxy's own
                // UserTurnoverReportRepositoryQueryParams, while the local call gets the original
                // object. New query fields need a matching member on the proxy type to survive
                // this mapping.
                return rap.RaportObrotyPracownikow(Mapper.Map<WSRaportRef.UserTurnoverReportRepositoryQueryParams>(query));
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportObrotyPracownikow(query);
            }
        }

        /// <summary>
        /// Returns index rows for employee turnover as UserTurnoverReportLoadIndexesDto[], however
        /// the data was obtained.
        /// </summary>
        public UserTurnoverReportLoadIndexesDto[] RaportObrotyPracownikowIndeksy(DateTime dataOd, DateTime dataDo,
            int tryb, bool wzNieprzypisane, bool wzPrzypisane, bool korekty, string prefiks, int uzytId, int filia)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // 25 * 1000 * 60 ms sets a 25-minute limit on this remote request.
                rap.Timeout = 25 * 1000 * 60;

                // The arguments are reordered: filia is sent before prefiks and uzytId, unlike
                // this method's own parameter order. Both back ends take that order, so a swap
                // here would pass the branch into the wrong slot.
                var data = rap.RaportObrotyPracownikowIndeksy(dataOd, dataDo, tryb,
                    wzNieprzypisane, wzPrzypisane, korekty, filia, prefiks, uzytId);
                
                // The proxy returns its own item type, which AutoMapper turns into an array of the
                // local DTO. The local branch already returns that type.
                return Mapper.Map<UserTurnoverReportLoadIndexesDto[]>(data);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportObrotyPracownikowIndeksy(dataOd, dataDo, tryb,
                    wzNieprzypisane, wzPrzypisane, korekty, filia, prefiks, uzytId);
            }
        }

        /// <summary>
        /// Takes no arguments and returns substitute articles as a DataTable from the active back
        /// end.
        /// </summary>
        public DataTable ZwrocZastepniki()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.ZwrocZastepniki();
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.ZwrocZastepniki();
            }
        }

        /// <summary>
        /// Returns warehouse stock by zones and racks. listaStref is a string array forwarded
        /// unchanged to both back ends.
        /// </summary>
        public DataTable RaportStrefyRegalyMagazyn(string prefiks, bool tylkoAktywne, bool tylkoNiezerowe, string[] listaStref)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportStrefyRegalyMagazyn(prefiks, tylkoAktywne, tylkoNiezerowe, listaStref);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportStrefyRegalyMagazyn(prefiks, tylkoAktywne, tylkoNiezerowe, listaStref);
            }
        }

        /// <summary>
        /// Returns cancelled or unpinned WZD positions for a date range. The inner braces only form
        /// a block and do not change the routing.
        /// </summary>
        public string[] ZwrocSkasowaneOdpietePozycjeWzd(DateTime dataOd, DateTime dataDo)
        {
            {
                if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
                {
                    WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                    rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                    return rap.ZwrocSkasowaneOdpietePozycjeWzd(dataOd, dataDo);
                }
                else
                {
                    MotoDB.SVRaport raport = new MotoDB.SVRaport();
                    return raport.ZwrocSkasowaneOdpietePozycjeWzd(dataOd, dataDo);
                }
            }
        }

        /// <summary>
        /// Returns the orders report as a string array for dates, a prefix, a flag for unfulfilled
        /// orders, a contractor id and a creator id.
        /// </summary>
        public string[] RaportZamowien(DateTime iDataOd, DateTime iDataDo, string iPrefiks, bool iZamowieniaNieZrealizowane, int iKontrId, int iUtworzylId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.RaportZamowien(iDataOd, iDataDo, iPrefiks, iZamowieniaNieZrealizowane, iKontrId, iUtworzylId);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.RaportZamowien(iDataOd, iDataDo, iPrefiks, iZamowieniaNieZrealizowane, iKontrId, iUtworzylId);
            }
        }

        /// <summary>
        /// Takes no arguments and returns stocktaking entries with bad barcodes as a string array.
        /// </summary>
        public string[] ZwrocRemanentBledneKodyKreskowe()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.ZwrocRemanentBledneKodyKreskowe();
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.ZwrocRemanentBledneKodyKreskowe();
            }
        }

        /// <summary>
        /// Both the query and the result items are ProfiBiznesRynkowy.Dostawy types. Only the
        /// remote branch has to convert them.
        /// </summary>
        public ProfiBiznesRynkowy.Dostawy.DTO.DocumentsWzByRouteQueryResultItem[] ZwrocDokumentyWzWgTras(ProfiBiznesRynkowy.Dostawy.Queries.Queries.DocumentsWzByRoutesQuery query)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // The query is mapped into the proxy's type. Each returned item is then mapped
                // back one by one through Select with the Map method group, and the results are
                // gathered with ToArray. An empty remote result gives an empty array.
                return rap.ZwrocDokumentyWzWgTras(Mapper.Map<WSRaportRef.DocumentsWzByRoutesQuery>(query)).Select(Mapper.Map<ProfiBiznesRynkowy.Dostawy.DTO.DocumentsWzByRouteQueryResultItem>).ToArray();
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.ZwrocDokumentyWzWgTras(query);
            }
        }

        /// <summary>
        /// Generates the stock report as a string array from a MotoDB.DepotStockReportQuery object.
        /// </summary>
        public string[] GenerateStockReport(MotoDB.DepotStockReportQuery query)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                rap.Timeout = 25 * 1000 * 60;

                // The query is mapped to the proxy's DepotStockReportQuery under a 25-minute
                // timeout. The local call receives the original object.
                return rap.GenerateStockReport(Mapper.Map<WSRaportRef.DepotStockReportQuery>(query));
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.GenerateStockReport(query);
            }
        }
        
        /// <summary>
        /// Returns customer staff as a List. The remote path returns its own array type, which is
        /// mapped to that List.
        /// </summary>
        public List<CustomerStaff> GetCustomerStaff()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // This Map overload names both source and destination, turning
                // WSRaportRef.CustomerStaff[] into List<Ogolne.Models.Reports.CustomerStaff>.
                return  Mapper.Map<WSRaportRef.CustomerStaff[], List<Ogolne.Models.Reports.CustomerStaff>>(rap.GetCustomerStaff());
            }

            // There is no else: the remote branch always returns, so this runs only when the flag
            // is not WebSerwis. The local data comes from UserInterfaceDataSource, not from
            // SVRaport.
            var dataSource = new MotoDB.Reports.Helpers.UserInterfaceDataSource();
            return dataSource.GetCustomerStaff();
        }

        /// <summary>
        /// Returns articles filtered by GTU codes and the MPP flag. It takes a filter object, a
        /// list of codes and three switches.
        /// </summary>
        public DataTable GetGtuMppArticles(
            ArticleGtuMppFilter filters,
            List<GTUKod> gtuCodes,
            bool mpp,
            bool hasGtu,
            bool articlesWithMoreThanZeroQuantity)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                // int.MaxValue ms, about 24.8 days, leaves this remote call effectively without a
                // timeout.
                rap.Timeout = int.MaxValue;

                // Both mappings run before the request. A failing map throws before anything is
                // sent, and the List<GTUKod> becomes a proxy array.
                var gtuCodesTransferArray = Mapper.Map<WSRaportRef.GTUKod[]>(gtuCodes);
                var filtersTransfer = Mapper.Map<WSRaportRef.ArticleGtuMppFilter>(filters);

                return rap.GetGtuMppArticles(filtersTransfer, gtuCodesTransferArray, mpp, hasGtu, articlesWithMoreThanZeroQuantity);
            }

            // Reached only when the routing flag is not WebSerwis. The local report takes the
            // original filter and list unchanged.
            MotoDB.SVRaport raport = new MotoDB.SVRaport();
            return raport.GetGtuMppArticles(filters, gtuCodes, mpp, hasGtu, articlesWithMoreThanZeroQuantity);
        }

        /// <summary>
        /// Returns the history for one contractor from dateFrom onward. Both back ends take the id
        /// first.
        /// </summary>
        public DataTable GetContractorMotoProfitHistory(int kontr_id, DateTime dateFrom)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.GetContractorMotoProfitHistory(kontr_id, dateFrom);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.GetContractorMotoProfitHistory(kontr_id, dateFrom);
            }
        }

        /// <summary>
        /// Same history as the method above but for all contractors, so only the start date is
        /// forwarded.
        /// </summary>
        public DataTable GetAllContractorsMotoProfitHistory(DateTime dateFrom)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSRaportRef.WSRaport rap = new WSRaportRef.WSRaport();
                rap.CookieContainer = Ogolne.CLOgolne.UstawCiacho(rap.Url);
                return rap.GetAllContractorsMotoProfitHistory(dateFrom);
            }
            else
            {
                MotoDB.SVRaport raport = new MotoDB.SVRaport();
                return raport.GetAllContractorsMotoProfitHistory(dateFrom);
            }
        }
    }
}
