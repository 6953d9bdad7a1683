/*
 * Routes warehouse operations to one of two back ends and returns their results unchanged. The
 * operations cover stock data, warehouse definitions, transport lists, issue documents, return
 * protocols, storage locations and terminal locks. Each method builds a fresh service object per
 * call: the WSMagazynRef.WSMagazyn proxy with a cookie container, or a local MotoDB class
 * (SVMagazyn, or SVListyPrzewozoweRynek for most transport-list calls). The class has no fields.
 * The only shared state it reads is CLOgolne: the routing setting, and for some methods the
 * current branch and computer name. Methods that return model types convert the proxy's own types
 * to Ogolne.Models or MotoCls types through the static AutoMapper mapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelroTro.Zwrotnica.WSMagazynRef;
using System.Data;
using SelroTro.MotoDB;
using System.Net;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Models;

namespace SelroTro.Zwrotnica
{
    // <summary>
    // Klasa Zwrotnica slużaca do obsługi metod web serwisu
    // </summary>
    public class ZWMagazyn : Ogolne.Abstractions.Warehouse.IWarehouseStatus, Ogolne.Abstractions.Warehouse.ILocalisationStatus, Ogolne.Abstractions.Warehouse.IVerifyLocalisationStatus
    {
        // <summary>
        // Metoda która aktualizuje dane magazynowe zestawu
        // </summary>
        // <param name="cenaZakupuFIFO">cena zakupu FIFO</param>
        // <param name="cenaZakupuOstatnia">cena zakupu wst.ostatnia</param>
        // <param name="cenaZakupuSrednia">cena zakupu średnia</param>
        // <param name="stanCalkowity">stan całkowity</param>
        // <param name="stanRezerwacji">stan rezerwacji</param>
        // <param name="stanWZ">stan WZ-tek</param>
        // <param name="stanMax">stan max</param>
        // <param name="stanMin">stan min</param>
        // <param name="lokalizacja">lokalizacja</param>
        // <param name="nr_mag">numer magazynu</param>
        // <param name="art_id">numer artyul id</param>
        // <param name="mag_id">numer magazyn id</param>
        // <param name="uzyt_id">id uzytkonika</param>
        // <returns>true/false</returns>
        public char AktualizujDaneMagazynoweZestawu(decimal cenaZakupuFIFO, decimal cenaZakupuOstatnia, decimal cenaZakupuSrednia, decimal stanCalkowity, decimal stanRezerwacji, decimal stanWZ, decimal stanMax, decimal stanMin, string lokalizacja, int nr_mag, int art_id, int mag_id, int uzyt_id)
        {
            // Every method in this class uses the same switch. When CLOgolne.KierunekDane equals
            // ZwrotnicaRodzaj.WebSerwis, the call goes to the WSMagazyn web service proxy. Any
            // other value sends it to the MotoDB service class in the same process. The setting is
            // read again on every call, so changing it at runtime redirects the next call without
            // recreating this object. Both paths must receive the same arguments in the same
            // order, because callers cannot tell which one ran.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                // The web branch creates a new WSMagazyn proxy for this single call and discards
                // it afterwards. No proxy instance is kept in a field or shared between calls or
                // threads through this class, and every other web branch below follows the same
                // pattern.
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                // The cookie container comes from CLOgolne.UstawCiacho for this proxy's own Url.
                // It is attached before the request is made, so the call carries whatever cookies
                // that helper provides for the address. Every web branch in the class repeats this
                // step in the same position.
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // All thirteen values pass through in declaration order: three purchase prices,
                // five stock quantities (total, reserved, WZ, max, min), the location text, then
                // nr_mag, art_id, mag_id and uzyt_id. The char result is returned exactly as the
                // service gives it, with no translation to bool.
                return magazyn.AktualizujDaneMagazynoweZestawu(cenaZakupuFIFO, cenaZakupuOstatnia, cenaZakupuSrednia, stanCalkowity, stanRezerwacji, stanWZ, stanMax, stanMin, lokalizacja, nr_mag, art_id, mag_id, uzyt_id);
            }
            else
            {
                // The local branch creates a MotoDB.SVMagazyn used only for this call. SVMagazyn
                // serves most methods in the class, while the transport-list methods further down
                // use SVListyPrzewozoweRynek instead.
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.AktualizujDaneMagazynoweZestawu(cenaZakupuFIFO, cenaZakupuOstatnia, cenaZakupuSrednia, stanCalkowity, stanRezerwacji, stanWZ, stanMax, stanMin, lokalizacja, nr_mag, art_id, mag_id, uzyt_id);
            }
        }
        // <summary>
        // Metoda która aktualizuje dane magazynowe
        // </summary>
        // <param name="ListaUpdate">lista danych update</param>
        // <param name="mag_id">numer magazyn id</param>
        // <param name="uzyt_id">id uzytkonika</param>
        // <returns>true/false</returns>
        public char AktualizujDaneMagazynowe(List<string> ListaUpdate, int mag_id, int uzyt_id)
        {
            // Update rows arrive as a list of strings whose layout is defined by the services, not
            // here. This method forwards them with mag_id and uzyt_id without inspecting, counting
            // or validating them, so an empty list is sent as is.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // The proxy takes a string array, so the list is copied with List.ToArray. A null
                // ListaUpdate throws NullReferenceException here before any request is sent,
                // whereas the local branch would pass the null reference on to SVMagazyn.
                return magazyn.AktualizujDaneMagazynowe(ListaUpdate.ToArray(),mag_id,uzyt_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                // SVMagazyn accepts List<string>, so the caller's list object itself is handed to
                // the local service instead of an array copy.
                return magazyn.AktualizujDaneMagazynowe(ListaUpdate, mag_id, uzyt_id);
            }
        }
        // <summary>
        // Metoda która Zapisze dane magazynowe
        // </summary>
        // <param name="ListaInsert">lista danych Insert</param>
        // <param name="nr_mag">numer magazynu</param>
        // <param name="art_id">artykul id</param>
        // <returns>true/false</returns>
        public char ZapiszDaneMagazynowe(List<string> ListaInsert, int nr_mag, int art_id)
        {
            // Unlike the update variant, the insert is keyed by nr_mag and art_id rather than
            // mag_id and carries no user id. The char result again passes back untouched from
            // whichever branch ran.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // ToArray takes a snapshot of ListaInsert at this moment, so changes the caller
                // makes to the list afterwards do not reach the request. A null list throws here,
                // as in AktualizujDaneMagazynowe.
                return magazyn.ZapiszDaneMagazynowe(ListaInsert.ToArray(), nr_mag, art_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZapiszDaneMagazynowe(ListaInsert, nr_mag, art_id);
            }
        }
        // <summary>
        // Metoda która zwarca magazyn
        // </summary>
        // <param name="uzyt_id">id uzytkownika</param>
        // <param name="filia_id">id filii</param>
        // <returns>magazyn</returns>
        public DataTable ZwrocDaneMagazynow(int uzyt_id, int filia_id, bool do_edycji, string uprMag)
        {
            // The four arguments go to the service unchanged, including the do_edycji flag and the
            // uprMag text. The DataTable comes back without added, renamed or filtered columns, so
            // column names seen by callers are whatever the chosen service produces.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocDaneMagazynow(uzyt_id, filia_id, do_edycji, uprMag);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocDaneMagazynow(uzyt_id, filia_id, do_edycji, uprMag);
            }
        }
        // <summary>
        // Metoda która zapisuje magazyn
        // </summary>
        // <param name="ListaInsert">lista danych insert</param>
        // <returns>true/false</returns>
        public char ZapiszMagazyn(List<string> ListaInsert)
        {
            // The insert list follows the same ToArray or List split as the other list-based
            // saves. The web path has one extra step, shown below.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // This is the only method in the class that changes the proxy's Timeout, setting
                // it to 1500000 before the save. Every other web call keeps the proxy default. The
                // local branch has no matching setting, because SVMagazyn is called in process.
                magazyn.Timeout = 1500000;
                return magazyn.ZapiszMagazyn(ListaInsert.ToArray());
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZapiszMagazyn(ListaInsert);
            }
        }
        // <summary>
        // Metoda która aktualizuje magazyn
        // </summary>
        // <param name="ListaUpdate">lista danych update</param>
        // <param name="nr_mag">numer magazynu</param>
        // <returns>true/false</returns>
        public char AktualizujMagazyn(List<string> ListaUpdate, int nr_mag)
        {
            // Update rows plus the warehouse number nr_mag are forwarded. There is no Timeout
            // override here, unlike ZapiszMagazyn, so the web update runs under the proxy's
            // default timeout.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.AktualizujMagazyn(ListaUpdate.ToArray(),nr_mag);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.AktualizujMagazyn(ListaUpdate,nr_mag);
            }
        }
        // <summary>
        // Metoda usuwajaca magazyn
        // </summary>
        // <param name="nr_mag">numer magazynu</param>
        public bool UsunMagazyn(int nr_mag)
        {
            // Deletion is requested by warehouse number alone. Nothing here checks for stock,
            // locations or documents that refer to the warehouse, so the bool result and any
            // refusal come entirely from the chosen service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UsunMagazyn(nr_mag);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.UsunMagazyn(nr_mag);
            }
        }
        // <summary>
        // Metoda zwracajaca datatable magazynow
        // </summary>
        // <param name="trId">transportId</param>
        // <param name="dostId">dostawa id</param>
        // <param name="filia">filia</param>
        // <returns>DataTable</returns>
        public DataTable ZwrocWzListaPrzewozowa(int trId, int dostId, int filia, bool bezSkanowania)
        {
            // Remote calls still go through the WSMagazyn proxy, but local calls go to
            // SVListyPrzewozoweRynek rather than SVMagazyn. The same split holds for the
            // transport-list methods that follow, so adding one means adding it to both WSMagazyn
            // and SVListyPrzewozoweRynek.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocWzListaPrzewozowa(trId, dostId, filia, bezSkanowania);
            }
            else
            {
                // trId, dostId, filia and bezSkanowania are forwarded in the same order as on the
                // web side. The filia value comes from the caller, not from
                // CLOgolne.AktualnieWybranaFilia.
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.ZwrocWzListaPrzewozowa(trId, dostId, filia, bezSkanowania);
            }
        }
        // <summary>
        // Metoda zwracajaca datatable magazynow
        // </summary>
        // <param name="trId">transportId</param>
        // <param name="dostId">dostawa id</param>
        // <param name="filia">filia</param>
        // <returns>DataTable</returns>
        public DataTable ZwrocWzListaPrzewozowaNieGotowa(int trId, int dostId, int filia)
        {
            // The wrapper is named ZwrocWzListaPrzewozowaNieGotowa, but both services are called
            // as ZwrocWzListaPrzewozowaNieGotowe. Searching the services for this operation needs
            // the latter spelling.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocWzListaPrzewozowaNieGotowe(trId, dostId, filia);
            }
            else
            {
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.ZwrocWzListaPrzewozowaNieGotowe(trId, dostId, filia);
            }
        }
        // <summary>
        // Metoda zwracajaca listy przewozowe
        // </summary>
        // <param name="dataOd">data od</param>
        // <param name="dataDo">data do</param>
        // <param name="filiaid">filia id</param>
        // <returns>DataTable</returns>
        public DataTable PobierzListyPrzewozowe(DateTime dataOd, DateTime dataDo, int filiaId)
        {
            // The date range is forwarded exactly as given, with no check that dataOd precedes
            // dataDo and no trimming of the time of day. How the bounds are compared, and whether
            // they are inclusive, is left to the service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.PobierzListyPrzewozowe(dataOd, dataDo, filiaId);
            }
            else
            {
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.PobierzListyPrzewozowe(dataOd, dataDo, filiaId);
            }
        }
        /// <summary>
        /// Corrections for the given doklp_id are fetched through the transport-list split:
        /// WSMagazyn remotely, SVListyPrzewozoweRynek locally. The DataTable is returned untouched.
        /// </summary>
        public DataTable PobierzKorektyDlaDokumentu(int doklp_id)
        {
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.PobierzKorektyDlaDokumentu(doklp_id);
            }
            else
            {
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.PobierzKorektyDlaDokumentu(doklp_id);
            }
        }
        // <summary>
        // Metoda zwracajaca pozycje listu przewozowego
        // </summary>
        // <param name="doklpId">doklp id</param>
        // <param name="rodzaj">rodzaj</param>
        // <returns>DataTable</returns>
        public DataTable PobierzPozycjeLP(int doklpId, char rodzaj)
        {
            // rodzaj is a single char passed unchanged to both services. No set of allowed values
            // is checked here, so an unexpected char reaches the service as is.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.PobierzPozycjeLP(doklpId, rodzaj);
            }
            else
            {
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.PobierzPozycjeLP(doklpId, rodzaj);
            }
        }
        // <summary>
        // Metoda zwracajaca dokument CMR
        // </summary>
        // <param name="dok_id">id dokumentu</param>
        // <param name="rodzaj">rodzaj</param>
        // <param name="stacja">stacja</param>
        // <param name="stan_przed">stan przed</param>
        // <param name="stan_po">stan po</param>
        // <param name="uzyt_id">id uzytkownia</param>
        // <param name="rodzaj_wydruku">rodzaj wydruku</param>
        // <param name="znacznik">znacznik</param>
        // <returns>true/false</returns>
        public bool DrukujDokumentCMR(int dok_id, string rodzaj, string stacja, string stan_przed, string stan_po, int uzyt_id, string rodzaj_wydruku, string znacznik, int filia_wydruk)
        {
            // Unlike the neighbouring transport-list methods, the local branch uses SVMagazyn.
            // Nine arguments pass in order, with rodzaj_wydruku between uzyt_id and znacznik and
            // filia_wydruk last. The branch for the printout is supplied by the caller rather than
            // read from CLOgolne.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.DrukujDokumentCMR(dok_id, rodzaj, stacja, stan_przed, stan_po, uzyt_id,rodzaj_wydruku, znacznik, filia_wydruk);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.DrukujDokumentCMR(dok_id, rodzaj, stacja, stan_przed, stan_po, uzyt_id, rodzaj_wydruku, znacznik, filia_wydruk);
            }
        }
        // <summary>
        // Metoda zwracajaca dokumenty na liste przewozowa
        // </summary>
        // <param name="dataOd">data od</param>
        // <param name="dataDo">data do</param>
        // <param name="kontrId">kontrahent id</param>
        // <param name="numer">numer</param>
        // <returns>DataTable</returns>
        public DataTable PobierzDokSp(DateTime dataOd, DateTime dataDo, int kontrId, string numer)
        {
            // Documents are filtered by date range, contractor id and numer. numer is a string
            // forwarded without trimming or null checks, and the local branch uses
            // SVListyPrzewozoweRynek.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.PobierzDokSp(dataOd, dataDo, kontrId, numer);
            }
            else
            {
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.PobierzDokSp(dataOd, dataDo, kontrId, numer);
            }
        }
        // <summary>
        // Metoda zwracajaca decimal do zaplaty korekty
        // </summary>
        // <param name="pozlpId">pozycja listu id</param>
        // <param name="jestKorekta">jest korekta</param>
        // <returns>decimal</returns>
        public decimal DajDoZaplatyKoreta(int pozlpId, out bool jestKorekta)
        {
            // The method has two results: the returned decimal and the jestKorekta flag. Each
            // branch fills jestKorekta through the service's own out parameter, which meets the C#
            // rule that an out argument is assigned before a normal return. If the service throws,
            // the exception reaches the caller.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.DajDoZaplatyKoreta(pozlpId, out jestKorekta);
            }
            else
            {
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.DajDoZaplatyKoreta(pozlpId, out jestKorekta);
            }
        }
        // <summary>
        // Metoda Które odpowiada za utworzenie listu przewozowego
        // </summary>
        // <param name="trId">transport id</param>
        // <param name="uzytId">uzytkownik id</param>
        // <param name="wydanieId">lista wydan id</param>
        // <param name="dokspId">lista dokspIdow</param>
        // <param name="dokspIdDoZaplaty">lista dokspIdDoZaplaty</param>
        // <param name="pcId">nazwa komputera</param>
        // <param name="filia">filia</param>
        // <param name="doZaplaty">wartosc do zaplaty</param>
        // <param name="pozLpId">pozycja liscie id</param>
        // <returns>true/false</returns>
        public bool UtworzListePrzewozowaRynek(int trId, int uzytId, int[] wydanieId, int[] dokspId, decimal[] dokspIdDoZaplaty, string pcId, int filia, decimal[] doZaplaty, int[] pozLpId, string uwagi)
        {
            // wydanieId, dokspId, dokspIdDoZaplaty, doZaplaty and pozLpId are arrays passed as
            // they are. No length, null or duplicate check happens in this wrapper. pcId, filia
            // and uwagi are also taken from the caller rather than from CLOgolne.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UtworzListePrzewozowaRynek(trId, uzytId, wydanieId, dokspId, dokspIdDoZaplaty, pcId, filia, doZaplaty, pozLpId, uwagi);
            }
            else
            {
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.UtworzListePrzewozowaRynek(trId, uzytId, wydanieId, dokspId, dokspIdDoZaplaty, pcId, filia, doZaplaty, pozLpId, uwagi);
            }
        }
        // <summary>
        // Metoda która odpowiada za utworzenie korekty
        // </summary>
        // <param name="trId">trId</param>
        // <param name="uzytId">uzytId</param>
        // <param name="listaPozLpId">lista pozycji listu id</param>
        // <param name="listaDoZaplaty">lista wartosci do zaplaty</param>
        // <param name="listaDoZaplatyPrzed">lista wartosci do zaplaty przed</param>
        // <param name="pcId">nazwa komputera</param>
        // <param name="filiaId">filia id</param>
        // <param name="doklpIdZrodlo">doklp id zrodlo</param>
        // <param name="CzyWydruk">czy wydruk</param>
        // <returns>true/false</returns>
        public bool UtworzKorekteDoLp(int trId, int uzytId, int[] listaPozLpId, decimal[] listaDoZaplaty, decimal[] listaDoZaplatyPrzed, string pcId, int filiaId, int doklpIdZrodlo, bool CzyWydruk, string uwagiDokument)
        {
            // The three arrays listaPozLpId, listaDoZaplaty and listaDoZaplatyPrzed travel
            // separately, and nothing here checks that their lengths agree. All ten arguments,
            // including CzyWydruk and uwagiDokument, keep the same order on both sides.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UtworzKorekteDoLp(trId, uzytId, listaPozLpId, listaDoZaplaty, listaDoZaplatyPrzed, pcId, filiaId, doklpIdZrodlo, CzyWydruk, uwagiDokument);                
            }
            else
            {
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.UtworzKorekteDoLp(trId, uzytId, listaPozLpId, listaDoZaplaty, listaDoZaplatyPrzed, pcId, filiaId, doklpIdZrodlo, CzyWydruk, uwagiDokument);                
            }
        }
        // <summary>
        // Metoda która wydrukuje listę przewozową
        // </summary>
        // <param name="doklp_id">doklp id</param>
        // <param name="pc">pc</param>
        // <param name="uzyt_id">uzytkownik id</param>
        // <param name="filiaId">filia id</param>
        // <param name="znacznik">znacznik</param>
        public bool WydrukujListePrzewozowaRynek(int doklp_id, string pc, int uzyt_id, int filiaId, char znacznik)
        {
            // Unlike WydrukujDokumentyWydania, the computer identifier pc comes from the caller
            // and is not read from CLOgolne.NazwaKomputera. znacznik is a char here, whereas
            // DrukujDokumentCMR takes its znacznik as a string.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.WydrukujListePrzewozowaRynek(doklp_id,pc, uzyt_id, filiaId, znacznik);
            }
            else
            {
                MotoDB.SVListyPrzewozoweRynek magazyn = new MotoDB.SVListyPrzewozoweRynek();
                return magazyn.WydrukujListePrzewozowaRynek(doklp_id, pc, uzyt_id, filiaId, znacznik);
            }
        }
        // <summary>
        // Metoda zwracajaca glowny magazyn filii
        // </summary>
        // <param name="filia_id">filia id</param>
        // <returns>glowny magazyn w formie int</returns>
        public int ZwrocGlownyMagazynFilii(int filia_id)
        {
            // The int from the service is returned directly. Whatever value the service uses when
            // a branch has no main warehouse reaches the caller without translation.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocGlownyMagazynFilii(filia_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocGlownyMagazynFilii(filia_id);
            }
        }
        // <summary>
        // Metoda zwracajaca dokumenty do wydania
        // </summary>
        // <returns>dokumenty w formie DataSet</returns>
        public DataSet ZwrocDokumentyDoWydania()
        {
            // This method takes no arguments; the branch comes from
            // CLOgolne.AktualnieWybranaFilia, read at call time. Changing that value changes which
            // documents the next call returns, without any parameter changing.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocDokumentyDoWydania(CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocDokumentyDoWydania(CLOgolne.AktualnieWybranaFilia);
            }
        }
        // <summary>
        // Metoda zwracajaca dokumenty do wydania historycznych
        // </summary>
        // <param name="dataOd">data od</param>
        // <param name="dataDo">data do</param>
        // <returns>Dataset dokumenty z listy historycznych</returns>
        public DataSet ZwrocDokumentyWydaniaHistoryczne(DateTime dataOd, DateTime dataDo)
        {
            // The date range is forwarded as given, and CLOgolne.AktualnieWybranaFilia is appended
            // as the third argument on both sides. Historical documents for another branch
            // therefore need that setting changed first.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocDokumentyWydaniaHistoryczne(dataOd,dataDo, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocDokumentyWydaniaHistoryczne(dataOd,dataDo, CLOgolne.AktualnieWybranaFilia);
            }
        }
         // <summary>
        // Metoda zwracajaca zgloszone braki magazynowe
        // </summary>
        // <param name="dataOd">data od</param>
        // <param name="dataDo">data do</param>
        // <returns>Dataset z braki z WC</returns>
        public DataSet ZwrocZgloszoneBrakiMagazynowe(DateTime dataOd, DateTime dataDo)
        {
            // Same shape as ZwrocDokumentyWydaniaHistoryczne: the two dates, then the current
            // branch from CLOgolne, returned as a DataSet from the selected service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocZgloszoneBrakiMagazynowe(dataOd, dataDo, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocZgloszoneBrakiMagazynowe(dataOd, dataDo, CLOgolne.AktualnieWybranaFilia);
            }
        }
        // <summary>
        // metoda do drukowania dokumentow wydania.
        // </summary>
        // <param name="wydanie_id">wydanie id</param>
        // <param name="dok_id">dokument id</param>
        // <param name="uzyt_id">uztkownik id</param>
        // <param name="filia_id">filia id</param>
        // <param name="kopia_kierowcy">kopia kierowcy</param>
        // <param name="rodzaj">rodzaj</param>
        // <returns>true/false</returns>
        public bool WydrukujDokumentyWydania(int wydanie_id, int dok_id, int uzyt_id, int filia_id, bool kopia_kierowcy, string rodzaj)
        {
            // CLOgolne.NazwaKomputera is inserted between filia_id and kopia_kierowcy on both
            // sides, so the print always names this computer. WydrukujPonownieDokumentWydania, by
            // contrast, lets the caller pass pc_id.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.WydrukujDokumentyWydania(wydanie_id, dok_id, uzyt_id,filia_id, CLOgolne.NazwaKomputera ,kopia_kierowcy, rodzaj);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.WydrukujDokumentyWydania(wydanie_id, dok_id, uzyt_id,filia_id,CLOgolne.NazwaKomputera,kopia_kierowcy, rodzaj);
            }
        }
         // <summary>
        // metoda do weryfikacji dokumentu wydania
        // </summary>
        // <param name="wydanie_id">wydanie id</param>
        // <param name="status">status</param>
        // <param name="uzyt_id">uztkownik id</param>
        // <returns>string[]</returns>
        public string[] WeryfikujDokumentWydania(int wydanie_id, int status, int uzyt_id)
        {
            // The argument order is wydanie_id, status, uzyt_id. The string[] result is returned
            // without reading its contents, so its meaning is defined by the service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.WeryfikujDokumentWydania(wydanie_id, status, uzyt_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.WeryfikujDokumentWydania(wydanie_id, status, uzyt_id);
            }
        }
        // <summary>
        // metoda zwracajaca pozycje do wydania
        // </summary>
        // <param name="wydanie_id">wydanie id</param>
        // <returns>dataset</returns>
        public DataSet ZwrocPozycjeDoWydania(int wydanie_id)
        {
            // Positions for one issue document are returned as the service's DataSet, with no
            // table or column handling here.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocPozycjeDoWydania(wydanie_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocPozycjeDoWydania(wydanie_id);
            }
        }
        // <summary>
        // metoda zapisujaca braki wydania
        // </summary>
        // <param name="listaPoz">lista pozycji</param>
        // <param name="wydanie_id">wydanie id</param>
        // <param name="uzyt_id">uzytkownik id</param>
        public void ZapiszBrakiWydania(string[] listaPoz, int wydanie_id, int uzyt_id)
        {
            // The method returns nothing, so a caller learns of a failure only through an
            // exception from the service call. listaPoz is already an array, so both branches
            // receive it without conversion.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                magazyn.ZapiszBrakiWydania(listaPoz, wydanie_id, uzyt_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                magazyn.ZapiszBrakiWydania(listaPoz, wydanie_id, uzyt_id);
            }
        }
        // <summary>
        // metoda ustawiajaca status wydania dokumentu.
        // </summary>
        // <param name="status">status</param>
        // <param name="wydanie_id">wydanie id</param>
        public void UstawStatusWydaniaDokumentu(int status, int wydanie_id)
        {
            // The order here is status then wydanie_id, the reverse of WeryfikujDokumentWydania.
            // Both are ints, so swapping them at a call site compiles without warning. The method
            // returns nothing.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                magazyn.UstawStatusWydaniaDokumentu(status, wydanie_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                magazyn.UstawStatusWydaniaDokumentu(status, wydanie_id);
            }
        }
        // <summary>
        // metoda zwracajaca iloc mozliwa do zwrotu
        // </summary>
        // <param name="art_id">art_id</param>
        // <param name="kontr_id">kontr_id</param>
        // <returns>dacimal</returns>
        public decimal ZwrocIloscMozliwaDoZwrotu(int art_id, int kontr_id)
        {
            // art_id and kontr_id come from the caller, and CLOgolne.AktualnieWybranaFilia is
            // appended as the third argument. The same article and contractor can therefore give
            // different quantities after the current branch changes.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocIloscMozliwaDoZwrotu(art_id, kontr_id, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocIloscMozliwaDoZwrotu(art_id, kontr_id, CLOgolne.AktualnieWybranaFilia);
            }
        }
        // <summary>
        // Metoda zwracajaca zwrot_id
        // </summary>
        // <param name="kontr_id">kontr_id</param>
        // <returns>int</returns>
        public int UtworzProtokulZwrotu(int kontr_id, int uzyt_id)
        {
            // The summary describes the int result as zwrot_id, the parameter name that
            // DodajPozycjeDoZwrotu, UsunProtokulZwrotu, UstawStatusProtokoluZwrotu and the
            // protocol lookups take. The current branch from CLOgolne is appended after kontr_id
            // and uzyt_id.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UtworzProtokulZwrotu(kontr_id, uzyt_id, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.UtworzProtokulZwrotu(kontr_id, uzyt_id, CLOgolne.AktualnieWybranaFilia);
            }
        }
        // <summary>
        // metoda zwracajaca pozzwr_id
        // </summary>
        // <param name="art_id">art_id</param>
        // <param name="zwrot_id">zwrot_id</param>
        // <param name="ilosc">ilosc</param>
        // <returns>int</returns>
        public int DodajPozycjeDoZwrotu(int art_id, int zwrot_id, decimal ilosc)
        {
            // No branch is appended here, unlike UtworzProtokulZwrotu. The summary names the int
            // result pozzwr_id, the id taken by EdytujPozycjeZwrotu, UsunPozycjeZwrotu,
            // PrzypiszKorekteDoZwrotu and ZmienStatusPozycjiZwrotu.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.DodajPozycjeDoZwrotu(art_id, zwrot_id, ilosc);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.DodajPozycjeDoZwrotu(art_id, zwrot_id, ilosc);
            }
        }
        // <summary>
        // Metoda usuwajaca protokul zwrotu
        // </summary>
        // <param name="zwrot_id">zwrot_id</param>
        // <returns>bool</returns>
        public bool UsunProtokulZwrotu(int zwrot_id)
        {
            // The protocol is deleted by zwrot_id alone. This wrapper does not remove its
            // positions first, so whether they go with it is decided by the service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UsunProtokulZwrotu(zwrot_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.UsunProtokulZwrotu(zwrot_id);
            }
        }
         // <summary>
        // metoda ustawiajaca status protokulu zwrotu
        // </summary>
        // <param name="status">status</param>
        // <param name="zwrot_id">zwrot_id</param>
        public bool UstawStatusProtokoluZwrotu(int status, int zwrot_id)
        {
            // The order is status then zwrot_id, the same as UstawStatusWydaniaDokumentu. Unlike
            // that method, this one returns the service's bool.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UstawStatusProtokoluZwrotu(status,zwrot_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.UstawStatusProtokoluZwrotu(status, zwrot_id);
            }
        }
        // <summary>
        // metoda modyfikujaca pozycje protokolu zwrotu
        // </summary>
        // <param name="pozzwr_id">pozzwr_id</param>
        // <param name="ilosc">ilosc</param>
        // <returns>bool</returns>
        public bool EdytujPozycjeZwrotu(int pozzwr_id,decimal ilosc)
        {
            // ilosc is forwarded as a decimal with no check for zero or negative values. Whether
            // such quantities are accepted shows only in the returned bool or an exception.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.EdytujPozycjeZwrotu(pozzwr_id, ilosc);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.EdytujPozycjeZwrotu(pozzwr_id, ilosc);
            }
        }
        // <summary>
        // metoda usuwa pozycje protokolu zwrotu
        // </summary>
        // <param name="pozzwr_id">pozzwr_id</param>
        // <returns>bool</returns>
        public bool UsunPozycjeZwrotu(int pozzwr_id)
        {
            // A single return position is removed by pozzwr_id, and the bool result is passed back
            // as is.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UsunPozycjeZwrotu(pozzwr_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.UsunPozycjeZwrotu(pozzwr_id);
            }
        }
        // <summary>
        // metoda zwracajaca dokumenty przyjecia
        // </summary>
        // <returns>dataset</returns>
        public DataSet ZwrocDokumentyPrzyjecia()
        {
            // The acceptance documents are those of CLOgolne.AktualnieWybranaFilia at call time;
            // no branch parameter is offered.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocDokumentyPrzyjecia(CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocDokumentyPrzyjecia(CLOgolne.AktualnieWybranaFilia);
            }
        }
        // <summary>
        // metoda przyjmujaca towar na magazyn
        // </summary>
        // <param name="zwrot_id">zwrot_id</param>
        // <param name="status">status</param>
        // <param name="uzyt_id">uzyt_id</param>
        // <returns>string[]</returns>
        public string[] PrzyjmijTowarNaMagazyn(int zwrot_id, int status, int uzyt_id)
        {
            // The argument order zwrot_id, status, uzyt_id mirrors WeryfikujDokumentWydania. The
            // string[] result is returned unread.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.PrzyjmijTowarNaMagazyn(zwrot_id, status, uzyt_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.PrzyjmijTowarNaMagazyn(zwrot_id, status, uzyt_id);
            }
        }
          // <summary>
        // metoda anulowania dokumentu magazynowego.
        // </summary>
        // <param name="rodzaj_dok">rodzaj_dok</param>
        // <param name="dok_id">dok_id</param>
        // <param name="uzyt_id">uzyt_id</param>
        // <param name="uwagi">uwagi</param>
        // <returns>bool</returns>
        public bool AnulujDokumentMagazynowy(int rodzaj_dok, int dok_id, int uzyt_id, string uwagi)
        {
            // rodzaj_dok is an int here, whereas other methods take a document kind as a char or a
            // string. No mapping between these forms happens in this class, and uwagi is forwarded
            // as given.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.AnulujDokumentMagazynowy(rodzaj_dok,dok_id,uzyt_id,uwagi);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.AnulujDokumentMagazynowy(rodzaj_dok, dok_id, uzyt_id, uwagi);
            }
        }
         // <summary>
        // metoda do drukowania protokulu przyjecia
        // </summary>
        // <param name="zwrot_id">zwrot_id</param>
        // <param name="uzyt_id">uzyt_id</param>
        // <returns>bool</returns>
        public bool WydrukujDokumentyPrzyjecia(int zwrot_id, int uzyt_id, bool kopia)
        {
            // The current branch and computer name are filled in from CLOgolne. Note that the
            // argument order differs between the print methods.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // The order sent is zwrot_id, uzyt_id, branch, kopia, computer name.
                // WydrukujDokumentyWydania sends the computer name before its copy flag, so the
                // two calls cannot be aligned by position.
                return magazyn.WydrukujDokumentyPrzyjecia(zwrot_id, uzyt_id, CLOgolne.AktualnieWybranaFilia, kopia, CLOgolne.NazwaKomputera);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.WydrukujDokumentyPrzyjecia(zwrot_id, uzyt_id, CLOgolne.AktualnieWybranaFilia, kopia, CLOgolne.NazwaKomputera);
            }
        }
        // <summary>
        // Metoda zwracajaca zatwierdzone przyjecia
        // </summary>
        // <param name="dataOd">data od</param>
        // <param name="dataDo">data do</param>
        // <returns>DataSet</returns>
        public DataSet ZwrocZatwierdzonePrzyjecia(DateTime dataOd, DateTime dataDo)
        {
            // The two dates are forwarded unchanged with the current branch appended, and the
            // DataSet comes straight back.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocZatwierdzonePrzyjecia(dataOd, dataDo, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocZatwierdzonePrzyjecia(dataOd, dataDo, CLOgolne.AktualnieWybranaFilia);
            }
        }
        // <summary>
        // Metoda zwracajaca anulowane dokumenty
        // </summary>
        // <param name="dataOd">data od</param>
        // <param name="DataDo">data do</param>
        // <returns>DataSet</returns>
        public DataSet ZwrocAnulowaneDokumenty(DateTime dataOd, DateTime DataDo)
        {
            // The parameter here is spelled DataDo, but it fills the same position as dataDo
            // elsewhere. The current branch is appended as the last argument.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocAnulowaneDokumenty(dataOd, DataDo,CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocAnulowaneDokumenty(dataOd, DataDo, CLOgolne.AktualnieWybranaFilia);
            }
        }
        // <summary>
        // metoda wydrukuj ponownie dokument wydania
        // </summary>
        // <param name="dokmag_id">dokmag_id</param>
        // <param name="priorytet">priorytet</param>
        // <param name="rodzaj_wz">rodzaj_wz</param>
        // <param name="filia_id">filia_id</param>
        // <param name="pc_id">pc_id</param>
        // <param name="uzyt_id">uzyt_id</param>
        // <returns>int</returns>
        public int WydrukujPonownieDokumentWydania(int dokmag_id, int priorytet, string rodzaj_wz, int filia_id, string pc_id, int uzyt_id)
        {
            // Unlike the other print methods, this reprint takes filia_id and pc_id from the
            // caller instead of CLOgolne, so it can name another branch or computer. The int
            // result is returned as is.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.WydrukujPonownieDokumentWydania(dokmag_id,priorytet,rodzaj_wz,filia_id,pc_id,uzyt_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.WydrukujPonownieDokumentWydania(dokmag_id, priorytet, rodzaj_wz, filia_id, pc_id, uzyt_id);
            }
        }
        // <summary>
        // metoda wczytujaca braki dla dokumentu wydania
        // </summary>
        // <param name="wydanie_id">wydanie_id</param>
        // <returns>DataSet</returns>
        public DataSet WczytajBrakiDlaDokumentu(int wydanie_id)
        {
            // Shortages recorded for the issue document wydanie_id are returned as the service's
            // DataSet.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.WczytajBrakiDlaDokumentu(wydanie_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.WczytajBrakiDlaDokumentu(wydanie_id);
            }
        }
        // <summary>
        // metoda tworzaca dokument do wydania
        // </summary>
        // <param name="dokmag_id">dokmag_id</param>
        // <param name="uzyt_id">uzyt_id</param>
        public void UtworzDokumentDoWydania(int dokmag_id, int uzyt_id)
        {
            // No id is returned from creating the issue document. SprawdzWydanieDokumentu takes
            // the same dokmag_id and returns an int, which is the way this class offers to query
            // it afterwards.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                magazyn.UtworzDokumentDoWydania(dokmag_id, uzyt_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                magazyn.UtworzDokumentDoWydania(dokmag_id, uzyt_id);
            }
        }
        // <summary>
        // metoda zwracajaca szczegoly dokumentu wydania
        // </summary>
        // <param name="wydanie_id">id dokumentu wydania</param>
        // <returns>datatable</returns>
        public DataTable ZwrocSzczegolyDokumentuWydania(int wydanie_id)
        {
            // This lookup returns a DataTable, while the list lookups for issue documents above
            // return DataSets.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocSzczegolyDokumentuWydania(wydanie_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocSzczegolyDokumentuWydania(wydanie_id);
            }
        }
         // <summary>
        // Metoda zwracajaca pozycje dokumentu wydania
        // </summary>
        // <param name="lista_pozycji">lista pozycji</param>
        // <param name="dokmag_id">id dokumentu</param>
        // <param name="sposob_podsumowania">sposob podumowania</param>
        // <param name="uzyt_id">id uzytkownika</param>
        // <param name="filia_id">id filii</param>
        // <param name="nr_magazynu">nr magazynu</param>
        // <param name="nr_waluty">nr waluty</param>      
        // <param name="kontr_braki_id">kontrahent id</param>      
        // <returns>int</returns>
        public int UwzglednnijBrakiWZ(string[] lista_pozycji, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu, int nr_waluty, int kontr_braki_id)
        {
            // The service name keeps the spelling UwzglednnijBrakiWZ on both sides. All eight
            // arguments, including filia_id and nr_waluty, come from the caller; nothing is taken
            // from CLOgolne. The int result is returned unchanged.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UwzglednnijBrakiWZ(lista_pozycji, dokmag_id, sposob_podsumowania, uzyt_id, filia_id, nr_magazynu, nr_waluty, kontr_braki_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.UwzglednnijBrakiWZ(lista_pozycji, dokmag_id, sposob_podsumowania, uzyt_id, filia_id, nr_magazynu, nr_waluty, kontr_braki_id);
            }
        }
        // <summary>
        // Metoda zwracajaca dokumenty SP
        // </summary>
        // <param name="lista_pozycji">lista pozycji</param>
        // <param name="doksp_id">doksp_id</param>
        // <param name="numer">numer</param>
        // <param name="kontr_id">kontr_id</param>
        // <param name="skrot">skrot</param>
        // <param name="kontr_braki_id">kontr_braki_id</param>
        // <param name="sposob_podsumowania">sposob_podsumowania</param>
        // <param name="uzyt_id">uzyt_id</param>
        // <param name="filia_id">filia_id</param>
        // <param name="nr_magazynu">nr_magazynu</param>
        // <returns>string[]</returns>
        public string[] UwzglednnijBrakiSP(string[] lista_pozycji, int doksp_id, string numer, int kontr_id, string skrot, int kontr_braki_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu)
        {
            // Ten arguments pass in order, with skrot and kontr_braki_id after kontr_id and
            // nr_magazynu last. This variant returns string[], whereas the WZ variant returns an
            // int.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UwzglednnijBrakiSP(lista_pozycji, doksp_id, numer, kontr_id, skrot, kontr_braki_id, sposob_podsumowania, uzyt_id, filia_id, nr_magazynu);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.UwzglednnijBrakiSP(lista_pozycji, doksp_id, numer, kontr_id, skrot, kontr_braki_id, sposob_podsumowania, uzyt_id, filia_id, nr_magazynu);
            }
        }
        // <summary>
        // metoda zwracajaca szczegoly protokolu zwrotu
        // </summary>
        // <param name="zwrot_id">id dokumentu</param>
        // <returns>datatale</returns>
        public DataTable ZwrocSzczegolyProtokoluZwrotu(int zwrot_id, int filiaId)
        {
            // The branch is an explicit filiaId parameter here, not
            // CLOgolne.AktualnieWybranaFilia, so details can be read for any branch the caller
            // names.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocSzczegolyProtokoluZwrotu(zwrot_id, filiaId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocSzczegolyProtokoluZwrotu(zwrot_id, filiaId);
            }

        }
        // <summary>
        // metoda zwracajaca pozycje protokolu zwrotu
        // </summary>
        // <param name="zwrot_id">zwrot id</param>
        // <returns>DataTable</returns>
        public DataTable ZwrocPozycjieProtokoluZwrotu(int zwrot_id)
        {
            // The service method is spelled ZwrocPozycjieProtokoluZwrotu on both sides, and the
            // DataTable is returned untouched.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocPozycjieProtokoluZwrotu(zwrot_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocPozycjieProtokoluZwrotu(zwrot_id);
            }
        }

        // <summary>
        // metoda zwracajaca dokuemnty pozycji do zwrotu
        // </summary>
        // <param name="art_id">art_id</param>
        // <param name="kontr_id">kontrahent_id</param>
        // <returns>datatable</returns>
        public DataTable ZwrocDokumentyPozycjiDoZwrotu(int art_id, int kontr_id)
        {
            // Only art_id and kontr_id are sent. No branch is appended here, unlike
            // ZwrocIloscMozliwaDoZwrotu, which takes the same pair plus the current branch.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocDokumentyPozycjiDoZwrotu(art_id, kontr_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocDokumentyPozycjiDoZwrotu(art_id, kontr_id);
            }
        }


        // <summary>
        // Metoda do przypisywania korekt do pozycji zwrotu
        // </summary>
        // <param name="pozzwr_id">pozzwr_id</param>
        // <param name="pozkor_id">pozkor_id</param>
        // <param name="ilosc">ilosc</param>
        // <param name="mag_sp">mag wydania</param>
        public void PrzypiszKorekteDoZwrotu(int pozzwr_id, int pozkor_id, decimal ilosc, bool mag_sp)
        {
            // The void call links a correction position pozkor_id to return position pozzwr_id for
            // ilosc, and mag_sp is passed through. Any failure surfaces only as an exception.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                magazyn.PrzypiszKorekteDoZwrotu(pozzwr_id, pozkor_id, ilosc, mag_sp);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                magazyn.PrzypiszKorekteDoZwrotu(pozzwr_id, pozkor_id, ilosc, mag_sp);
            }
        }


        // <summary>
        // Metoda do zmiany statusu pozycji zwrotu
        // </summary>
        // <param name="pozzwr_id">pozzwr_id</param>
        public void ZmienStatusPozycjiZwrotu(int pozzwr_id)
        {
            // Only pozzwr_id is sent, with no target status. The resulting status is chosen by the
            // service, and nothing is returned to confirm it.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                magazyn.ZmienStatusPozycjiZwrotu(pozzwr_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                magazyn.ZmienStatusPozycjiZwrotu(pozzwr_id);
            }
        }
        // <summary>
        // Metoda do sprawdzania czy dokument wydania istnieje
        // </summary>
        public int SprawdzWydanieDokumentu(int dokmag_id)
        {
            // The int result is forwarded without interpretation. The summary describes it as
            // telling whether an issue document exists for dokmag_id.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.SprawdzWydanieDokumentu(dokmag_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.SprawdzWydanieDokumentu(dokmag_id);
            }
        }
        // <summary>
        // Metoda do zwrocenia slownika wszystkich uzytkowników
        // </summary>
        public string[] ZwrocSlownikUzytkownikKod()
        {
            // This call takes no arguments and no branch, so the same user dictionary is requested
            // regardless of CLOgolne settings.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocSlownikUzytkownikKod();
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocSlownikUzytkownikKod();
            }
        }
        // <summary>
        // Metoda zwracajaca aktywne magazyny dla danej filii.
        // </summary>
        // <param name="branchId">Id filii</param>
        public DataTable GetActiveDepots(int branchId)
        {
            // The two sides use different names for this operation, so a rename on either side
            // must be made separately.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                // The unqualified WSMagazyn resolves through the WSMagazynRef using directive to
                // the same proxy type as elsewhere.
                WSMagazyn magazyn = new WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // The proxy exposes this operation as ZwrocMagazynyFilii, while the wrapper and
                // the local class call it GetActiveDepots.
                return magazyn.ZwrocMagazynyFilii(branchId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                // branchId goes unchanged to SVMagazyn.GetActiveDepots.
                return magazyn.GetActiveDepots(branchId);
            }
        }
        // <summary>
        // Metoda zwracajaca magazyny dla uzytkownika
        // </summary>
        public DataTable ZwrocMagazynyDlaUzytkownika(int uzyt_id)
        {
            // Warehouses for uzyt_id are returned as the service's DataTable; no branch filter is
            // added here.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocMagazynyDlaUzytkownika(uzyt_id);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocMagazynyDlaUzytkownika(uzyt_id);
            }
        }
        // <summary>
        // metoda zwracajaca lokalizacje magazynowe
        // </summary>
        // <param name="nrMagazynu">nrMagazynu</param>
        // <returns>string[]</returns>
        public string[] ZwrocLokalizacjeMagazynowe(int nrMagazynu)
        {
            // The result is a string[] for nrMagazynu; ZaladujSlownikLokalizacje takes the same
            // number but calls a separate service method.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocLokalizacjeMagazynowe(nrMagazynu);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocLokalizacjeMagazynowe(nrMagazynu);
            }
        }
        // <summary>
        // metoda zwracajaca lokalizacje magazynowe, tylko te które maja stan rozny od 0
        // </summary>
        // <param name="nrMagazynu">nrMagazynu</param>
        // <returns>string[]</returns>
        public string[] ZwrocLokalizacjeMagazynoweZZerowymiArtykulami(int nrMagazynu)
        {
            // The method name and service name both say ZZerowymiArtykulami, while the summary
            // speaks of locations with non-zero stock; the filter itself is applied by the
            // service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocLokalizacjeMagazynoweZZerowymiArtykulami(nrMagazynu);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocLokalizacjeMagazynoweZZerowymiArtykulami(nrMagazynu);
            }
        }
        // <summary>
        // metoda do aktualizowania lokalizacji
        // </summary>
        // <param name="nazwa">nazwa</param>
        // <param name="kolejnosc">kolejnosc</param>
        // <param name="opis">opis</param>
        // <param name="kod_kreskowy">kod_kreskowy</param>
        // <param name="komis">komis</param>
        // <param name="lada">lada</param>
        // <param name="zwroty">zwroty</param>
        // <param name="lokalizacja_id">lokalizacja_id</param>
        // <returns>true/false</returns>
        public bool AktualizujLokalizacje(int lokalizacjaId, int kolejnosc, string nazwa, string opis, string kodKreskowy, string komis, string lada, string zwroty, string komisTemp, string zwrotTymcz)
        {
            // lokalizacjaId comes first, followed by kolejnosc, nazwa, opis and kodKreskowy. The
            // flags komis, lada, zwroty, komisTemp and zwrotTymcz are strings, not bools, and are
            // forwarded as given on both sides.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.AktualizujLokalizacje(lokalizacjaId,kolejnosc,nazwa,opis,kodKreskowy,komis,lada,zwroty,komisTemp, zwrotTymcz);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.AktualizujLokalizacje(lokalizacjaId,kolejnosc,nazwa,opis,kodKreskowy,komis,lada,zwroty,komisTemp,zwrotTymcz);
            }
        }
        // <summary>
        // Metoda sprawdzajaca czy lokalizacja jest uzywana
        // </summary>
        // <param name="lokalizacjaId">lokalizacjaId</param>
        // <returns>true/false</returns>
        public bool SprawdzCzyLokalizacjaUzywana(int lokalizacjaId)
        {
            // The check and the deletion below are separate calls. This class does not combine
            // them, so a location could change state between the two.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.SprawdzCzyLokalizacjaUzywana(lokalizacjaId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.SprawdzCzyLokalizacjaUzywana(lokalizacjaId);
            }
        }
        // <summary>
        // Metoda do usuwania lokalizacji
        // </summary>
        // <param name="lokalizacjaId">lokalizacjaId</param>
        // <returns>true/false</returns>
        public bool UsunLokalizacje(int lokalizacjaId)
        {
            // UsunLokalizacje does not call SprawdzCzyLokalizacjaUzywana first. Any check for use
            // before deletion is up to the caller or the service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UsunLokalizacje(lokalizacjaId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.UsunLokalizacje(lokalizacjaId);
            }
        }
        // <summary>
        // Metoda do zapisywania lokalizacja dla artykulu
        // </summary>
        // <param name="artId">Artykul Id</param>
        // <param name="lokalizacjaId">Id lokalizacji</param>
        // <param name="magId">Id magazynu</param>
        // <param name="stanLokalizacji">Stan magazynowy dla artykulu w lokalizacji magazynowej</param>
        // <param name="uzytkownikId">Id uzytkonika</param>
        // <returns>True/False</returns>
        public bool DodajLokalizacjaDoArtykulu(int artId,int lokalizacjaId,int magId, decimal stanLokalizacji, int uzytkownikId)
        {
            // Five arguments go in order: artId, lokalizacjaId, magId, the decimal stanLokalizacji
            // and uzytkownikId. The bool result is returned as is.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.DodajLokalizacjaDoArtykulu(artId,lokalizacjaId,magId,stanLokalizacji,uzytkownikId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.DodajLokalizacjaDoArtykulu(artId, lokalizacjaId, magId, stanLokalizacji, uzytkownikId);
            }
        }
        // <summary>
        // metoda do zwracania lokalizacji dla artykulu
        // </summary>
        // <param name="magId">magId</param>
        // <returns>string[]</returns>
        public string[] ZwrocLokalizacjeArtykulu(int magId)
        {
            // Despite the article-centred name, the key sent to both services is magId; the
            // summary describes it as the warehouse id.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocLokalizacjeArtykulu(magId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocLokalizacjeArtykulu(magId);
            }
        }
        ///<summary>
        /// Metoda do usuwania powiazania lokalizacji dla artykulu
        ///</summary>
        ///<param name="magId">Id magazynu</param>
        ///<param name="lokalizacjaId">Id lokalizacji</param>
        ///<returns>True/False</returns>
        public bool UsunPowiazanieZLokalizacja(int magId, int lokalizacjaId)
        {
            // The link is removed by the pair magId and lokalizacjaId, and the bool result is
            // passed back unchanged.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.UsunPowiazanieZLokalizacja(magId,lokalizacjaId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.UsunPowiazanieZLokalizacja(magId, lokalizacjaId);
            }
        }
        // <summary>
        // Metoda do ustawiania lokalizacji jako domyslnej
        // </summary>
        // <param name="magId">Id magazynu</param>
        // <param name="lokalizacjaId">Id lokalizacji</param>
        // <param name="userId">Id uzytkownika</param>
        // <returns>void</returns>
        public void UstawLokalizacjeJakoDomyslna(int magId, int lokalizacjaId, int userId)
        {
            // Nothing is returned, so the caller cannot tell from this method whether another
            // location lost its default flag; that is handled, if at all, by the service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                magazyn.UstawLokalizacjeJakoDomyslna(magId,lokalizacjaId,userId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                magazyn.UstawLokalizacjeJakoDomyslna(magId, lokalizacjaId, userId);
            }
        }
        ///<summary>
        /// Metoda sprawdzającą czy przypisany artykuł do powiązania z lokalizacja jest artykulem komisowym
        ///</summary>
        ///<param name="magId">Id świaza z magazynem</param>
        ///<returns>True/False</returns>
        public bool SprawdzCzyArtykulMaLokalizacjeKomisowa(int magId)
        {
            // Only magId is sent, and the summary describes it as the warehouse link of an
            // article; the bool answer comes from the service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.SprawdzCzyArtykulMaLokalizacjeKomisowa(magId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.SprawdzCzyArtykulMaLokalizacjeKomisowa(magId);
            }
        }

        // <summary>
        // metoda sprawdzająca czy juz jest do ustawiona lada
        // </summary>
        // <param name="nr_magazynu">nr_magazynu</param>
        // <param name="lokalizacja">lokalizacja_id</param>
        // <returns>true/false</returns>
        public bool SprawdzCzyZdefiniowanoJuzLade(int nrMagazynu, int lokalizacjaId)
        {
            // Both nrMagazynu and lokalizacjaId are sent, so the service can consider the location
            // being edited; what it does with lokalizacjaId is not visible here.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.SprawdzCzyZdefiniowanoJuzLade(nrMagazynu, lokalizacjaId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.SprawdzCzyZdefiniowanoJuzLade(nrMagazynu, lokalizacjaId);
            }
        }
        // <summary>
        // metoda sprawdzająca czy juz jest do ustawiona zwroty
        // </summary>
        // <param name="nr_magazynu">nr_magazynu</param>
        // <param name="lokalizacja">lokalizacja_id</param>
        // <returns>true/false</returns>
        public bool SprawdzCzyZdefiniowanoJuzZwroty(int nrMagazynu, int lokalizacjaId)
        {
            // This has the same shape as the counter check above but asks about the returns
            // location. CheckIfReturnStorehouseIsDefined near the end takes the same two ints and
            // calls a different service method.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.SprawdzCzyZdefiniowanoJuzZwroty(nrMagazynu, lokalizacjaId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.SprawdzCzyZdefiniowanoJuzZwroty(nrMagazynu, lokalizacjaId);
            }
        }
        // <summary>
        // metoda zwracajaca lokalizacje magazynowe
        // </summary>
        // <param name="nr_magazynu">nr_magazynu</param>
        // <returns>string[]</returns>
        public string[] ZaladujSlownikLokalizacje(int nr_magazynu)
        {
            // Locations for nr_magazynu are returned as a string[], through a service method
            // separate from ZwrocLokalizacjeMagazynowe.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZaladujSlownikLokalizacje(nr_magazynu);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZaladujSlownikLokalizacje(nr_magazynu);
            }
        }
        // <summary>
        // metoda zwracajaca stann na ladzie
        // </summary>
        // <param name="art_id">art_id</param>
        // <param name="nr_magazynu">nr_magazynu</param>
        // <returns>decimal</returns>
        public decimal ZwrocStanNaLadzie(int art_id, int nr_magazynu)
        {
            // The decimal quantity on the counter for art_id in nr_magazynu is returned without
            // rounding.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocStanNaLadzie(art_id, nr_magazynu);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocStanNaLadzie(art_id, nr_magazynu);
            }
        }
        // <summary>
        // metoda sprawdzajaca czy lada jest domyslna
        // </summary>
        // <param name="nr_magazynu">nr_magazynu</param>
        // <returns>true/false</returns>
        public bool SprawdzCzyLadaDomyslna(int art_id, int nr_magazynu)
        {
            // Both art_id and nr_magazynu are sent, though the summary documents only the
            // warehouse number.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.SprawdzCzyLadaDomyslna(art_id, nr_magazynu);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.SprawdzCzyLadaDomyslna(art_id, nr_magazynu);
            }
        }
        // <summary>
        // Metoda zwracajaca ile dana itemka jest przypisanych lokalizacji
        // </summary>
        public int ZwrocIleLokalizacji(int artId,int nrMagazynu)
        {
            // The count of locations for artId in nrMagazynu comes back as an int without
            // interpretation.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZwrocIleLokalizacji(artId,nrMagazynu);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZwrocIleLokalizacji(artId, nrMagazynu);
            }
        }
        // <summary>
        // Metoda do zapisywania lokalizacji dla artykulu
        // </summary>
        // <param name="magId">Id magazynu</param>
        // <param name="lokalizacjaId">Id lokalizacji</param>
        // <param name="stan">Nowy stan w lokalizacjach</param>
        // <param name="userId">Id uzytkownika</param>
        // <returns>void</returns>
        public void ZapiszNowyStanLokalizacji(int magId,int lokalizacjaId, decimal stan, int userId)
        {
            // The new quantity stan is written for the magId and lokalizacjaId pair with userId.
            // The void result means any error appears only as an exception.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                magazyn.ZapiszNowyStanLokalizacji(magId,lokalizacjaId,stan,userId);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                magazyn.ZapiszNowyStanLokalizacji(magId, lokalizacjaId, stan, userId);
            }
        }

        // <summary>
        // metoda do zapisu nowej lokalizacji
        // </summary>
        // <param name="kolejnosc">kolejnosc</param>
        // <param name="nazwa">nazwa</param>
        // <param name="opis">opis</param>
        // <param name="nrMagazynu">nrMagazynu</param>
        // <param name="domyslna">domyslna</param>
        // <param name="lada">lada</param>
        // <param name="zwroty">zwroty</param>
        // <param name="komisTemp">komis tymcz</param>
        // <param name="komisZwrot">zwrot tymcz</param>
        // <returns>true/false</returns>
        public int ZapiszLokalizacje(int kolejnosc, string nazwa, string opis, int nrMagazynu, string domyslna, string lada, string zwroty, string komisTemp, string komisZwrot)
        {
         
            // Nine arguments pass in order, ending with komisTemp and komisZwrot. The flags
            // domyslna, lada, zwroty, komisTemp and komisZwrot are strings, like in
            // AktualizujLokalizacje. The int result is returned even though the summary mentions
            // true/false.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.ZapiszLokalizacje(kolejnosc, nazwa, opis, nrMagazynu, domyslna, lada, zwroty,komisTemp,komisZwrot);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.ZapiszLokalizacje(kolejnosc, nazwa, opis, nrMagazynu, domyslna, lada, zwroty, komisTemp, komisZwrot);
            }
        }

        // <summary>
        // metoda do zapisu nowej lokalizacji podczas importu
        // </summary>
        // <param name="nazwa">nazwa</param>
        // <param name="nrMagazynu">nrMagazynu</param>
        // <param name="generujKodKreskowy">czy generowac kod kreskowy</param>
        // <returns>int</returns>
        public int ZapiszLokalizacje(string nazwa, int nrMagazynu, bool generujKodKreskowy)
        {
            // This overload is picked by C# overload resolution when called with (string, int,
            // bool). It forwards the name, warehouse number and barcode flag.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // On the proxy this operation has its own name, ZapiszLokalizacjeImport. The local
                // class uses an overload of ZapiszLokalizacje instead.
                return magazyn.ZapiszLokalizacjeImport(nazwa, nrMagazynu, generujKodKreskowy);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                // The local overload with three parameters is called, matching the wrapper's own
                // overload.
                return magazyn.ZapiszLokalizacje(nazwa, nrMagazynu, generujKodKreskowy);
            }
        }

        // <summary>
        // metoda sprawdzajaca czy lokalizacja Komis_tymczasowa istnieje
        // </summary>
        // <returns>true/false</returns>
        public bool SprawdzCzyJuzJestLokalizacjaKomisTemp()
        {
            // There are no arguments and no branch; the bool answer comes from the service.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new Zwrotnica.WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.SprawdzCzyJuzJestLokalizacjaKomisTemp();
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                return magazyn.SprawdzCzyJuzJestLokalizacjaKomisTemp();
            }
        }

        ///<summary>
        ///Zwraca wszystkie aktywne magazyny
        ///</summary>
        ///<returns>Aktywne magazyny</returns>
        public SelroTro.Ogolne.Models.WarehouseSimpleDTO[] ReturnAllActiveWarehouses()
        {
            // From here on, several methods return types from Ogolne.Models. Only the web branch
            // must convert, because the proxy returns its own generated classes.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // The proxy's WarehouseSimpleDTO array is converted by the static AutoMapper
                // mapper. This needs a map between the two WarehouseSimpleDTO types in the
                // AutoMapper configuration, and AutoMapper throws at call time when it finds none.
                return AutoMapper.Mapper.Map<WSMagazynRef.WarehouseSimpleDTO[], Ogolne.Models.WarehouseSimpleDTO[]>(magazyn.ReturnAllActiveWarehouses());
            }
            else
            {
                // SVMagazyn already returns the Ogolne.Models type, so the local result is passed
                // back without mapping.
                return new SVMagazyn().ReturnAllActiveWarehouses();
            }
        }

        ///<summary>
        ///Zwraca wszystkie aktywne lokalizacje
        ///</summary>
        ///<returns>Wszystkie lokalizacje</returns>
        public Ogolne.Models.LocalisationDTO[] ReturnAllLocalisations()
        {
            // This follows the same pattern as ReturnAllActiveWarehouses: the web side maps
            // WSMagazynRef.LocalisationDTO to the Ogolne.Models type, and the local side returns
            // SVMagazyn's array directly.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // Element conversion depends on a configured AutoMapper map for LocalisationDTO.
                // The array shape is kept, so an array of N proxy items becomes an array of N
                // model items.
                return AutoMapper.Mapper.Map<WSMagazynRef.LocalisationDTO[], Ogolne.Models.LocalisationDTO[]>(magazyn.ReturnAllLocalisations());
            }
            else
            {
                return new SVMagazyn().ReturnAllLocalisations();
            }
        }

        ///<summary>
        ///Zwraca zbiór lokalizacji dla magazynu
        ///</summary>
        ///<returns>Lokalizacje magazynu</returns>
        public Ogolne.Models.LocalisationDTO[] GetAllLocalisationsBasedOnWarehouse(int warehouseId)
        {
            // warehouseId is forwarded unchanged on both sides, and only the web result goes
            // through the AutoMapper conversion.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return AutoMapper.Mapper.Map<WSMagazynRef.LocalisationDTO[], Ogolne.Models.LocalisationDTO[]>(magazyn.GetAllLocalisationsBasedOnWarehouse(warehouseId));
            }
            else
            {
                return new SVMagazyn().GetAllLocalisationsBasedOnWarehouse(warehouseId);
            }
        }

        /// <summary>
        /// Returns inconsistency rows for a warehouse given by name and a branch. The proxy names
        /// the operation ...BasedOnWarehouse, while the local class uses an overload of
        /// GetInconsitedWarehouseData.
        /// </summary>
        public Ogolne.Models.LocalisationStatus[] GetInconsitedWarehouseDataBasedOnWarehouse(string warehouse, int selectedBranch)
        {
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // The proxy's LocalisationStatus array is mapped to the Ogolne.Models type, which
                // needs a configured map for those types.
                return AutoMapper.Mapper.Map<WSMagazynRef.LocalisationStatus[], Ogolne.Models.LocalisationStatus[]>(magazyn.GetInconsitedWarehouseDataBasedOnWarehouse(warehouse,selectedBranch));
            }
            else
            {
                // The string argument makes C# pick the warehouse-name overload of
                // GetInconsitedWarehouseData in SVMagazyn.
                return new SVMagazyn().GetInconsitedWarehouseData(warehouse,selectedBranch);
            }

        }

        /// <summary>
        /// Same purpose as the method above, but selected by an array of location ids instead of a
        /// warehouse name.
        /// </summary>
        public Ogolne.Models.LocalisationStatus[] GetInconsitedWarehouseDataBasedOnLocalisations(int[] localisations, int selectedBranch)
        {
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return AutoMapper.Mapper.Map<WSMagazynRef.LocalisationStatus[], Ogolne.Models.LocalisationStatus[]>(magazyn.GetInconsitedWarehouseDataBasedOnLocalisations(localisations, selectedBranch));
            }
            else
            {
                // Passing int[] selects the location-array overload of GetInconsitedWarehouseData,
                // so the two wrappers share one local method name and differ only by argument
                // type.
                return new SVMagazyn().GetInconsitedWarehouseData(localisations, selectedBranch);
            }

        }

        /// <summary>
        /// This returns a List rather than an array. The argument order flips between the two
        /// sides: the branch comes first here, while the warehouse-name methods above take it
        /// second.
        /// </summary>
        public List<Ogolne.Models.LocalisationStatus> GetAllArticlesWithoutLocalisations(int selectedBranch, string selectedWarehouse)
        {
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // AutoMapper builds a List<LocalisationStatus> from the proxy's array, so the web
                // branch produces the same collection type the local SVMagazyn method already
                // returns.
                return AutoMapper.Mapper.Map<WSMagazynRef.LocalisationStatus[], List<Ogolne.Models.LocalisationStatus>>(magazyn.GetAllArticlesWithoutLocalisations(selectedBranch,selectedWarehouse));
            }
            else
            {
                return new SVMagazyn().GetAllArticlesWithoutLocalisations(selectedBranch, selectedWarehouse);
            }

        }

        /// <summary>
        /// This asks whether any document anywhere is locked by a terminal, with no branch filter;
        /// the bool comes straight from the service.
        /// </summary>
        public bool IsAnyDocumentsBlockedByTerminal()
        {
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.IsAnyDocumentsBlockedByTerminal();
            }
            else return new SVMagazyn().IsAnyDocumentsBlockedByTerminal();
        }
        /// <summary>
        /// The branch-filtered check maps to IsAnyDocumentsFromBranchBlockedByTerminal on the
        /// proxy. Locally it maps to an overload of IsAnyDocumentsBlockedByTerminal that takes
        /// branchId.
        /// </summary>
        public bool IsAnyDocumentsFromBranchBlockedByTerminal(int branchId)
        {
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.IsAnyDocumentsFromBranchBlockedByTerminal(branchId);
            }
            else
            {
                // Passing branchId makes C# choose the one-argument overload, keeping the branch
                // filter on the local path.
                return new SVMagazyn().IsAnyDocumentsBlockedByTerminal(branchId);
            }
        }
        ///<summary>
        ///Zwraca lokalizacje dla danego artykulu w poszczegolnym magazynie.
        ///</summary>
        ///<param name="articleID">ID artykulu</param>
        ///<param name="warehouseName">Nazwa magazynu</param>
        ///<returns>Dla danego artykulu przypisane lokalizacje</returns>
        public Ogolne.Models.LocalisationExpandedDTO[] GetLocalisationsBasedOnArticleID(int articleID, string warehouseName)
        {
            // Locations for one article in a warehouse named by string; the web result is mapped
            // to LocalisationExpandedDTO, and the local result is returned directly.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return AutoMapper.Mapper.Map<WSMagazynRef.LocalisationExpandedDTO[], Ogolne.Models.LocalisationExpandedDTO[]>(magazyn.GetLocalisationsBasedOnArticleID(articleID,warehouseName));
            }
            else return new SVMagazyn().GetLocalisationsBasedOnArticleID(articleID, warehouseName);
        }

        ///<summary>
        ///Zwraca lokalizacje dla danego artykulu w poszczegolnym magazynie.
        ///</summary>
        ///<param name="articleID">ID artykulu</param>
        ///<returns>Dla danego artykulu przypisane lokalizacje</returns>
        public Ogolne.Models.LocalisationExpandedDTO[] GetLocalisationsBasedOnArticle(int articleID)
        {
            // Same lookup without a warehouse name. The two sides again differ in naming, shown
            // below.
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return AutoMapper.Mapper.Map<WSMagazynRef.LocalisationExpandedDTO[], Ogolne.Models.LocalisationExpandedDTO[]>(magazyn.GetLocalisationsBasedOnArticle(articleID));
            }
            else
            {
                // The local call uses the one-argument overload of
                // GetLocalisationsBasedOnArticleID, while the proxy method is named
                // GetLocalisationsBasedOnArticle.
                return new SVMagazyn().GetLocalisationsBasedOnArticleID(articleID);
            }
        }

        /// <summary>
        /// Both values are forwarded in the same order. The service method names differ only in
        /// casing between the two sides, shown below.
        /// </summary>
        public bool CheckIfReturnStorehouseIsDefined(int nrStoreHouse, int idLocation)
        {
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.CheckIfReturnStorehouseIsDefined(nrStoreHouse, idLocation);
            }
            else
            {
                MotoDB.SVMagazyn magazyn = new MotoDB.SVMagazyn();
                // SVMagazyn spells the method CheckIfReturnStoreHouseIsDefined with a capital H,
                // while the wrapper and the proxy use Storehouse; a case-sensitive search must
                // allow for both.
                return magazyn.CheckIfReturnStoreHouseIsDefined(nrStoreHouse, idLocation);
            }
        }

        /// <summary>
        /// int[] needs no type mapping, so both branches return the service's array of article ids
        /// directly.
        /// </summary>
        public int[] GetArticlesForSelectedLocalisation(int[] localisations)
        {
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                return magazyn.GetArticlesForSelectedLocalisation(localisations);
            }
            else
            {
                return new MotoDB.SVMagazyn().GetArticlesForSelectedLocalisation(localisations);
            }
        }

        /// <summary>
        /// Returns the service's bool and, through the out parameter, an array of
        /// MotoCls.LokalizacjaZwroty for the given dokspId and uzytId.
        /// </summary>
        public bool UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzania(int dokspId, int uzytId, out MotoCls.LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            // The out parameter is set to null at the start. Both branches then assign it again:
            // the web branch through mapping, and the local branch through SVMagazyn's own out
            // parameter.
            lokalizacjaZwroty = null;
            if (CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSMagazyn magazyn = new WSMagazynRef.WSMagazyn();
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                WSMagazynRef.LokalizacjaZwroty[] WSlokalizacjaZwroty = { };
                // The proxy writes its results into an array of its own
                // WSMagazynRef.LokalizacjaZwroty type, which cannot be assigned to the caller's
                // MotoCls array without conversion.
                bool wynik = magazyn.UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzania(dokspId, uzytId, out WSlokalizacjaZwroty);
                magazyn.CookieContainer = CLOgolne.UstawCiacho(magazyn.Url);
                // The proxy array is converted by AutoMapper into MotoCls.LokalizacjaZwroty[].
                // This needs a configured map between those two types and throws at call time
                // without one.
                lokalizacjaZwroty = AutoMapper.Mapper.Map<WSMagazynRef.LokalizacjaZwroty[], MotoCls.LokalizacjaZwroty[]>(WSlokalizacjaZwroty);
                // wynik was captured before the conversion, so the service's bool is returned
                // unchanged after the out value has been filled.
                return wynik;
            }
            else
            {
                // The local call writes straight into the caller's out parameter. C# requires the
                // out argument's type to match exactly, so SVMagazyn already works with
                // MotoCls.LokalizacjaZwroty[].
                return new SVMagazyn().UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzania(dokspId, uzytId, out lokalizacjaZwroty);
            }
        }
    }
}
