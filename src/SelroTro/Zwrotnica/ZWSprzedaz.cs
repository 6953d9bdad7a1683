/*
 * Forwards each operation in this sales interface to one of two backends, chosen on every call by
 * the global Ogolne.CLOgolne.KierunekDane setting. When it equals ZwrotnicaRodzaj.WebSerwis, a new
 * WSSprzedaz web-service proxy is built, given the cookie container that
 * Ogolne.CLOgolne.UstawCiacho returns for its Url, and called. Otherwise a local MotoDB.SVSprzedaz
 * object runs the same operation, or MotoDB.SVKoszyk for one basket call. Some arguments come from
 * shared globals at call time rather than from callers: the summary mode SposobPodsumowania cast
 * to int, the selected branch AktualnieWybranaFilia, the DrukujKodGTU flag and NazwaKomputera.
 * Values typed by the proxy are converted to shared types with the static AutoMapper Mapper, so
 * both branches give callers the same types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web.Services.Protocols;
using System.Net;
using AutoMapper;
using SelroTro.KsztaltowanieCeny;
using PBR.KSeF.Structures;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// The class has no fields, so every instance behaves the same and each method picks its
    /// backend afresh; a change to KierunekDane takes effect on the next call. Nothing here catches
    /// exceptions, so proxy or database failures reach the caller unchanged. In both branches of a
    /// method, arguments must follow the target signature's order, which often differs from the
    /// wrapper's own parameter order.
    /// </summary>
    public class ZWSprzedaz
    {
        /// <summary>
        /// Returns the backend's string array as it comes. The wrapper takes uwagi before filia_id,
        /// but both backends get filia_id first and then uwagi, followed by the global summary
        /// mode. After cena_bez_wyp and lada come purchasePrice, which is -1 when the caller leaves
        /// it out and is forwarded unchanged, and the global DrukujKodGTU flag. A parameter added
        /// here has to be placed the same way in both calls below.
        /// </summary>
        public string[] RezerwacjaArtykuluNaMagazynie(int art_id, int nr_magazynu, decimal ilosc, bool sprzedaz_utracona, bool rezerwacja_oczekujaca, int kontr_id, decimal cena, decimal cena_pln, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, string uwagi, int filia_id, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, decimal cena_bez_wyp, bool lada, decimal purchasePrice = -1)
        {
            // Only WebSerwis goes to the web service. Every other KierunekDane value falls through to
            // the local database layer.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                // A new proxy is created for every call; no proxy instance is cached or shared
                // between methods.
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                // The cookie container must be assigned before the call below, because requests
                // only carry cookies from the container the proxy holds when they are sent.
                // UstawCiacho is given this proxy's Url so it can build the container for that
                // address.
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);
                
                // Errors raised by the remote call are not handled here and reach the caller as
                // exceptions.
                return _serwis.RezerwacjaArtykuluNaMagazynie(art_id, nr_magazynu, ilosc, sprzedaz_utracona, rezerwacja_oczekujaca, kontr_id, cena, cena_pln, rez_id, nr_waluty_rez, rabat, sztywna_cena, uzyt_id, docelowo, zmieniona_nazwa, filia_id, uwagi, (int)Ogolne.CLOgolne.SposobPodsumowania, odblokowanie_czasowe, uzupelniaj_do_sprzedaznej, cena_bez_wyp, lada, purchasePrice, Ogolne.CLOgolne.DrukujKodGTU);
            }
            else
            {
                // The local path gets exactly the same argument list as the web path, including
                // the reordered filia_id and uwagi and the appended globals, so both backends see
                // identical values.
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.RezerwacjaArtykuluNaMagazynie(art_id, nr_magazynu, ilosc, sprzedaz_utracona, rezerwacja_oczekujaca, kontr_id, cena, cena_pln, rez_id, nr_waluty_rez, rabat, sztywna_cena, uzyt_id, docelowo, zmieniona_nazwa, filia_id, uwagi, (int)Ogolne.CLOgolne.SposobPodsumowania, odblokowanie_czasowe, uzupelniaj_do_sprzedaznej, cena_bez_wyp, lada, purchasePrice, Ogolne.CLOgolne.DrukujKodGTU);
            }
        }

        /// <summary>
        /// Follows the same switch as RezerwacjaArtykuluNaMagazynie with a shorter argument list:
        /// there is no cena_pln, nr_waluty_rez, sprzedaz_utracona or rezerwacja_oczekujaca. The
        /// summary mode goes between uwagi and odblokowanie_czasowe, the caller's filia_id moves to
        /// after odblokowanie_czasowe, and DrukujKodGTU comes last. As filia_id and the cast
        /// summary mode are both int, swapping them would still compile, so the order has to be
        /// checked by eye.
        /// </summary>
        public string[] RezerwacjaZestawuNaMagazynie(int art_id, int nr_magazynu, decimal ilosc, int kontr_id, decimal cena, int rez_id, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, string uwagi, int filia_id, bool odblokowanie_czasowe)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.RezerwacjaZestawuNaMagazynie(art_id, nr_magazynu, ilosc, kontr_id, cena, rez_id, rabat, sztywna_cena, uzyt_id, docelowo, zmieniona_nazwa, uwagi, (int)Ogolne.CLOgolne.SposobPodsumowania, odblokowanie_czasowe, filia_id, Ogolne.CLOgolne.DrukujKodGTU);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.RezerwacjaZestawuNaMagazynie(art_id, nr_magazynu, ilosc, kontr_id, cena, rez_id, rabat, sztywna_cena, uzyt_id, docelowo, zmieniona_nazwa, uwagi, (int)Ogolne.CLOgolne.SposobPodsumowania, odblokowanie_czasowe, filia_id, Ogolne.CLOgolne.DrukujKodGTU);
            }
        }

        /// <summary>
        /// The article entries arrive as a string array and are passed through untouched; this
        /// layer does not parse them. The branch is not a parameter but the global
        /// AktualnieWybranaFilia, read at call time, and it follows the summary mode. The
        /// aktualizuj_oczekujace flag goes last, and the bool result is returned as the backend
        /// gives it.
        /// </summary>
        public bool UsunRezerwacjeArtykuluNaMagazynie(string[] lista_artykulow, int uzyt_id, bool aktualizuj_oczekujace)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UsunRezerwacjeArtykuluNaMagazynie(lista_artykulow, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia, aktualizuj_oczekujace);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UsunRezerwacjeArtykuluNaMagazynie(lista_artykulow, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia, aktualizuj_oczekujace);
            }
        }

        /// <summary>
        /// ilosc_przed and ilosc_po are both forwarded as given; this layer does not compare or
        /// validate them, so equal or negative values reach the backend unchanged. The summary mode
        /// and the caller's filia_id are moved to directly after uzyt_id, ahead of rez_id; every
        /// other argument keeps the wrapper's order.
        /// </summary>
        public string[] AktualizujRezerwacjeArtykuluNaMagazynie(int art_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena, decimal cena_pln, string prefiks, int uzyt_id, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool zaloz_oczekujacy, bool sprzedaz_utracona, int filia_id, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, bool lada)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.AktualizujRezerwacjeArtykuluNaMagazynie(art_id, poz_id, nr_magazynu, ilosc_przed, ilosc_po, kontr_id, cena, cena_pln, prefiks, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, filia_id, rez_id, nr_waluty_rez, rabat, sztywna_cena, docelowo, zmieniona_nazwa, uwagi, zaloz_oczekujacy, sprzedaz_utracona, odblokowanie_czasowe, uzupelniaj_do_sprzedaznej, lada);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.AktualizujRezerwacjeArtykuluNaMagazynie(art_id, poz_id, nr_magazynu, ilosc_przed, ilosc_po, kontr_id, cena, cena_pln, prefiks, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, filia_id, rez_id, nr_waluty_rez, rabat, sztywna_cena, docelowo, zmieniona_nazwa, uwagi, zaloz_oczekujacy, sprzedaz_utracona, odblokowanie_czasowe, uzupelniaj_do_sprzedaznej, lada);
            }
        }

        /// <summary>
        /// Uses the variable name service instead of _serwis but keeps the same switch. The summary
        /// mode goes after userId, ahead of branchId, and everything else keeps the wrapper's
        /// order. quantityBefore and quantityAfter are passed straight through, and the string
        /// array result is not inspected.
        /// </summary>
        public string[] UpdateStockTakingDocumentEntryStocks(int articleId, int entryId, int depotId, decimal quantityBefore,
            decimal quantityAfter, decimal unitPrice, int userId, int branchId, int bookingId, int currencyId, char isFixedPrice, string name)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz service = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                service.CookieContainer = Ogolne.CLOgolne.UstawCiacho(service.Url);

                return service.UpdateStockTakingDocumentEntryStocks(articleId, entryId, depotId, quantityBefore,
                    quantityAfter, unitPrice, userId, (int)Ogolne.CLOgolne.SposobPodsumowania, branchId, bookingId, currencyId, isFixedPrice, 
                    name);
            }
            else
            {
                MotoDB.SVSprzedaz service = new MotoDB.SVSprzedaz();
                return service.UpdateStockTakingDocumentEntryStocks(articleId, entryId, depotId, quantityBefore,
                    quantityAfter, unitPrice, userId, (int)Ogolne.CLOgolne.SposobPodsumowania, branchId, bookingId, currencyId, isFixedPrice, 
                    name);
            }
        }

        /// <summary>
        /// Counterpart of AktualizujRezerwacjeArtykuluNaMagazynie keyed by zest_id, with a single
        /// price cena_zbytu and no currency or cena_pln. As there, the summary mode and filia_id go
        /// right after uzyt_id, before rez_id; the rest follows the wrapper's order and ends with
        /// odblokowanie_czasowe and lada.
        /// </summary>
        public string[] AktualizujRezerwacjeZestawuNaMagazynie(int zest_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena_zbytu, string prefiks, int uzyt_id, int rez_id, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, int filia_id, bool odblokowanie_czasowe, bool lada)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.AktualizujRezerwacjeZestawuNaMagazynie(zest_id, poz_id, nr_magazynu, ilosc_przed, ilosc_po, kontr_id, cena_zbytu, prefiks, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, filia_id, rez_id, rabat, sztywna_cena, docelowo, zmieniona_nazwa, uwagi, odblokowanie_czasowe, lada);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.AktualizujRezerwacjeZestawuNaMagazynie(zest_id, poz_id, nr_magazynu, ilosc_przed, ilosc_po, kontr_id, cena_zbytu, prefiks, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, filia_id, rez_id, rabat, sztywna_cena, docelowo, zmieniona_nazwa, uwagi, odblokowanie_czasowe, lada);
            }
        }
        /// <summary>
        /// The summary mode is inserted after uzyt_id; rez_id and filia_id then follow in the
        /// wrapper's order. The bool comes straight from the backend, and nothing here checks that
        /// ilosc is positive.
        /// </summary>
        public bool UsunPozycjeZestawZRezerwacji(int zest_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int rez_id, int filia_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);
                
                return _serwis.UsunPozycjeZestawZRezerwacji(zest_id, poz_id, nr_magazynu, ilosc, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, rez_id, filia_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UsunPozycjeZestawZRezerwacji(zest_id, poz_id, nr_magazynu, ilosc, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, rez_id, filia_id);
            }
        }
        /// <summary>
        /// The wrapper takes poz_id_reg before filia_id, but both backends receive it last, after
        /// rez_id and filia_id. Both are int, so reordering the wrapper's parameters without
        /// changing these calls would silently swap the two values instead of failing to compile.
        /// </summary>
        public bool UsunPozycjeZRezerwacji(Int32 art_id, Int32 poz_id, int nr_magazynu, decimal ilosc, Int32 uzyt_id, Int32 rez_id, int poz_id_reg, int filia_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UsunPozycjeZRezerwacji(art_id, poz_id, nr_magazynu, ilosc, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, rez_id, filia_id, poz_id_reg);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UsunPozycjeZRezerwacji(art_id, poz_id, nr_magazynu, ilosc, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, rez_id, filia_id, poz_id_reg);
            }
        }
        /// <summary>
        /// The summary mode goes between uzyt_id and the caller's filia_id, and the oczekujace flag
        /// is passed last as given.
        /// </summary>
        public bool SkasujRezerwacje(int dokmag_id, int uzyt_id, int filia_id, bool oczekujace)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SkasujRezerwacje(dokmag_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, filia_id, oczekujace);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SkasujRezerwacje(dokmag_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, filia_id, oczekujace);
            }
        }
        /// <summary>
        /// Unlike most methods here, the caller passes the summary mode in, while the branch is
        /// still the global AktualnieWybranaFilia. A list comes back through an out parameter of
        /// the shared SelroTro.MotoCls type. Each path assigns it before returning, which the out
        /// rule requires.
        /// </summary>
        public bool SkasujWZ(int dokmag_id, int sposob_podsumowania, int uzyt_id, out SelroTro.MotoCls.LokalizacjaZwroty[] listaLokalizacjaZwrot)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                // The proxy declares its own LokalizacjaZwroty type, so the out value first has to
                // land in a proxy-typed array before it can be converted.
                Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[] lokalizacjaZwrot;
                // The global branch is added between uzyt_id and the out argument; the caller's
                // sposob_podsumowania is forwarded as given.
                bool returnValue = _serwis.SkasujWZ(dokmag_id, sposob_podsumowania, uzyt_id, Ogolne.CLOgolne.AktualnieWybranaFilia, out lokalizacjaZwrot);

                // AutoMapper copies the proxy array into the shared type. A map between the two
                // element types has to be set up in the static Mapper configuration before this
                // runs, otherwise the call throws.
                listaLokalizacjaZwrot = Mapper.Map<Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[], SelroTro.MotoCls.LokalizacjaZwroty[]>(lokalizacjaZwrot);

                // Returned only after the mapping, so a mapping failure stops the method before
                // the caller sees the result.
                return returnValue;
                
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                // The local backend already uses the shared type, so the caller's out parameter is
                // passed straight through without mapping.
                return _serwis.SkasujWZ(dokmag_id, sposob_podsumowania, uzyt_id, Ogolne.CLOgolne.AktualnieWybranaFilia, out listaLokalizacjaZwrot);
            }
        }

        /// <summary>
        /// Both skasowac_pozycje and mm are forwarded as given. The global summary mode and then
        /// the global branch are appended after uzyt_id, so this method always acts for the branch
        /// that is selected when it is called.
        /// </summary>
        public bool SkasujDokumentSpPrzygotowanie(Int32 doksp_id, bool skasowac_pozycje, bool mm, int uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SkasujDokumentSpPrzygotowanie(doksp_id, skasowac_pozycje, mm, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SkasujDokumentSpPrzygotowanie(doksp_id, skasowac_pozycje, mm, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Only the document id is forwarded; unlike SkasujDokumentSpPrzygotowanie, no user, branch
        /// or summary mode is sent.
        /// </summary>
        public bool SkasujDokumentSpPrzygotowanieBezPozycji(Int32 doksp_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SkasujDokumentSpPrzygotowanieBezPozycji(doksp_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SkasujDokumentSpPrzygotowanieBezPozycji(doksp_id);
            }
        }

        /// <summary>
        /// Returns the backend's Int32 unchanged. The wrapper takes filia_id near the end, but both
        /// backends get it as their first argument; this method uses the caller's filia_id rather
        /// than the global branch, and it sends no summary mode.
        /// </summary>
        public Int32 UtworzNowaRezerwacje(int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, char docelowo, int filia_id, bool odbiorOsobisty)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UtworzNowaRezerwacje(filia_id, kontr_id, drukowanie_uwag, uzyt_id, kurs, nr_waluty, nr_magazynu, id_tabeli_kursu, docelowo, odbiorOsobisty);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UtworzNowaRezerwacje(filia_id, kontr_id, drukowanie_uwag, uzyt_id, kurs, nr_waluty, nr_magazynu, id_tabeli_kursu, docelowo, odbiorOsobisty);
            }
        }

        /// <summary>
        /// Same argument layout as UtworzNowaRezerwacje, with trasa, dostawaId and trasaId added at
        /// the end and filia_id again moved first. The web path still uses the WSSprzedaz proxy,
        /// but the local path uses MotoDB.SVKoszyk, so the two backends keep this operation in
        /// different classes.
        /// </summary>
        public int UtworzNowaRezerwacjeWKoszyku(int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, 
            int id_tabeli_kursu, char docelowo, int filia_id, bool odbiorOsobisty, string trasa, int dostawaId, int trasaId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                return serwis.UtworzNowaRezerwacjeWKoszyku(filia_id, kontr_id, drukowanie_uwag, uzyt_id, kurs, nr_waluty, nr_magazynu, 
                    id_tabeli_kursu, docelowo, odbiorOsobisty, trasa, dostawaId, trasaId);
            }
            else
            {
                // This local call has to match the signature of SVKoszyk, not SVSprzedaz; when the
                // argument list changes, check that class.
                var serwis = new MotoDB.SVKoszyk();
                return serwis.UtworzNowaRezerwacjeWKoszyku(filia_id, kontr_id, drukowanie_uwag, uzyt_id, kurs, nr_waluty, nr_magazynu, 
                    id_tabeli_kursu, docelowo, odbiorOsobisty, trasa, dostawaId, trasaId);
            }
        }

        /// <summary>
        /// Forwards rez_id, uzyt_id, the global summary mode and priorytetId in that order, and
        /// returns the string array as given.
        /// </summary>
        public string[] RozdzielRezerwacje(int rez_id, int uzyt_id, int priorytetId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.RozdzielRezerwacje(rez_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, priorytetId);

            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.RozdzielRezerwacje(rez_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, priorytetId);
            }
        }
        /// <summary>
        /// Forwards only kontr_id and art_id; no branch or summary mode is added, so at this layer
        /// the answer does not depend on the selected branch.
        /// </summary>
        public bool SprawdzOczekujace(int kontr_id, int art_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SprawdzOczekujace(kontr_id, art_id);

            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SprawdzOczekujace(kontr_id, art_id);
            }
        }
        /// <summary>
        /// The id array, the text and the specjalna flag are forwarded unchanged. This layer does
        /// not check for an empty or null array; the backend gets whatever the caller passes.
        /// </summary>
        public bool PrzypiszUwagiDoOczekujacych(int[] lista_pozid, string uwagi, bool specjalna)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.PrzypiszUwagiDoOczekujacych(lista_pozid, uwagi, specjalna);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.PrzypiszUwagiDoOczekujacych(lista_pozid, uwagi, specjalna);
            }
        }

        /// <summary>
        /// rez_id is passed by ref to the backend on both paths, so any value the backend writes
        /// into it reaches the caller's variable. The global branch goes after kontr_id_cena, and
        /// the summary mode after id_tabeli_kursu. If the caller leaves out the two optional
        /// parameters, true and an empty string are forwarded.
        /// </summary>
        public string[] ImportujArtykulDoKoszyka(string prefiks, string indeks, decimal ilosc, string nazwa, decimal cena, decimal rabat, string docel, int uzyt_id, int kontr_id, int kontr_id_cena, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, bool rezerwacja_oczekujaca, bool sprzedaz_utracona, bool odblokowanie_czasowe, ref int rez_id, bool uzupelniajDoIlosciSprzedaznej = true, string uwagi = "")
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);
                // The ref modifier here carries the backend's update of rez_id back through this
                // wrapper; without it the caller would keep its old value.
                return _serwis.ImportujArtykulDoKoszyka(prefiks, indeks, ilosc, nazwa, cena, rabat, docel, uzyt_id, kontr_id, kontr_id_cena, Ogolne.CLOgolne.AktualnieWybranaFilia, kurs, nr_waluty, nr_magazynu, id_tabeli_kursu, (int)Ogolne.CLOgolne.SposobPodsumowania, rezerwacja_oczekujaca, sprzedaz_utracona, odblokowanie_czasowe, ref rez_id, uzupelniajDoIlosciSprzedaznej, uwagi);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                // The local call mirrors the web call argument for argument, including the ref on
                // rez_id.
                return _serwis.ImportujArtykulDoKoszyka(prefiks, indeks, ilosc, nazwa, cena, rabat, docel, uzyt_id, kontr_id, kontr_id_cena, Ogolne.CLOgolne.AktualnieWybranaFilia, kurs, nr_waluty, nr_magazynu, id_tabeli_kursu, (int)Ogolne.CLOgolne.SposobPodsumowania, rezerwacja_oczekujaca, sprzedaz_utracona, odblokowanie_czasowe, ref rez_id, uzupelniajDoIlosciSprzedaznej, uwagi);
            }
        }

        /// <summary>
        /// The global branch is placed first and no summary mode is sent. The Int32 from the
        /// backend is returned unchanged.
        /// </summary>
        public Int32 UtworzNowaProforme(int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int id_tabeli_kursu)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UtworzNowaProforme(Ogolne.CLOgolne.AktualnieWybranaFilia, kontr_id, uzyt_id, kurs, nr_waluty, id_tabeli_kursu);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UtworzNowaProforme(Ogolne.CLOgolne.AktualnieWybranaFilia, kontr_id, uzyt_id, kurs, nr_waluty, id_tabeli_kursu);
            }
        }
        
        /// <summary>
        /// Parameters keep their order; the global summary mode is inserted after zmieniona_nazwa,
        /// before sztywna_cena. If the caller leaves out docelowo, the backend receives the default
        /// 'F'.
        /// </summary>
        public Int32 NowaPozycjaProformyPlus(Int32 doksp_id, Int32 art_id, Int32 kontr_id, Int32 uzyt_id, decimal ilosc, decimal cena, decimal rabat, Int32 nr_stawki_vat, Int32 nr_waluty, Int32 nr_magazynu, string zmieniona_nazwa, char sztywna_cena, bool proforma, char docelowo = 'F')
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.NowaPozycjaProformyPlus(doksp_id, art_id, kontr_id, uzyt_id, ilosc, cena, rabat, nr_stawki_vat, nr_waluty, nr_magazynu, zmieniona_nazwa, (int)Ogolne.CLOgolne.SposobPodsumowania, sztywna_cena, proforma, docelowo);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.NowaPozycjaProformyPlus(doksp_id, art_id, kontr_id, uzyt_id, ilosc, cena, rabat, nr_stawki_vat, nr_waluty, nr_magazynu, zmieniona_nazwa, (int)Ogolne.CLOgolne.SposobPodsumowania, sztywna_cena, proforma, docelowo);
            }
        }
        
        /// <summary>
        /// The summary mode goes between doksp_id and uzyt_id; the position list is sent exactly as
        /// given, as strings.
        /// </summary>
        public bool SkasujPozycjeProformyPlus(string[] poz_lista, Int32 doksp_id, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SkasujPozycjeProformyPlus(poz_lista, doksp_id, (int)Ogolne.CLOgolne.SposobPodsumowania, uzyt_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SkasujPozycjeProformyPlus(poz_lista, doksp_id, (int)Ogolne.CLOgolne.SposobPodsumowania, uzyt_id);
            }
        }
        
        /// <summary>
        /// The summary mode is inserted after uzyt_id, followed by dok_id, with the global branch
        /// appended last.
        /// </summary>
        public bool UsunPozycjeZMinusR(Int32 art_id, Int32 poz_id, int nr_magazynu, decimal ilosc, Int32 uzyt_id, Int32 dok_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UsunPozycjeZMinusR(art_id, poz_id, nr_magazynu, ilosc, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, dok_id, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UsunPozycjeZMinusR(art_id, poz_id, nr_magazynu, ilosc, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, dok_id, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }

        }
        /// <summary>
        /// Only the two ids are sent; unlike UsunPozycjeZMinusR, no summary mode or branch is
        /// added.
        /// </summary>
        public bool SkasujMinusR(Int32 dokmag_id, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SkasujMinusR(dokmag_id, uzyt_id);
            }
            else
            {
                
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SkasujMinusR(dokmag_id, uzyt_id);
            }
        }

        /// <summary>
        /// The contractor, rodzaj_kraj and the date range are forwarded without adjustment; this
        /// layer does not trim the time parts or check that data_od is not after data_do.
        /// </summary>
        public string[] ZaladujFakturyDoWystawienia(int kontr_id, string rodzaj_kraj, DateTime data_od, DateTime data_do)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujFakturyDoWystawienia(kontr_id, rodzaj_kraj, data_od, data_do);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujFakturyDoWystawienia(kontr_id, rodzaj_kraj, data_od, data_do);
            
            }
        }

        /// <summary>
        /// The array of position ids is passed as is, and the backend's bool is returned.
        /// </summary>
        public bool ZwrocPozycjeNotyKaucyjnej(int[] lista_nota_poz_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZwrocPozycjeNotyKaucyjnej(lista_nota_poz_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZwrocPozycjeNotyKaucyjnej(lista_nota_poz_id);
            }
        }

        /// <summary>
        /// Both paths return a DataTable. This method uses the caller's filia_id instead of the
        /// global branch.
        /// </summary>
        public DataTable ZaladujNotyKaucyjne(string rodzaj_in, int filia_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujNotyKaucyjne(rodzaj_in, filia_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujNotyKaucyjne(rodzaj_in, filia_id);
            }
        }

        /// <summary>
        /// The wrapper takes nr_platnosci before stacja_druk, but both backends get the id list,
        /// then the global branch, then stacja_druk, then nr_platnosci. The remaining arguments
        /// keep the wrapper's order.
        /// </summary>
        public bool UtworzNoteUznaniowa(int[] lista_nota_poz_id, int nr_platnosci, string stacja_druk, DateTime termin_platnosci, int uzyt_id, string nr_dostawcy, string rodzaj)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UtworzNoteUznaniowa(lista_nota_poz_id, Ogolne.CLOgolne.AktualnieWybranaFilia, stacja_druk, nr_platnosci, termin_platnosci, uzyt_id, nr_dostawcy, rodzaj);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UtworzNoteUznaniowa(lista_nota_poz_id, Ogolne.CLOgolne.AktualnieWybranaFilia, stacja_druk, nr_platnosci, termin_platnosci, uzyt_id, nr_dostawcy, rodzaj);
            }
        }

        /// <summary>
        /// The nko_nku flag and nota_id are forwarded unchanged, and the DataTable is returned as
        /// the backend gives it.
        /// </summary>
        public DataTable ZaladujPozycjeNotyKaucyjnej(bool nko_nku, int nota_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujPozycjeNotyKaucyjnej(nko_nku, nota_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujPozycjeNotyKaucyjnej(nko_nku, nota_id);
            }
        }

        /// <summary>
        /// Takes no arguments and adds no global state; both paths return the backend's DataTable.
        /// </summary>
        public DataTable PobierzIndentWydrZb()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.PobierzIndentWydrZb();
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.PobierzIndentWydrZb();
            }
        }

        /// <summary>
        /// Returns a char from the backend instead of a bool, passed back untouched; the four ids
        /// are forwarded in the wrapper's order with nothing added.
        /// </summary>
        public char UsunPozycjeZKorekty(Int32 poz_id, Int32 doksp_id, Int32 doksp_id_koryg, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UsunPozycjeZKorekty(poz_id, doksp_id, doksp_id_koryg, uzyt_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UsunPozycjeZKorekty(poz_id, doksp_id, doksp_id_koryg, uzyt_id);
            }
        }
        /// <summary>
        /// The summary mode is inserted after uzyt_id, ahead of cena. cena and kurs go through as
        /// decimals without rounding at this layer.
        /// </summary>
        public bool DopiszKosztTransportu(Int32 doksp_id, Int32 kontr_id, Int32 uzyt_id, decimal cena, decimal kurs, Int32 nr_waluty, Int32 nr_stawki_vat)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.DopiszKosztTransportu(doksp_id, kontr_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, cena, kurs, nr_waluty, nr_stawki_vat);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.DopiszKosztTransportu(doksp_id, kontr_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, cena, kurs, nr_waluty, nr_stawki_vat);
            }
        }

        /// <summary>
        /// Sends only the start date, the rodzaj character, the contractor and the posrednik flag;
        /// there is no end date, and no global state is added.
        /// </summary>
        public string[] RaportRezerwacji(DateTime data_od, char rodzaj, int kontr_id, bool posrednik)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.RaportRezerwacji(data_od, rodzaj, kontr_id, posrednik);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.RaportRezerwacji(data_od, rodzaj, kontr_id, posrednik);
            }
        }
        /// <summary>
        /// Forwards one document id and returns the backend's bool.
        /// </summary>
        public bool OznaczRezerwacjaWyslanaMailem(int dokmag_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.OznaczRezerwacjaWyslanaMailem(dokmag_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.OznaczRezerwacjaWyslanaMailem(dokmag_id);
            }
        }

        /// <summary>
        /// Caller arguments keep their order, and the summary mode and then the global branch are
        /// appended.
        /// </summary>
        public bool UtworzProformeZRezerwacji(int[] lista_rez_id, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_rz, int uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UtworzProformeZRezerwacji(lista_rez_id, kontr_id, nr_waluty, kurs, id_tabeli_kursu, numer_rz, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UtworzProformeZRezerwacji(lista_rez_id, kontr_id, nr_waluty, kurs, id_tabeli_kursu, numer_rz, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }
        /// <summary>
        /// This method and UtworzProformeZParagonu call the same backend operation,
        /// UtworzProformeZFakturyLubParagonu, with the same arguments, so at this layer they behave
        /// identically. The summary mode and global branch are appended at the end.
        /// </summary>
        public bool UtworzProformeZFaktury(Int32 doksp_id_przyg, Int32 kontr_id, Int32 nr_waluty, decimal kurs, Int32 id_tabeli_kursu, string numer_rz, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UtworzProformeZFakturyLubParagonu(doksp_id_przyg, kontr_id, nr_waluty, kurs, id_tabeli_kursu, numer_rz, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UtworzProformeZFakturyLubParagonu(doksp_id_przyg, kontr_id, nr_waluty, kurs, id_tabeli_kursu, numer_rz, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }
        /// <summary>
        /// Body is identical to UtworzProformeZFaktury; nothing in this layer tells a faktura
        /// source from a paragon source.
        /// </summary>
        public bool UtworzProformeZParagonu(Int32 doksp_id_przyg, Int32 kontr_id, Int32 nr_waluty, decimal kurs, Int32 id_tabeli_kursu, string numer_rz, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UtworzProformeZFakturyLubParagonu(doksp_id_przyg, kontr_id, nr_waluty, kurs, id_tabeli_kursu, numer_rz, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UtworzProformeZFakturyLubParagonu(doksp_id_przyg, kontr_id, nr_waluty, kurs, id_tabeli_kursu, numer_rz, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }
        /// <summary>
        /// The global branch is inserted between the date range and nr_obslugi.
        /// </summary>
        public string[] ZaladujSkasowaneRezerwacje(int kontr_id, System.DateTime data_skas_od, DateTime data_skas_do, int nr_obslugi)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujSkasowaneRezerwacje(kontr_id, data_skas_od, data_skas_do, Ogolne.CLOgolne.AktualnieWybranaFilia, nr_obslugi);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujSkasowaneRezerwacje(kontr_id, data_skas_od, data_skas_do, Ogolne.CLOgolne.AktualnieWybranaFilia, nr_obslugi);
            }
        }
        /// <summary>
        /// Returns an int from the backend. The summary mode and the global branch are appended
        /// after uzyt_id.
        /// </summary>
        public int WystawZbiorczeRwR(System.DateTime data_od, System.DateTime data_do, Int32 kontr_id, Int32 nr_sposobu_platnosci, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.WystawZbiorczeRwR(data_od, data_do, kontr_id, nr_sposobu_platnosci, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.WystawZbiorczeRwR(data_od, data_do, kontr_id, nr_sposobu_platnosci, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }
        /// <summary>
        /// Every argument goes through in the wrapper's order with the summary mode appended; no
        /// branch is sent.
        /// </summary>
        public bool WystawKorekteNaCalosc(int doksp_id_fa, int nr_faktora, int nr_sposobu_plat, DateTime termin_plat, string tytul, string uwagi, string pochodzenie, int uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                return serwis.WystawKorekteNaCalosc(doksp_id_fa, nr_faktora, nr_sposobu_plat, termin_plat, tytul, uwagi, pochodzenie, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.WystawKorekteNaCalosc(doksp_id_fa, nr_faktora, nr_sposobu_plat, termin_plat, tytul, uwagi, pochodzenie, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania);
            }
        }
        /// <summary>
        /// The string list is forwarded untouched, and the summary mode and global branch follow
        /// uzyt_id.
        /// </summary>
        public bool UtworzRZO_Z_Zamowienia(string[] lista, int kontr_id, int uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UtworzRZO_Z_Zamowienia(lista, kontr_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UtworzRZO_Z_Zamowienia(lista, kontr_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }
        /// <summary>
        /// void on both paths, so the caller gets no sign of whether anything was removed; only an
        /// exception shows failure.
        /// </summary>
        public void UsunRZ_JezeliPusta(int rez_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                _serwis.UsunRZ_JezeliPusta(rez_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                _serwis.UsunRZ_JezeliPusta(rez_id);
            }
        }
        /// <summary>
        /// The summary mode is appended after uzyt_id; no branch is sent.
        /// </summary>
        public bool OdepnijWZOdPrzygotowania(Int32 doksp_id, Int32 dokmag_id, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.OdepnijWZOdPrzygotowania(doksp_id, dokmag_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.OdepnijWZOdPrzygotowania(doksp_id, dokmag_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania);
            }
        }
        /// <summary>
        /// void as well: the backend receives the flag and returns nothing, so a caller cannot tell
        /// a change from a no-op.
        /// </summary>
        public void PrzypiszPozycjaPromocja(int poz_id, bool promocja, int uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                _serwis.PrzypiszPozycjaPromocja(poz_id, promocja, uzyt_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                _serwis.PrzypiszPozycjaPromocja(poz_id, promocja, uzyt_id);
            }
        }
        /// <summary>
        /// Forwards one article id and returns the backend's DataTable unchanged.
        /// </summary>
        public DataTable ZwrocSprzedazUtracona(int artId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZwrocSprzedazUtracona(artId);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZwrocSprzedazUtracona(artId);
            }
        }
        /// <summary>
        /// The date range is forwarded as given; the result is the same DataTable type as the other
        /// table-returning methods.
        /// </summary>
        public System.Data.DataTable ZwrocFakturyZRozbiciemNaWzMiesiac(DateTime data_od, DateTime data_do)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZwrocFakturyZRozbiciemNaWzMiesiac(data_od, data_do);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZwrocFakturyZRozbiciemNaWzMiesiac(data_od, data_do);
            }
        }
        /// <summary>
        /// Forwards all eighteen arguments in the wrapper's own order. Here sposob_podsumowania and
        /// filia_id both come from the caller rather than from the global settings, so callers
        /// decide them. The Int32 result is returned unchanged.
        /// </summary>
        public Int32 UtworzDokumentSpPrzygot(char rodzaj, Int32 kontr_id, Int32 nr_waluty, decimal kurs, Int32 id_tabeli_kursu, decimal skonto, Int32 nr_sposobu_platnosci, DateTime termin_platnosci, char elektroniczny, string uwagi, char drukowanie_uwag, string dok_dostawcy, DateTime data_transakcji, Int32 uzyt_id, Int32 nr_faktora, int sposob_podsumowania, Int32 filia_id, string numer_przewozowy)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UtworzDokumentSpPrzygot(rodzaj, kontr_id, nr_waluty, kurs, id_tabeli_kursu, skonto, nr_sposobu_platnosci, termin_platnosci, elektroniczny, uwagi, drukowanie_uwag, dok_dostawcy, data_transakcji, uzyt_id, nr_faktora, sposob_podsumowania, filia_id, numer_przewozowy);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UtworzDokumentSpPrzygot(rodzaj, kontr_id, nr_waluty, kurs, id_tabeli_kursu, skonto, nr_sposobu_platnosci, termin_platnosci, elektroniczny, uwagi, drukowanie_uwag, dok_dostawcy, data_transakcji, uzyt_id, nr_faktora, sposob_podsumowania, filia_id, numer_przewozowy);
            }
        }
        /// <summary>
        /// The caller supplies sposob_podsumowania, zdejmij_ze_stanu is forwarded as given, and no
        /// global state is added.
        /// </summary>
        public bool PodepnijPozycjeDokMagDoSp(Int32[] dokmag_id_lista, Int32 doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.PodepnijPozycjeDokMagDoSp(dokmag_id_lista, doksp_id, rodzaj, sposob_podsumowania, zdejmij_ze_stanu, uzyt_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.PodepnijPozycjeDokMagDoSp(dokmag_id_lista, doksp_id, rodzaj, sposob_podsumowania, zdejmij_ze_stanu, uzyt_id);
            }
        }
        /// <summary>
        /// Plain pass-through in the wrapper's order, using the caller's summary mode.
        /// </summary>
        public bool UsunPozycjeZDokSp(Int32[] poz_lista, Int32 doksp_id, int sposob_podsumowania, string rodzaj, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UsunPozycjeZDokSp(poz_lista, doksp_id, sposob_podsumowania, rodzaj, uzyt_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UsunPozycjeZDokSp(poz_lista, doksp_id, sposob_podsumowania, rodzaj, uzyt_id);
            }
        }
        /// <summary>
        /// Returns an int and a return-location list through out. Both id arrays are forwarded, and
        /// the global branch is inserted between uzyt_id and automat.
        /// </summary>
        public int SkasujPozycjeWZ(Int32[] poz_lista, Int32[] doksp_id_lista, Int32 dokmag_id, Int32 sposob_podsumowania, Int32 uzyt_id, bool automat, 
            out SelroTro.MotoCls.LokalizacjaZwroty[] listaLokalizacjaZwrot)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[] lokalizacjaZwrot;
                var returnValue =  _serwis.SkasujPozycjeWZ(poz_lista, doksp_id_lista, dokmag_id, sposob_podsumowania, uzyt_id, Ogolne.CLOgolne.AktualnieWybranaFilia, automat, out lokalizacjaZwrot);

                // Converts the proxy-typed array into the shared type the caller expects, using
                // the same static AutoMapper configuration as SkasujWZ.
                listaLokalizacjaZwrot = Mapper.Map<Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[], SelroTro.MotoCls.LokalizacjaZwroty[]>(lokalizacjaZwrot);

                return returnValue;
                
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                // The local path passes the caller's out parameter straight through.
                return _serwis.SkasujPozycjeWZ(poz_lista, doksp_id_lista, dokmag_id, sposob_podsumowania, uzyt_id, Ogolne.CLOgolne.AktualnieWybranaFilia, automat, out listaLokalizacjaZwrot);
            }
        }

        /// <summary>
        /// Same as SkasujPozycjeWZ with a reasons array placed after automat. On both paths the
        /// backend operation is named SkasujPozycjeWZPowodUsuniecia, which differs from this
        /// wrapper's name.
        /// </summary>
        public int SkasujPozycjeWZPowodyUsuniecia(Int32[] poz_lista, Int32[] doksp_id_lista, Int32 dokmag_id, Int32 sposob_podsumowania, Int32 uzyt_id, bool automat, string[] powodyUsunieciaPozZWZZeskanowanej,
            out SelroTro.MotoCls.LokalizacjaZwroty[] lokalizacjaZwrot)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);
                // The proxy-typed array has its own name so it stays separate from the out
                // parameter lokalizacjaZwrot, which has the shared type.
                Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[] lokalizacjaZwrotSerwis;
                var returnValue = _serwis.SkasujPozycjeWZPowodUsuniecia(poz_lista, doksp_id_lista, dokmag_id, sposob_podsumowania, uzyt_id, Ogolne.CLOgolne.AktualnieWybranaFilia, automat, powodyUsunieciaPozZWZZeskanowanej, out lokalizacjaZwrotSerwis);

                // The out parameter is assigned from the mapped copy, not from the proxy array.
                lokalizacjaZwrot = Mapper.Map<Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[], SelroTro.MotoCls.LokalizacjaZwroty[]>(lokalizacjaZwrotSerwis);

                return returnValue;

            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                // The local backend fills the shared-type out parameter directly.
                return _serwis.SkasujPozycjeWZPowodUsuniecia(poz_lista, doksp_id_lista, dokmag_id, sposob_podsumowania, uzyt_id, Ogolne.CLOgolne.AktualnieWybranaFilia, automat, powodyUsunieciaPozZWZZeskanowanej, out lokalizacjaZwrot);
            }

        }

        /// <summary>
        /// The two paths call differently named operations with the same argument list:
        /// PodepnijPozycjeDoSp on the web proxy and PodepnijPozycjeDoSpKlient on the local object.
        /// </summary>
        public bool PodepnijPozycjeDoSp(Int32[] poz_id_lista, Int32[] dokmag_id_lista, Int32 doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);
                return _serwis.PodepnijPozycjeDoSp(poz_id_lista, dokmag_id_lista, doksp_id, rodzaj, sposob_podsumowania, zdejmij_ze_stanu, uzyt_id);
                
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                // The local path uses the Klient variant, so a rename or signature change has to
                // account for both names.
                return _serwis.PodepnijPozycjeDoSpKlient(poz_id_lista, dokmag_id_lista, doksp_id, rodzaj, sposob_podsumowania, zdejmij_ze_stanu, uzyt_id);
            }
        }
        
        /// <summary>
        /// The web path calls WystawDokumentSpWydrukDoPdf, which returns a result object rather
        /// than a number, and turns its error into an exception. The local path calls
        /// WystawDokumentSp and returns its Int32 directly. Both pass the caller's
        /// sposob_podsumowania, drukPdf, data_sprzedazy and kontrId.
        /// </summary>
        public Int32 WystawDokumentSp(Int32 doksp_id_przyg, decimal kurs, Int32 id_tabeli_kursu, Int32 sposob_podsumowania, Int32 uzyt_id, string stacja, string wydruk_zf, string drukPdf, DateTime data_sprzedazy, int kontrId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);
                
                // The result object carries HasError, Error and Data, so it has to be checked
                // before Data is used.
                var result = _serwis.WystawDokumentSpWydrukDoPdf(doksp_id_przyg, kurs, id_tabeli_kursu, sposob_podsumowania, uzyt_id, stacja, wydruk_zf, drukPdf, data_sprzedazy,kontrId);
                // When the proxy reports an error, a plain Exception with result.Error as its
                // message is thrown, so callers see a web-side failure the same way as any other
                // exception instead of through a special return value.
                if (result.HasError)
                    throw new Exception(result.Error);
                // Data is read only after HasError was found false.
                return result.Data;
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.WystawDokumentSp(doksp_id_przyg, kurs, id_tabeli_kursu, sposob_podsumowania, uzyt_id, stacja, wydruk_zf, drukPdf, data_sprzedazy, kontrId);
            }
        }

        /// <summary>
        /// Arguments keep the wrapper's order, except that the global summary mode is inserted
        /// after termin_plat, before tytul_korekty.
        /// </summary>
        public Int32 UtworzDokumentKorektaPrzygot(string rodzaj, Int32 doksp_id_koryg, Int32 kontr_id, Int32 nr_waluty, decimal kurs, Int32 id_tabeli_kursu, string uwagi, char drukowanie_uwag, Int32 uzyt_id,
            Int32 nr_faktora, Int32 tytul_korekty_id, Int32 nr_sposobu_plat, DateTime termin_plat, string tytul_korekty, string pochodzenie, string numer_fakt_dostawcy, DateTime data_fakt_dostawcy)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.UtworzDokumentKorektaPrzygot(rodzaj, doksp_id_koryg, kontr_id, nr_waluty, kurs, id_tabeli_kursu, uwagi, drukowanie_uwag, uzyt_id, nr_faktora, tytul_korekty_id, nr_sposobu_plat,
                    termin_plat, (int)Ogolne.CLOgolne.SposobPodsumowania, tytul_korekty, pochodzenie, numer_fakt_dostawcy, data_fakt_dostawcy);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.UtworzDokumentKorektaPrzygot(rodzaj, doksp_id_koryg, kontr_id, nr_waluty, kurs, id_tabeli_kursu, uwagi, drukowanie_uwag, uzyt_id, nr_faktora, tytul_korekty_id, nr_sposobu_plat,
                    termin_plat, (int)Ogolne.CLOgolne.SposobPodsumowania, tytul_korekty, pochodzenie, numer_fakt_dostawcy, data_fakt_dostawcy);
            }
        }
        /// <summary>
        /// Returns a string plus two out values: the new document id and the return-location list.
        /// The wrapper takes korektyZbiorcze last, but both backends receive it after stacja and
        /// before the two out parameters.
        /// </summary>
        public string WystawKorekte(Int32 doksp_id_przyg, int sposob_podsumowania, Int32 uzyt_id, string stacja, out int doksp_id_new, 
            out SelroTro.MotoCls.LokalizacjaZwroty[] lokalizacjaZwrot, bool korektyZbiorcze)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);
                Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[] lokalizacjaZwrotSerwis;
                // doksp_id_new is an int on both sides, so it is passed straight through as out
                // even on the web path; only the location array needs a proxy-typed temporary.
                var retValue = _serwis.WystawKorekte(doksp_id_przyg, sposob_podsumowania, uzyt_id, stacja, korektyZbiorcze, out doksp_id_new, out lokalizacjaZwrotSerwis);
                // Mapped after the call so the caller's out parameter holds the shared type.
                lokalizacjaZwrot = Mapper.Map<Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[], SelroTro.MotoCls.LokalizacjaZwroty[]>(lokalizacjaZwrotSerwis);
                return retValue;
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                // The local backend writes both out values directly.
                return _serwis.WystawKorekte(doksp_id_przyg, sposob_podsumowania, uzyt_id, stacja, korektyZbiorcze, out doksp_id_new, out lokalizacjaZwrot);
            }
        }

        /// <summary>
        /// Same shape as WystawKorekte without the location list or the flag; the new id comes back
        /// through out on both paths with no mapping.
        /// </summary>
        public string WystawKorekteDostawy(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja, out int doksp_id_new)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);
                return serwis.WystawKorekteDostawy(doksp_id_przyg, sposob_podsumowania, uzyt_id, stacja, out doksp_id_new);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.WystawKorekteDostawy(doksp_id_przyg, sposob_podsumowania, uzyt_id, stacja, out doksp_id_new);
            }
        }
        
        /// <summary>
        /// Returns the backend's string for the given int list; this layer does not look at it.
        /// </summary>
        public string SprawdzDokSpDoUtworzenia(int[] lista)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SprawdzDokSpDoUtworzenia(lista);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SprawdzDokSpDoUtworzenia(lista);
            }
        }

        /// <summary>
        /// Forwards the two ids; no branch or summary mode is added.
        /// </summary>
        public bool ZamknijRezerwacjeInternetowa(int dokmag_id, int uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZamknijRezerwacjeInternetowa(dokmag_id, uzyt_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZamknijRezerwacjeInternetowa(dokmag_id, uzyt_id);
            }
        }

        /// <summary>
        /// The only argument is the global branch, read at call time.
        /// </summary>
        public bool AnalizujStatusOczekujacych()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.AnalizujStatusOczekujacych(Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.AnalizujStatusOczekujacych(Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }
        
        /// <summary>
        /// Takes lista_pozycji where SprawdzDokSpDoUtworzenia takes lista, and likewise returns the
        /// backend's string without inspecting it.
        /// </summary>
        public string SprawdzDokSpDoUtworzeniaZPozycji(Int32[] lista_pozycji)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SprawdzDokSpDoUtworzeniaZPozycji(lista_pozycji);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SprawdzDokSpDoUtworzeniaZPozycji(lista_pozycji);
            }
        }
        /// <summary>
        /// Pass-through returning the backend's bool for the two document ids.
        /// </summary>
        public bool SprawdzCzyMoznaWystawicKorekte(Int32 doksp_id, Int32 doksp_id_koryg)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SprawdzCzyMoznaWystawicKorekte(doksp_id, doksp_id_koryg);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SprawdzCzyMoznaWystawicKorekte(doksp_id, doksp_id_koryg);
            }
        }

        /// <summary>
        /// Returns an int array and a return-location list through out. The caller supplies
        /// sposob_podsumowania and filia_id directly; no globals are read.
        /// </summary>
        public int[] AnulujDokumentSp(Int32 doksp_id_anul, string numer, Int32 kontr_id, string uwagi, Int32 sposob_podsumowania, Int32 filia_id, Int32 uzyt_id, bool utworz_rezerwacje, bool faktura_paragonowa, out SelroTro.MotoCls.LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            // The out parameter gets a value before either branch runs; both branches then assign
            // it again.
            lokalizacjaZwroty = null;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[] lokalizacjaZwrot;
                var  retValue = _serwis.AnulujDokumentSp(doksp_id_anul, numer, kontr_id, uwagi, sposob_podsumowania, filia_id, uzyt_id, utworz_rezerwacje, faktura_paragonowa, out lokalizacjaZwrot);
                // Converts the proxy array into the shared type for the caller's out parameter.
                lokalizacjaZwroty = Mapper.Map< Zwrotnica.WSSprzedazRef.LokalizacjaZwroty[], SelroTro.MotoCls.LokalizacjaZwroty[]>(lokalizacjaZwrot);
                return retValue;
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                // The local backend fills the shared-type out parameter directly.
                return _serwis.AnulujDokumentSp(doksp_id_anul, numer, kontr_id, uwagi, sposob_podsumowania, filia_id, uzyt_id, utworz_rezerwacje, faktura_paragonowa, out lokalizacjaZwroty);
            }
        }

        /// <summary>
        /// void. Besides the note and user ids it sends the global branch and the global
        /// NazwaKomputera, so the backend is told which machine this client reports.
        /// </summary>
        public void WydrukujNoteKsiegowa(int nota_id, int uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                _serwis.WydrukujNoteKsiegowa(nota_id, uzyt_id, Ogolne.CLOgolne.AktualnieWybranaFilia, Ogolne.CLOgolne.NazwaKomputera);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                _serwis.WydrukujNoteKsiegowa(nota_id, uzyt_id, Ogolne.CLOgolne.AktualnieWybranaFilia, Ogolne.CLOgolne.NazwaKomputera);
            }

        }

        /// <summary>
        /// Sends the two position ids unchanged and returns the backend's bool.
        /// </summary>
        public bool OznaczRegIdNaPozycji(int poz_id, int poz_id_reg)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.OznaczRegIdNaPozycji(poz_id, poz_id_reg);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.OznaczRegIdNaPozycji(poz_id, poz_id_reg);
            }
        }
        /// <summary>
        /// Forwards the ids and the string list in the wrapper's order; the string array result
        /// comes back unchanged.
        /// </summary>
        public string[] ImportujPozycjeKorekty(Int32 doksp_id, string[] listapoz, int doksp_id_kor, Int32 uzyt_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ImportujPozycjeKorekty(doksp_id, listapoz, doksp_id_kor, uzyt_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ImportujPozycjeKorekty(doksp_id, listapoz, doksp_id_kor, uzyt_id);
            }

        }
        
        /// <summary>
        /// doksp_id_prof is ref on both paths, so a value set by the backend reaches the caller.
        /// The summary mode goes after uzyt_id.
        /// </summary>
        public bool ImportujPozycjeProformy(ref Int32 doksp_id_prof, Int32 dokmag_id, Int32 uzyt_id, Int32 kontr_id, decimal kurs, Int32 id_tabeli, Int32 nr_waluty)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ImportujPozycjeProformy(ref doksp_id_prof, dokmag_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, kontr_id, kurs, id_tabeli, nr_waluty);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ImportujPozycjeProformy(ref doksp_id_prof, dokmag_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, kontr_id, kurs, id_tabeli, nr_waluty);
            }
        }

        /// <summary>
        /// doksp_id_prof is also ref here. The summary mode follows uzyt_id, and the global branch
        /// is appended after the line list.
        /// </summary>
        public string[] ImportujPozycjeProformyZPliku(ref Int32 doksp_id_prof, Int32 uzyt_id, Int32 kontr_id, decimal kurs, Int32 id_tabeli, Int32 nr_waluty, string rodzaj_kraj, string[] lista)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ImportujPozycjeProformyZPliku(ref doksp_id_prof, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, kontr_id, kurs, id_tabeli, nr_waluty, rodzaj_kraj, lista, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ImportujPozycjeProformyZPliku(ref doksp_id_prof, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, kontr_id, kurs, id_tabeli, nr_waluty, rodzaj_kraj, lista, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }

        }

        /// <summary>
        /// The global branch is inserted after kontr_id, ahead of the two caller filters.
        /// </summary>
        public DataTable ZaladujListeWZ(int kontr_id, bool tylko_zprzeniesienia, int nr_magazynu)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujListeWZ(kontr_id, Ogolne.CLOgolne.AktualnieWybranaFilia, tylko_zprzeniesienia, nr_magazynu);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujListeWZ(kontr_id, Ogolne.CLOgolne.AktualnieWybranaFilia, tylko_zprzeniesienia, nr_magazynu);
            }
        }

        /// <summary>
        /// Forwards one document id and returns the backend's bool.
        /// </summary>
        public bool SprawdzCenyNaDokumencie(int doksp_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.SprawdzCenyNaDokumencie(doksp_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.SprawdzCenyNaDokumencie(doksp_id);
            }
        }

        /// <summary>
        /// Passes both ids through and returns the DataTable unchanged.
        /// </summary>
        public DataTable ZaladujPozycjeWZ(Int32 kontr_id, Int32 dokmag_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujPozycjeWZ(kontr_id, dokmag_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujPozycjeWZ(kontr_id, dokmag_id);
            }
        }

        /// <summary>
        /// The summary mode and global branch go right after uzyt_id; the other arguments follow in
        /// order, ending with the target rez_id_docel.
        /// </summary>
        public bool PrzeniesRZNaRZ(int[] lista_rez_id, Int32 uzyt_id, Int32 kontr_id, decimal kurs, Int32 nr_waluty, Int32 nr_magazynu, Int32 rez_id_docel)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.PrzeniesRZNaRZ(lista_rez_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia, kontr_id, kurs, nr_waluty, nr_magazynu, rez_id_docel);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.PrzeniesRZNaRZ(lista_rez_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia, kontr_id, kurs, nr_waluty, nr_magazynu, rez_id_docel);
            }
        }

        /// <summary>
        /// Same argument layout as PrzeniesRZNaRZ, with lista_poz_id in place of lista_rez_id.
        /// </summary>
        public bool PrzeniesPozNaRZ(int[] lista_poz_id, Int32 uzyt_id, Int32 kontr_id, decimal kurs, Int32 nr_waluty, Int32 nr_magazynu, Int32 rez_id_docel)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.PrzeniesPozNaRZ(lista_poz_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia, kontr_id, kurs, nr_waluty, nr_magazynu, rez_id_docel);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.PrzeniesPozNaRZ(lista_poz_id, uzyt_id, (int)Ogolne.CLOgolne.SposobPodsumowania, Ogolne.CLOgolne.AktualnieWybranaFilia, kontr_id, kurs, nr_waluty, nr_magazynu, rez_id_docel);
            }
        }

        /// <summary>
        /// Forwards the contractor, the specjalne flag and the document id, and returns the
        /// DataTable unchanged.
        /// </summary>
        public DataTable ZaladujPozycjeRZ(int kontr_id, bool specjalne, int dokmag_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujPozycjeRZ(kontr_id, specjalne, dokmag_id);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujPozycjeRZ(kontr_id, specjalne, dokmag_id);
            }
        }

        /// <summary>
        /// Same pattern as ZaladujPozycjeRZ, but the third argument is nr_magazynu instead of a
        /// document id.
        /// </summary>
        public DataTable ZaladujListeRZ(int kontr_id, bool specjalne, int nr_magazynu)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujListeRZ(kontr_id, specjalne, nr_magazynu);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujListeRZ(kontr_id, specjalne, nr_magazynu);
            }
        }

        /// <summary>
        /// The four arguments go through in order; no global state is added.
        /// </summary>
        public string[] ZaladujSkasowaneDostawy(int kontrId, DateTime dataOd, DateTime dataDo, Int32 uzytId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujSkasowaneDostawy(kontrId, dataOd, dataDo, uzytId);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujSkasowaneDostawy(kontrId, dataOd, dataDo, uzytId);
            }
        }

        /// <summary>
        /// The global branch is appended after the date range.
        /// </summary>
        public DataTable ZaladujSkasowanePozPrzyg(DateTime data_od, DateTime data_do)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZaladujSkasowanePozPrzyg(data_od, data_do, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZaladujSkasowanePozPrzyg(data_od, data_do, Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Returns the backend's string for the given id unchanged.
        /// </summary>
        public string ZwrocTraseRezerwacji(int rezerwacjaId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSSprzedazRef.WSSprzedaz _serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                _serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(_serwis.Url);

                return _serwis.ZwrocTraseRezerwacji(rezerwacjaId);
            }
            else
            {
                MotoDB.SVSprzedaz _serwis = new MotoDB.SVSprzedaz();
                return _serwis.ZwrocTraseRezerwacji(rezerwacjaId);
            }
        }

        /// <summary>
        /// Sends document_name and returns the backend's int.
        /// </summary>
        public int GetInvoiceNumber(string document_name)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                return serwis.GetInvoiceNumber(document_name);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.GetInvoiceNumber(document_name);
            }
        }

        /// <summary>
        /// The web proxy returns its own type, which is converted to InvoiceData through the static
        /// Mapper; the local backend already returns InvoiceData.
        /// </summary>
        public InvoiceData LoadInvoiceDataFromDatabase(int doksp_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                var invo = serwis.LoadInvoiceDataFromDatabase(doksp_id);
                // This non-generic-source overload of Map uses the source object's runtime type,
                // so a map from the proxy type to InvoiceData has to be configured.
                return Mapper.Map<InvoiceData>(invo);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.LoadInvoiceDataFromDatabase(doksp_id);
            }
        }
        /// <summary>
        /// Both paths return PBR.KSeF.Structures.Contrahent; on the web path the proxy result is
        /// converted through the static Mapper.
        /// </summary>
        public PBR.KSeF.Structures.Contrahent LoadBranchData(int doksp_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                var contra = serwis.LoadBranchData(doksp_id);

                return Mapper.Map<PBR.KSeF.Structures.Contrahent>(contra);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.LoadBranchData(doksp_id);
            }
        }
        /// <summary>
        /// Same conversion as LoadBranchData, using the contractor lookup on the backend.
        /// </summary>
        public PBR.KSeF.Structures.Contrahent LoadContrahentData(int doksp_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                var contra = serwis.LoadContrahentData(doksp_id);
                return Mapper.Map<PBR.KSeF.Structures.Contrahent>(contra);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.LoadContrahentData(doksp_id);
            }
        }
        
        /// <summary>
        /// The web path maps the proxy's array into an InvoiceLine array; the local path returns
        /// its InvoiceLine array directly.
        /// </summary>
        public InvoiceLine[] LoadInvoicePositions(int doksp_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                var pos = serwis.LoadInvoicePositions(doksp_id);

                return Mapper.Map<InvoiceLine[]>(pos);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.LoadInvoicePositions(doksp_id);
            }
        }

        /// <summary>
        /// The web result is mapped into KSeFLinksLibrary; the local backend already returns that
        /// type.
        /// </summary>
        public KSeFLinksLibrary LoadKSeFLinks()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                var libr = serwis.LoadKSeFLinks();
                return Mapper.Map<KSeFLinksLibrary>(libr);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.LoadKSeFLinks();
            }
        }

        /// <summary>
        /// Returns the backend's string unchanged; no argument is sent.
        /// </summary>
        public string ReturnBranchNIP()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                return serwis.ReturnBranchNIP();
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.ReturnBranchNIP();
            }
        }

        /// <summary>
        /// void; the three strings are forwarded in order.
        /// </summary>
        public void SaveInvoiceReferenceNumber(string invoiceNumber, string invoiceReferenceNumber, string sessionReferenceNumber)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);
                serwis.SaveInvoiceReferenceNumber(invoiceNumber, invoiceReferenceNumber, sessionReferenceNumber);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                serwis.SaveInvoiceReferenceNumber(invoiceNumber, invoiceReferenceNumber, sessionReferenceNumber);
            }
        }

        /// <summary>
        /// void; pairs an invoice number with a KSeF number on the backend.
        /// </summary>
        public void SaveInvoiceKSeFNumber(string invoiceNumber, string invoiceKSeFNumber)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);
                serwis.SaveInvoiceKSeFNumber(invoiceNumber, invoiceKSeFNumber);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                serwis.SaveInvoiceKSeFNumber(invoiceNumber, invoiceKSeFNumber);
            }
        }

        /// <summary>
        /// The web proxy returns an array, which ToList copies into a new List so both paths return
        /// List&lt;string&gt;; Enumerable.ToList throws on a null source.
        /// </summary>
        public List<string> GetAllInvoicesWithoutKSeFNumber()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                return serwis.GetAllInvoicesWithoutKSeFNumber().ToList();
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.GetAllInvoicesWithoutKSeFNumber();
            }
        }

        /// <summary>
        /// Both arrays go through as given; this layer does not check that their lengths match or
        /// that elements line up by index.
        /// </summary>
        public void SaveInvoiceKSeFNumberByReferenceNumber(string[] referenceNumber, string[] invoiceKSeFNumber)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);
                serwis.SaveInvoiceKSeFNumberByReferenceNumber(referenceNumber, invoiceKSeFNumber);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                serwis.SaveInvoiceKSeFNumberByReferenceNumber(referenceNumber, invoiceKSeFNumber);
            }
        }

        /// <summary>
        /// Returns the backend's string for userID; nothing is cached, so each call reaches the
        /// backend again.
        /// </summary>
        public string LoadUserToken(int userID)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                return serwis.LoadUserToken(userID);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.LoadUserToken(userID);
            }
        }
        /// <summary>
        /// No argument is sent, and the string is returned without caching, so each call queries
        /// the backend.
        /// </summary>
        public string LoadCypherKey()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                return serwis.LoadCypherKey();
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.LoadCypherKey();
            }
        }
        /// <summary>
        /// void; the number and the XML string are forwarded as given, without validation here.
        /// </summary>
        public void SaveXMLInvoice(string numer, string xmlfaktura)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                serwis.SaveXMLInvoice(numer, xmlfaktura);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                serwis.SaveXMLInvoice(numer, xmlfaktura);
            }
        }

        /// <summary>
        /// Returns a char status from the backend, unchanged.
        /// </summary>
        public char GetInvoiceStatus(string number)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                return serwis.GetInvoiceStatus(number);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.GetInvoiceStatus(number);
            }
        }

        /// <summary>
        /// Also returns a char from the backend, unchanged; this layer does not interpret it.
        /// </summary>
        public char CheckIfAlreadySend(string numer)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new Zwrotnica.WSSprzedazRef.WSSprzedaz();
                serwis.CookieContainer = Ogolne.CLOgolne.UstawCiacho(serwis.Url);

                return serwis.CheckIfAlreadySend(numer);
            }
            else
            {
                var serwis = new MotoDB.SVSprzedaz();
                return serwis.CheckIfAlreadySend(numer);
            }
        }
    }
}
