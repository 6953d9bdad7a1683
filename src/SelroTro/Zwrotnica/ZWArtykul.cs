/*
 * Sends article, prefix, rotation, barcode, replacement, location and discount-group operations to
 * one of two back ends, chosen on each call from the global Ogolne.CLOgolne.KierunekDane. When it
 * equals ZwrotnicaRodzaj.WebSerwis, the web branch builds a fresh WSArtykul proxy, gives it a
 * cookie container from CLOgolne.UstawCiacho for the proxy's own Url, and makes the service call
 * through it. Otherwise the matching MotoDB.SVArtykul method runs locally; for discount groups the
 * _grRabatowa service runs instead. Where the proxy has its own generated types, AutoMapper's
 * static Mapper converts arguments and results to and from the local DTOs, and List<string> inputs
 * are turned into arrays. The only instance state is _grRabatowa, built once in the constructor;
 * the class imposes no order between calls.
 */
using SelroTro.Ogolne.Interfaces;
using SelroTro.Ogolne.Models;
using WSArtykul = SelroTro.Zwrotnica.WSArtykulRef.WSArtykul;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AutoMapper;
using SelroTro.MotoDB.Dtos;
using SelroTro.MotoDB.GrupyRabatowe.Services;
using SelroTro.MotoDB.Utilities.ConnectionHandler;
using SimpleArticleDto = SelroTro.MotoDB.Dtos.SimpleArticleDto;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;
using Newtonsoft.Json;
using SelroTro.Ogolne.Dto.Artykuly;
using SelroTro.Ogolne.Abstractions.Articles;

namespace SelroTro.Zwrotnica
{
    public class ZWArtykul
    {
        /// <summary>
        /// Discount-group service for local mode, built once per ZWArtykul and shared by every
        /// local discount-group method below. In web-service mode it is not used, because those
        /// methods call the proxy instead.
        /// </summary>
        private IUSGrupaRabatowa _grRabatowa;
        
        /// <summary>
        /// Builds _grRabatowa eagerly, even if every later call goes to the web service, because
        /// the constructor does not read KierunekDane. The mode is checked only inside each method.
        /// </summary>
        public ZWArtykul()
        {
            _grRabatowa = new ArticleGroupComboBoxServiceSource(new SimpleConnectionHandler());
        }
        
        /// <summary>
        /// Loads a list of articles with the given filtering, sorting, paging, currency and
        /// warehouse options and returns them as strings. The local branch also receives the three
        /// dictionaries, Przeliczniki, KursExportowy and KursDetal, for price conversion. The web
        /// call passes the other arguments but not these dictionaries.
        /// </summary>
        public string[] ZaladujArtykuly(int art_id, int kontrId, char ujemny_rabat, string poleSort, string wartosc_sort, bool tylko_aktywne, int rozmiar, int waluta, int waluta_domyslna, int nrMag, bool zaladujCeny, Dictionary<string, decimal> Przeliczniki, Dictionary<decimal, decimal> KursExportowy, Dictionary<decimal, decimal> KursDetal, bool tylko_niezerowe, bool zwrocStanMP, string prefiks, bool ostatnia, string filtr, bool kierunek, string FTS_filtr, TrybFiltrowaniaDanych tryb, int? nowoscIleDniOdZalozenia)
        {
            
            // KierunekDane is read fresh here rather than cached on the instance, so one ZWArtykul
            // switches back ends if the global changes between two calls. Every routed method
            // below repeats this check.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                // The proxy has to exist first because UstawCiacho builds the cookie container for
                // ws.Url. The container must be set before the service method runs, or the request
                // goes out without those cookies.
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The proxy's TrybFiltrowaniaDanych is a separate generated enum, so tryb is cast.
                // An enum-to-enum cast keeps the underlying number, so each member must have the
                // same numeric value in both enums to mean the same mode.
                return ws.ZwrocArtykuly(art_id, kontrId, ujemny_rabat, poleSort, wartosc_sort, tylko_aktywne, rozmiar, waluta, waluta_domyslna, nrMag, zaladujCeny, tylko_niezerowe, zwrocStanMP, prefiks, ostatnia, filtr, kierunek, FTS_filtr, (WSArtykulRef.TrybFiltrowaniaDanych)tryb, nowoscIleDniOdZalozenia);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                // The local branch gets the full argument set, including the three conversion
                // dictionaries, in the same order as this method's parameters.
                return sqlArt.ZwrocArtykuly(art_id, kontrId, ujemny_rabat, poleSort, wartosc_sort, tylko_aktywne, rozmiar, waluta, waluta_domyslna, nrMag, zaladujCeny, Przeliczniki, KursExportowy, KursDetal, tylko_niezerowe, zwrocStanMP, prefiks, ostatnia, filtr, kierunek, FTS_filtr, tryb, nowoscIleDniOdZalozenia);
            }
        }

        /// <summary>
        /// Pobiera artykuł dla marzy
        /// </summary>
        /// <param name="prefiks_indeks">prefiks_indeks</param>
        /// <param name="nrMag">nrMag</param>
        /// <returns>Artykuł dla marzy</returns>
        public ArticleForMarginDto ZwrocArtykulDlaMarzy(string prefiks_indeks, int nrMag)
        {
            // Returns margin data for one article, keyed by the combined prefix-index string and a
            // warehouse number.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The service returns its own generated DTO type rather than ArticleForMarginDto,
                // so the result must be mapped before it is returned.
                var articleDto = ws.ZwrocArtykulDlaMarzy(prefiks_indeks, nrMag);
                // Mapper.Map uses the static AutoMapper configuration. A map from the service DTO
                // to ArticleForMarginDto must exist, or this line throws at run time.
                return Mapper.Map<ArticleForMarginDto>(articleDto);
            }
            // There is no else here. The return in the web branch means this line is reached only
            // in local mode, and the SVArtykul result needs no mapping.
            var sqlArt = new MotoDB.SVArtykul();
            
            return sqlArt.ZwrocArtykulDlaMarzy(prefiks_indeks, nrMag);
        }

        /// <summary>
        /// Pobiera artykuł dla kodu kreskowego
        /// </summary>
        /// <param name="kod_kreskowy">kod kreskowy</param>
        /// <returns>Artykuł</returns>
        public SimpleArticleDto ZwrocArtykulKodKreskowy(string kod_kreskowy)
        {
            // Barcode lookup that returns a SimpleArticleDto. The using alias at the top of the
            // file fixes that name to the MotoDB.Dtos type, which the web branch maps to and the
            // local branch returns directly.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                var articleDto = ws.ZwrocArtykulKodKreskowy(kod_kreskowy);
                // Converts the proxy's article type into the MotoDB SimpleArticleDto. The
                // AutoMapper configuration needs a map between these two types for this call to
                // succeed.
                return Mapper.Map<SimpleArticleDto>(articleDto);
            }

            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.ZwrocArtykulKodKreskowy(kod_kreskowy);
        }

        /// <summary>
        /// Looks up an article by its symbol for contractor kontrID. The web branch maps the proxy
        /// DTO to SimpleArticleDto, and the local branch returns the SVArtykul result as is.
        /// </summary>
        public SimpleArticleDto ZwrocArtykulNaPodstawieSymbolu(string symbol, int kontrID)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                var articleDto = ws.ZwrocArtykulNaPodstawieSymbolu(symbol, kontrID);
                return Mapper.Map<SimpleArticleDto>(articleDto);
            }
            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.ZwrocArtykulNaPodstawieSymbolu(symbol, kontrID);
        }

        /// <summary>
        /// Looks up an article from the combined prefix-index string and returns it in the same
        /// shape as the barcode and symbol lookups above.
        /// </summary>
        public SimpleArticleDto ZwrocArtykulNaPodstawiePrefiksuIndeksu(string prefiks_index)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                var articleDto = ws.ZwrocArtykulNaPodstawiePrefiksuIndeksu(prefiks_index);
                return Mapper.Map<SimpleArticleDto>(articleDto);
            }
            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.ZwrocArtykulNaPodstawiePrefiksuIndeksu(prefiks_index);
        }

        /// <summary>
        /// Sends one location string, one warehouse number and the whole id array in a single
        /// back-end call, so every article in artykuly_id gets the same lokacja. Nothing is
        /// returned, so the caller gets no success flag from either branch.
        /// </summary>
        public void UstawLokalizacjeArtykulow(string lokacja, int nr_magazynu, int[] artykuly_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                ws.UstawLokalizacjeArtykulow(lokacja, nr_magazynu, artykuly_id);
            }
            else
            {
                var sqlArt = new MotoDB.SVArtykul();
                sqlArt.UstawLokalizacjeArtykulow(lokacja, nr_magazynu, artykuly_id); 
            }
        }
        
        /// <summary>
        /// Returns location records for the given article ids in warehouse nr_magazynu. Note that
        /// the argument order is ids first and warehouse second, the reverse of
        /// UstawLokalizacjeArtykulow.
        /// </summary>
        public ArticleLocationDto[] ZwrocLokalizacjeArtykulow(int[] artykuly_id, int nr_magazynu)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                var locationDto = ws.ZwrocLokalizacjeArtykulow(artykuly_id, nr_magazynu);
                // The service returns an array of its own location type. AutoMapper maps that
                // array element by element into ArticleLocationDto[].
                return Mapper.Map<ArticleLocationDto[]>(locationDto);
            }

            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.ZwrocLokalizacjeArtykulow(artykuly_id, nr_magazynu);
        }
        
        /// <summary>
        /// Fetches one article by numeric id as a single string. zaladujCeny and zwrocStanMP are
        /// passed through to the back end in both branches.
        /// </summary>
        public string ZwrocArtykul(int idArt, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP)
        {
            
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocArtykul(idArt, kontrId, waluta, zaladujCeny, nrMag, zwrocStanMP);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtykul(idArt, kontrId, waluta, zaladujCeny, nrMag, zwrocStanMP);
            }
        }

        /// <summary>
        /// Same as the overload above but keyed by the prefix-index string.
        /// </summary>
        public string ZwrocArtykul(string prefiks_indeks, int kontr_id, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP)
        {
            
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The service exposes this variant as ZwrocArtykulPrefInd, while locally both
                // overloads are called ZwrocArtykul. The argument lists are otherwise the same.
                return ws.ZwrocArtykulPrefInd(prefiks_indeks, kontr_id, waluta, zaladujCeny, nrMag, zwrocStanMP);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtykul(prefiks_indeks, kontr_id, waluta, zaladujCeny, nrMag, zwrocStanMP);
            }
        }
        /// <summary>
        /// Fetches a regenerated article by its regeneration id idReg, with the same price,
        /// warehouse and stock options as ZwrocArtykul.
        /// </summary>
        public string ZwrocArtykulRegenerowany(int idReg, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocArtykulRegenerowany(idReg, kontrId, waluta, zaladujCeny, nrMag, zwrocStanMP);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtykulRegenerowany(idReg, kontrId, waluta, zaladujCeny, nrMag, zwrocStanMP);
            }
        }
        
        /// <summary>
        /// Returns the article's raw data row. The web service returns a whole DataTable, and the
        /// local method returns a DataRow directly.
        /// </summary>
        public DataRow ZwrocArtykulId(int idArt)
        {
           
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // Only the first row of the service's table is used. If the table has no rows,
                // Rows[0] throws IndexOutOfRangeException; if it has extra rows, they are ignored.
                return ws.ZwrocArtykulID(idArt).Rows[0];
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtykulId(idArt);
            }
        }
        
        /// <summary>
        /// Warehouse data for one article. On both back ends the method called is
        /// ZwrocDaneMagazynowe, not a method with this wrapper's own name.
        /// </summary>
        public string[] ZaladujDaneMagazynowe(int idArt)
        {
            
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocDaneMagazynowe(idArt);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocDaneMagazynowe(idArt);
                
            }
        }
        
        
        /// <summary>
        /// Applies one tariff string to every id in art_id in a single call and returns the back
        /// end's bool. An empty array is passed through unchanged.
        /// </summary>
        public bool AktualizujTaryfeCelna(int[] art_id, string taryfa)
        {
            
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujTaryfeCelna(art_id, taryfa);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.AktualizujTaryfeCelna(art_id, taryfa);
            }
        }
        
        /// <summary>
        /// Applies one country code to every id in art_id in a single call, in the same way as
        /// AktualizujTaryfeCelna.
        /// </summary>
        public bool AktualizujKodKraju(int[] art_id, string kod)
        {
            
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujKodKraju(art_id, kod);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.AktualizujKodKraju(art_id,kod);
            }
        }
        
        /// <summary>
        /// Pobiera liste prefiksów aktywnych na dany dzień
        /// </summary>
        /// <param name="menager_id">id zalogowanego uzytkownika</param>
        /// <returns>Lista prefiksów</returns>
        public string[] ZwrocPrefiksy(int menager_id)
        {
            
            // Forwards menager_id unchanged. The list of prefixes comes back as a string array
            // from either back end.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocPrefiksy(menager_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocPrefiksy(menager_id);
               
            }
        }

        /// <summary>
        /// Sprawdza czy Artykuł istnieje w bazie
        /// </summary>
        public int ZwrocArtykulIdMBIZ(string prefiks, string indeks)
        {
            
            // Returns the article id that the back end finds for the separate prefiks and indeks
            // strings. Any special value for "not found" is decided by the back end.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocArtykulIdMBIZ(prefiks, indeks);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtykulIdMBIZ(prefiks, indeks);
                
            }
        }
        
        /// <summary>
        /// Pobiera wiersz artykułu na podstawie prefiks i indeks
        /// </summary>
        public DataRow ZwrocWierszArtykulu(string prefiks, string indeks)
        {
            
            // Fetches the article's data row from separate prefiks and indeks strings.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                DataTable dt = ws.ZwrocWierszArtykulu(prefiks, indeks);
                // As in ZwrocArtykulId, only the first row is used, and an empty table makes
                // Rows[0] throw IndexOutOfRangeException.
                return dt.Rows[0];
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocWierszArtykulu(prefiks, indeks);
            }
        }
        
        /// <summary>
        /// Aktualizuje Artykuł
        /// </summary>
        /// <param name="ListaUpdate">Tablica danych aktualnego wiersza</param>
        /// <param name="art_id">Unikalny numer artykułu</param>
        public char AktualizujArtykul(List<string> ListaUpdate, string prefiks_indeks, bool sprawdzPrefInd, int art_id, int record_update, decimal cena_Spec, DateTime cena_spec_dataod, DateTime cena_spec_datado, int kontr_id, int uzyt_id, decimal cena_spec_przedzmiana)
        {
            // ListaUpdate holds the edited row values. The back end returns a one-character result
            // code, which the caller has to interpret.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The service takes an array, so ListaUpdate is copied with ToArray. Both back
                // ends expect record_update after kontr_id, so the arguments are passed in that
                // order rather than in this method's parameter order.
                return ws.AktualizujArtykul(ListaUpdate.ToArray(), prefiks_indeks, sprawdzPrefInd, art_id, cena_Spec, cena_spec_dataod, cena_spec_datado, kontr_id, record_update, uzyt_id, cena_spec_przedzmiana);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                // The local method receives the List itself rather than a copy, with the same
                // reordered arguments as the web call.
                return sqlArt.AktualizujArtykul(ListaUpdate, prefiks_indeks, sprawdzPrefInd, art_id, cena_Spec, cena_spec_dataod, cena_spec_datado, kontr_id, record_update, uzyt_id, cena_spec_przedzmiana);
            }
        }
        
        /// <summary>
        /// Zapisuje artykuł
        /// </summary>
        /// <param name="ListaInsert">Tablica danych</param>
        /// <param name="art_id">art_id nowo utworzonego Artykułu</param>
        public char ZapiszArtykul(List<string> ListaInsert, string prefiks_indeks, decimal cena_Spec, DateTime cena_spec_dataod, DateTime cena_spec_datado, int kontr_id, int uzyt_id, ref int art_id)
        {
            // Inserts a new article from ListaInsert. The id of the created row comes back through
            // the ref parameter art_id, and the char result is the back end's status code.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The proxy's ref parameter receives the value the service sends back, so after
                // either branch the caller's art_id variable holds the id returned by the back
                // end.
                return ws.ZapiszArtykul(ListaInsert.ToArray(), prefiks_indeks, cena_Spec, cena_spec_dataod, cena_spec_datado, kontr_id, uzyt_id, ref art_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszArtykul(ListaInsert, prefiks_indeks, cena_Spec, cena_spec_dataod, cena_spec_datado, kontr_id, uzyt_id, ref art_id);
            }
        }
        
        /// <summary>
        /// Usuwanie artykułu
        /// </summary>
        /// <param name="ArtId">Id artykułu</param>
        public bool UsunArtykul(int ArtId)
        {
            // Deletes the article with id ArtId and returns the back end's bool.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunArtykul(ArtId);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.UsunArtykul(ArtId);
            }
        }
        
        /// <summary>
        /// Pobiera listę zamienników
        /// </summary>
        /// <param name="art_id">id szukanego artykułu</param>
        /// <returns>Tablica tablic</returns>
        public string[] ZwrocListeZamiennikow(int art_id, int kontrId, char ujemny_rabat, int waluta, int waluta_domyslna, bool zaladujCene, int nrMag, 
            Dictionary<string, decimal> Przeliczniki, Dictionary<decimal, decimal> KursExportowy, Dictionary<decimal, decimal> KursDetal, bool zwrocStanMP, bool czyPriorytetowy, bool loadAll)
        {
            
            // Lists an article's replacements with prices. The web call omits Przeliczniki,
            // KursExportowy and KursDetal; czyPriorytetowy and loadAll reach both back ends.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocListeZamiennikow(art_id, kontrId, ujemny_rabat, waluta, waluta_domyslna, zaladujCene, nrMag, zwrocStanMP, czyPriorytetowy, loadAll);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocListeZamiennikow(art_id, kontrId, ujemny_rabat, waluta, waluta_domyslna, zaladujCene, nrMag, Przeliczniki, KursExportowy, KursDetal, zwrocStanMP, czyPriorytetowy, loadAll);
                
            }
        }
        
        /// <summary>
        /// Pobieranie tabeli prefiks
        /// </summary>
        public DataTable ZwrocTabelePrefiks()
        {
            // Returns the whole prefix table as a DataTable from either back end. No filter
            // arguments are passed.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocTabelePrefiks();
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocTabelePrefiks();
            }
        }
        
        /// <summary>
        /// Zapis prefiksu
        /// </summary>
        /// <param name="ListaInsert">Tablica danych do zapisu</param>
        /// <param name="prefiks">Numer szukanego prefiksu</param>
        /// <param name="uzyt_id">id zalogowanego uzytkownika</param>
        public char ZapiszPrefiks(List<string> ListaInsert, string prefiks, int uzyt_id)
        {
            // ListaInsert is copied to an array for the service and passed as a List locally.
            // prefiks and uzyt_id are forwarded in both cases.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszPrefiks(ListaInsert.ToArray(), prefiks, uzyt_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszPrefiks(ListaInsert, prefiks, uzyt_id);
            }
        }
        
        /// <summary>
        /// Aktualizacja prefiksu
        /// </summary>
        /// <param name="ListaUpdate">Tablica danych do aktualizacji</param>
        /// <param name="prefiks">Prefiks</param>
        /// <param name="pref_id">id prefiksu</param>
        /// <param name="uzyt_id">id zalogowanego uzytkownika</param>
        public char AktualizujPrefiks(List<string> ListaUpdate, string prefiks, int uzyt_id, int pref_id)
        {
            // The parameter order puts uzyt_id before pref_id, and both back ends receive them in
            // that same order.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujPrefiks(ListaUpdate.ToArray(), prefiks, uzyt_id, pref_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.AktualizujPrefiks(ListaUpdate, prefiks, uzyt_id, pref_id);
            }
        }
        
        /// <summary>
        /// Usuwanie prefiksu
        /// </summary>
        /// <param name="pref">Prefiks</param>
        public bool UsunPrefiks(string pref)
        {
            // Deletes a prefix identified by its string, not by a numeric id.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunPrefiks(pref);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.UsunPrefiks(pref);
            }
        }
        
        /// <summary>
        /// Zapis rotacji
        /// </summary>
        /// <param name="ListaInsert">Tablica danych do zapisu</param>
        /// <param name="nazwaRotacji">nazwa rotacji</param>
        /// <param name="uzyt_id">id zalogowanego uzytkownika</param>
        public char ZapiszRotacje(List<string> ListaInsert, string nazwaRotacji, int uzyt_id)
        {
            // Saves a new rotation from ListaInsert, copied to an array for the service. The char
            // return is the back end's status code.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszRotacje(ListaInsert.ToArray(), nazwaRotacji, uzyt_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszRotacje(ListaInsert, nazwaRotacji, uzyt_id);
            }
        }
        
        /// <summary>
        /// Aktualizacja rotacji
        /// </summary>
        /// <param name="ListaUpdate">Tablica danych do aktualizacji</param>
        /// <param name="nazwaRotacji">nazwa rotacji</param>
        /// <param name="rot_id">id rotacji</param>
        /// <param name="uzyt_id">id zalogowanego uzytkownika</param>
        public char AktualizujRotacje(List<string> ListaUpdate, string nazwaRotacji, int uzyt_id, int rot_id)
        {
            // Updates rotation rot_id. As with prefixes, uzyt_id comes before the record id in
            // both back-end calls.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujRotacje(ListaUpdate.ToArray(), nazwaRotacji, uzyt_id, rot_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.AktualizujRotacje(ListaUpdate, nazwaRotacji, uzyt_id, rot_id);
            }
        }

        /// <summary>
        /// Usuwanie rotacji
        /// </summary>
        /// <param name="rot_id">Id rotacji</param>
        public bool UsunRotacje(int rot_id)
        {
            // Deletes rotation rot_id and returns the back end's bool.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunRotacje(rot_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.UsunRotacje(rot_id);
            }
        }
        
        /// <summary>
        /// Pobiera tabelę rotacji
        /// </summary>
        public DataTable ZwrocTabeleRotacja()
        {
            // Returns the whole rotation table as a DataTable.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocTabeleRotacja();
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocTabeleRotacja();
            }
        }
        

        
        
        /// <summary>
        /// Pobiera listę skladowych zestawu
        /// </summary>
        /// <param name="zestaw_id">id zestawu artykułu</param>
        /// <returns>Lista tablic</returns>
        public string[] ZwrocListeSkladowychZestawu(int zestaw_id, int waluta, int waluta_domyslna, int nrMag,  Dictionary<string, decimal> przeliczniki, Dictionary<decimal, decimal> KursExportowy, Dictionary<decimal, decimal> KursDetal, bool zwrocStanMP)
        {
            // Lists the components of set zestaw_id. Only the local branch receives przeliczniki,
            // KursExportowy and KursDetal; the web call sends ids, currencies, warehouse and the
            // zwrocStanMP flag.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocListeSkladowychZestawu(zestaw_id, waluta, waluta_domyslna, nrMag, zwrocStanMP);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocListeSkladowychZestawu(zestaw_id, waluta, waluta_domyslna, nrMag, przeliczniki, KursExportowy, KursDetal, zwrocStanMP);
            }
        }
        
        /// <summary>
        /// Zapisywanie w artykułach zestaw
        /// </summary>
        /// <param name="zest_id">Id zestawu</param>
        /// <param name="znacznik">Znacznik do ustawiania czy zestaw tworzyć</param>
        /// <param name="listaInsert">Lista ID artykułów które mają być skladowymi zestawu</param>
        public bool ZapiszArtykulZestaw(int zest_id, int znacznik, string[] listaInsert)
        {
            // listaInsert is passed as the same string array to both back ends. The local method
            // is named ZapiszZestaw, while the service method keeps this wrapper's name.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszArtykulZestaw(zest_id, znacznik, listaInsert);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszZestaw(zest_id, znacznik, listaInsert);
            }
        }
        
        /// <summary>
        /// Zapisywanie w artykułach zamiennik
        /// </summary>
        /// <param name="art_id">Id szukanego Artykułu</param>
        /// <param name="zam_id">Id artykułu ktory ma być zamiennikiem</param>
        public bool ZapiszZamiennik(int art_id, int zam_id, int typ_zamiennika)
        {
            
            // Links zam_id to art_id as a replacement of type typ_zamiennika, with the same three
            // arguments on both back ends.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszZamiennik(art_id, zam_id, typ_zamiennika);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszZamiennik(art_id, zam_id, typ_zamiennika);
            }
        }
        
        /// <summary>
        /// Usuwanie zamiennika
        /// </summary>
        /// <param name="art_id">Id szukanego Artykułu</param>
        /// <param name="zam_id">Id artykułu do usunięcia</param>
        public bool UsunZamiennik(int art_id, int zam_id, int typ_zamiennika)
        {
            
            // Removes the replacement link identified by art_id, zam_id and typ_zamiennika. Both
            // back ends receive the same triple.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunZamiennik(art_id, zam_id, typ_zamiennika);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.UsunZamiennik(art_id, zam_id, typ_zamiennika);
            }
        }
        
        /// <summary>
        /// Podmienianie pozycji zamienników
        /// </summary>
        /// <param name="art_id">Id szukanego artykułu</param>
        /// <param name="zam_id">Id artykułu do zamiany</param>
        /// <param name="typ">Typ artykułu</param>
        public bool EdytujZamiennik(int art_id, int zam_id, int typ)
        {
            
            // Changes the position of a replacement. typ is forwarded unchanged to both back ends.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.EdytujZamiennik(art_id, zam_id, typ);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.EdytujZamiennik(art_id, zam_id, typ);
            }
        }

        /// <summary>
        /// Zapisz dodatkowe ceny zbytu dla artykułu
        /// </summary>
        public bool ZapiszCeneZbytu(string[] listaCenZbytu, int uzyt_id)
        {
            
            // Saves additional selling prices passed as a string array, and records uzyt_id with
            // them on both back ends.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszCeneZbytu(listaCenZbytu, uzyt_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszCeneZbytu(listaCenZbytu, uzyt_id);
            }
        }
        
        /// <summary>
        /// Search variant of ZaladujArtykuly. Here tryb is a plain int, so it passes to the service
        /// with no enum cast.
        /// </summary>
        public string[] ZwrocArtykulySzukaj(int kontrId, string filtr, char ujemny_rabat, string pole_sort, bool tylko_aktywne, int waluta, int waluta_domyslna, int nrMag, bool zaladujCeny, int tryb, Dictionary<string, decimal> przeliczniki, Dictionary<decimal, decimal> KursExportowy, Dictionary<decimal, decimal> KursDetal, bool zwrocStanMP, bool tylko_niezerowe)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The proxy timeout is in milliseconds, so 350000 allows about 350 seconds for the
                // search. It applies only to this proxy instance, because a new one is built on
                // each call.
                ws.Timeout = 350000;
                // przeliczniki, KursExportowy and KursDetal are not sent; only the local
                // branch passes them on.
                return ws.ZwrocArtykulySzukaj(kontrId, filtr, ujemny_rabat, pole_sort, tylko_aktywne, waluta, waluta_domyslna, nrMag, zaladujCeny, tryb, zwrocStanMP, tylko_niezerowe);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtykulySzukaj(kontrId, filtr, ujemny_rabat, pole_sort, tylko_aktywne, waluta, waluta_domyslna, nrMag, zaladujCeny, tryb, przeliczniki, KursExportowy, KursDetal, zwrocStanMP, tylko_niezerowe);
            }
        }
        
        /// <summary>
        /// Pobiera wszystkie dodatkowe numery (string join art_np z tab kod_test) artykułu
        /// </summary>
        /// <param name="art_id">ID artykułu, z którego mają być pobrane numery</param>
        /// <returns>Tablica string ze wszystkimi numerami (tablica[0] = primary)</returns>
        public string[] WczytajNumeryArtykulu(int art_id)
        {
            // Returns the article's numbers as a string array. The doc comment says element 0 is
            // the primary number; the ordering comes from the back end.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.WczytajNumeryArtykulu(art_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.WczytajNumeryArtykulu(art_id);
            }
        }
        /// <summary>
        /// Zapisuje dodatkowe numery (string join art_np z tab kod_test) artykułu
        /// </summary>
        /// <param name="art_id">ID artykułu, witch to edit</param>
        /// <param name="numery">numery to save</param>
        /// <returns>pelen sukces</returns>
        public bool ZapiszDodatkoweNumeryArtykulu(int art_id, string[] numery)
        {
            // Sends the complete numery array for art_id in one call, and returns the back end's
            // bool.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszDodatkoweNumeryArtykulu(art_id, numery);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszDodatkoweNumeryArtykulu(art_id, numery);
            }
        }

        /// <summary>
        /// Zapisuje artykul do tabeli REGENERACJA
        /// </summary>
        /// <param name="artzr_id">ARTYKUL [ARTZR_ID]</param>
        /// <param name="cenaZbytu">REGENERACJA [CENA_ZBYTU]</param>
        /// <param name="nrWalZbytu">REGENERACJA [NR_WALUTY_ZBYTU]</param>
        /// <param name="nr_jm">REGENERACJA [NR_JM]</param>
        /// <param name="nrStavkiVat">REGENERACJA [NR_STAWKI_VAT]</param>
        /// <param name="uzyt_id">REGENERACJA [UZYT_ID]</param>
        /// <param name="manager_id">REGENERACJA [MANAGER_ID]</param>
        /// <param name="opis">REGENERACJA [OPIS]</param>
        /// <param name="aktywny">[REGENERACJA [AKTYWNY]</param>
        /// <returns>Pelen sukces</returns>
        public bool ZapiszArtykulRegeneracja(int artzr_id, decimal cenaZbytu, int nrWalZbytu, int nr_jm, int nrStavkiVat, int uzyt_id, int manager_id, string opis, string aktywny)
        {
            // Creates a regeneration record for article artzr_id. All nine values are forwarded in
            // the same order to both back ends.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszArtykulRegeneracja(artzr_id, cenaZbytu, nrWalZbytu, nr_jm, nrStavkiVat, uzyt_id, manager_id, opis, aktywny);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszArtykulRegeneracja(artzr_id, cenaZbytu, nrWalZbytu, nr_jm, nrStavkiVat, uzyt_id, manager_id, opis, aktywny);
            }
        }
        /// <summary>
        /// Edytuje artykuł typu regeneracja
        /// </summary>
        /// <param name="regeneracja_id">Id regenracji</param>
        /// <param name="cenaZbytu">Cena zbytu artykulu</param>
        /// <param name="nrWalZbytu">Numer waluty ceny zbytu</param>
        /// <param name="nr_jm">Numer jednostki art</param>
        /// <param name="nrStawkiVat">Stawka Vat</param>
        /// <param name="uzyt_id">Użytkownik zapisujący</param>
        /// <param name="manager_id">Manager zapisujący</param>
        /// <param name="opis">Opis artykułu regeneracji</param>
        /// <param name="aktywny">Czy artykul jest aktywny</param>
        public bool EdytujArtykulRegeneracja(int regeneracja_id, decimal cenaZbytu, int nrWalZbytu, int nr_jm, int nrStawkiVat, int uzyt_id, int manager_id, string opis, string aktywny, string tylko_fa)
        {
            
            // tylko_fa has no doc entry above, but it is forwarded last to both back ends after
            // aktywny.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.EdytujArtykulRegeneracja(regeneracja_id, cenaZbytu, nrWalZbytu, nr_jm, nrStawkiVat, uzyt_id, manager_id, opis, aktywny, tylko_fa);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.EdytujArtykulRegeneracja(regeneracja_id, cenaZbytu, nrWalZbytu, nr_jm, nrStawkiVat, uzyt_id, manager_id, opis, aktywny, tylko_fa);
            }
        }

        /// <summary>
        /// Metoda zwraca liste zamienników bez kalkulacji cen
        /// </summary>
        public string[] ZwrocListeZamiennikow(int art_id,int nrMag)
        {
            // Overload without price arguments. On the service it is exposed as
            // ZwrocListeZamiennikowRap, while locally it keeps the ZwrocListeZamiennikow name.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocListeZamiennikowRap(art_id, nrMag);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocListeZamiennikow(art_id, nrMag);
            }
        }
        
        /// <summary>
        /// Metoda sprawdza czy artykul posiada jakieś zamienniki priorytetowe
        /// </summary>
        /// <param name="art_id">Id artykułu</param>
        /// <returns>True false</returns>
        public bool CzyArtykulMaZamiennikiPriorytetowe(int art_id)
        {
            // Returns the back end's yes or no for whether art_id has priority replacements, with
            // no further processing here.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.CzyArtykulMaZamiennikiPriorytetowe(art_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.CzyArtykulMaZamiennikiPriorytetowe(art_id);
            }
        }

        public bool SprawdzRuchNaArtykule(int art_id)
        {
            // Returns the back end's bool for art_id, with no further processing here.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.SprawdzRuchNaArtykule(art_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.SprawdzRuchNaArtykule(art_id);
            }
        }
        /// <summary>
        /// Zapisuje/pobiera numer dla aktualnego prefiksu (kolumna PREFIKS_NR_KODU [ONLINE_ZEWN])
        /// </summary>
        public int ZwrocNumerKoduKreskowego(string prefiks)
        {
            // Returns the back end's int for the given prefix. Per the doc comment, that back-end
            // call may also store the number, so repeated calls need not return the same value.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocNumerKoduKreskowego(prefiks);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocNumerKoduKreskowego(prefiks);
            }
        }
        
        public bool ZapiszEdytujKodKreskowy(string kod, int art_id, bool zapisz, string typ)
        {
            // zapisz and typ are forwarded unchanged to choose the back end's behaviour for the
            // barcode kod on art_id.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszEdytujKodKreskowy(kod, art_id, zapisz, typ);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszEdytujKodKreskowy(kod, art_id, zapisz, typ);
            }
        }
        
        public string[] ZwrocListeArtykulowBezKoduImport(string[] listaArt)
        {
            // Sends the listaArt array to the back end and returns the array it produces.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocListeArtykulowBezKoduImport(listaArt);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocListeArtykulowBezKoduImport(listaArt);
            }
        }

        /// <summary>
        /// There is no KierunekDane check here, so the local SVArtykul is used in both modes, and
        /// prefix, index and name are passed straight through.
        /// </summary>
        public List<ZwrotArtykul> ZwrocListeArtykulowDoZwrotu(string prefix, string index, string nazwa)
        {
            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.ZwrocListeArtykulowDoZwrotu(prefix, index, nazwa);
        }
        
        public string[] ZapiszListeKodowImport(string[] listaKodow)
        {
            // Sends listaKodow in one call and returns the string array the back end produces.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszListeKodowImport(listaKodow);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszListeKodowImport(listaKodow);
            }
        }
        
        public string[] ZwrocListeKodowKreskowych(int art_id)
        {
            // Returns the barcodes stored for art_id as a string array.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocListeKodowKreskowych(art_id);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocListeKodowKreskowych(art_id);
            }
        }
        public void ZapiszKodKreskowyUniv(int art_id, string[] lista_kodow, bool czyNadpisacKodyKreskowe)
        {
            // czyNadpisacKodyKreskowe is forwarded unchanged to both back ends. Nothing is
            // returned.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                ws.ZapiszKodKreskowyUniv(art_id, lista_kodow, czyNadpisacKodyKreskowe);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                sqlArt.ZapiszKodKreskowyUniv(art_id, lista_kodow, czyNadpisacKodyKreskowe);
            }
        }
        
        public List<ArtykulDto> ZwrocArtykulyNaPodstawieKodow(
            IEnumerable<KodKreskowyDto> listaKodow, int idArtykulu)
        {
            // The web branch enumerates listaKodow once, with ToArray, before mapping. The local
            // branch passes the IEnumerable itself, so a lazy sequence is evaluated by SVArtykul.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // Converts each local KodKreskowyDto into the proxy's KodKreskowyDto. This needs a
                // map between the two types in the static AutoMapper configuration.
                var listBarCode = Mapper.Map<WSArtykulRef.KodKreskowyDto[]>(listaKodow.ToArray());
                var list = ws.ZwrocArtykulyNaPodstawieKodow(listBarCode, idArtykulu);
                // The service returns its own array type. It is mapped to ArtykulDto[] and then
                // copied into a List to match the return type.
                return Mapper.Map<ArtykulDto[]>(list).ToList();
            }
            else
            {
                var sqlArt = new MotoDB.SVArtykul();
                // The local method is named ZwrocArtykuluNaPodstawieKodow and already returns the
                // List, so nothing is mapped.
                return sqlArt.ZwrocArtykuluNaPodstawieKodow(listaKodow, idArtykulu);
            }
        }
        
        /// <summary>
        /// Zwraca Prefiksy do pobierania Propozycji.
        /// </summary>
        public string[] ZwrocPrefiksyOfer(int menager_id, string oferowany)
        {
            // Like ZwrocPrefiksy, but with the extra oferowany string forwarded to both back ends.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocPrefiksyOfer(menager_id, oferowany);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocPrefiksyOfer(menager_id, oferowany);
            }
        }
        
         /// <summary>
        /// Zapisuje ścieżki (iSciezka) i synchronizuje je (record update)
        /// </summary>
        public void ZapiszSciezkiISynchronizuj(string iSciezka, string iPrefiksy)
        {
            // Passes iSciezka and iPrefiksy as single strings. Any splitting or parsing happens in
            // the back end.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                ws.ZapiszSciezkiISynchronizuj(iSciezka, iPrefiksy);
            } 
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                sqlArt.ZapiszSciezkiISynchronizuj(iSciezka, iPrefiksy);
            }
        }

        public string[] ZwrocSciezkiZdjecDoPrefiksow()
        {
            // Takes no arguments and returns the back end's string array unchanged.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocSciezkiZdjecDoPrefiksow();
            } 
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocSciezkiZdjecDoPrefiksow();
            }
        }

        public int ZwrocArtId(string prefiks, string indeks)
        {
            // Overload keyed by prefix and index. The barcode overload further down has the same
            // name but a different lookup.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocArtId(prefiks, indeks);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtId(prefiks, indeks);
            }
        }
        
        public string ZwrocSymbol(int kontrID, int artId)
        {
            // Returns the symbol for contractor kontrID and article artId. Note that the order is
            // contractor first, then article.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocSymbol(kontrID, artId);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocSymbol(kontrID, artId);
            }
            
        }
        
        public string DajArtykul(decimal id_artykulu)
        {
            // The id is a decimal here, unlike the int ids elsewhere, and it is passed on as a
            // decimal to both back ends.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.DajArtykul(id_artykulu);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.DajArtykul(id_artykulu);
            }
        }
        
        public decimal UtraconaSprzedaz(int artId, DateTime dataOd, DateTime dataDo)
        {
            // Returns a decimal for artId over the period from dataOd to dataDo. Both dates are
            // passed on without any checks here.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.UtraconaSprzedaz(artId, dataOd, dataDo);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.UtraconaSprzedaz(artId, dataOd, dataDo);
            }
        }
        
        public bool ZapiszMapowanieRegeneracji(string[] lista_artid_regid)
        {
            // Sends the whole lista_artid_regid array in one call and returns the back end's bool.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszMapowanieRegeneracji(lista_artid_regid);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZapiszMapowanieRegeneracji(lista_artid_regid);
            }
        }
        
        public string[] ZaladujArtykulyStany(string prefiks, bool tylko_reg, int nr_magazynu)
        {
            // The tylko_reg flag and the warehouse number are forwarded unchanged.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujArtykulyStany(prefiks, tylko_reg, nr_magazynu);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZaladujArtykulyStany(prefiks, tylko_reg, nr_magazynu);
            }
        }
        
        public string ZwrocPrefiksIndeksKodKreskowy(string kod)
        {
            // Returns the prefix-index string the back end finds for barcode kod.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocPrefiksIndeksKodKreskowy(kod);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocPrefiksIndeksKodKreskowy(kod);
            }
        }
        
        public int ZwrocArtId(string kodKreskowy)
        {
            // Barcode overload of ZwrocArtId. It calls the single-string ZwrocArtId on each back
            // end.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocArtId(kodKreskowy);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtId(kodKreskowy);
            }
        }
        
        public int[] ZwrocArtykulyZastepowane(int artId)
        {
            // Returns the back end's ids as an int array.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocArtykulyZastepowane(artId);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtykulyZastepowane(artId);
            }
        }
        
        /// <summary>
        /// Zwraca dane artykułu
        /// </summary>
        /// <param name="lista">string[0] = art_id, string[1] = kontrID</param>
        /// <returns>string[0] - Nazwa artykułu, string[1] KOD KRESKOWY, string[2] stan >s< s + s + depo s + przyj, string[3] stan MP</returns>
        public string[] ZwrocDaneArtykulu(string[] lista)
        {
            // The array layout in the doc comment is set by the back ends; this wrapper passes
            // lista through and returns the result unchanged.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocDaneArtykulu(lista);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocDaneArtykulu(lista);
            }
        }
        
        #region Artykuły niebezpieczne

        public string ZwrocDaneArtykuluNiebezpiecznego(int artId)
        {

            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return null;
            }
            else
            {
                // In local mode SVArtykul supplies the data as one string for artId.
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocDaneArtykuluNiebezpiecznego(artId);
            }
        }

        
        
        public void ZapiszDaneArtykuluNiebezpiecznego(bool artykulNiebezpieczny, int artId, int waga, int rodzajOdpadu, int materialOdpadu)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
            }
            else
            {
                // Local mode forwards the flag and the three numeric values for artId to
                // SVArtykul.
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                sqlArt.ZapiszDaneArtykuluNiebezpiecznego(artykulNiebezpieczny, artId, waga, rodzajOdpadu, materialOdpadu);
            }
        }

        #endregion
        
        /// <summary>
        /// Ładuje zamówienia dla artykułu aktualnej filii
        /// </summary>
        /// <param name="art_id">ID szukanego artykułu</param>
        /// <param name="dataOd">Data ile dni wstecz szukać zamówień</param>
        /// <returns>DataTable z wynikiem</returns>
        public DataTable ZaladujZamowieniaDlaArtykulu(int art_id, string dataOd) 
        {
            // The branch is taken from CLOgolne.AktualnieWybranaFilia at the moment of the call,
            // and that value is passed to both back ends. dataOd stays a string and is not parsed
            // here.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujZamowieniaDlaArtykulu(art_id, Ogolne.CLOgolne.AktualnieWybranaFilia, dataOd);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZaladujZamowieniaDlaArtykulu(art_id, Ogolne.CLOgolne.AktualnieWybranaFilia, dataOd);
            }
        }
        
        public string[] WeryfikujListeArtykulow(string[] lista)
        {
            // Sends the lista array in one call and returns the back end's string array.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.WeryfikujListeArtykulow(lista);
            }
            else
            {
                MotoDB.SVArtykul sqlArt = new MotoDB.SVArtykul();
                return sqlArt.WeryfikujListeArtykulow(lista);
            }
        }

        public int AktualizujStanyMP()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The timeout is in milliseconds, so 1800000 gives this bulk update up to 30
                // minutes, far more than the 350 seconds used for the search.
                ws.Timeout = 1800000;
                return ws.AktualizujStanyMP();
            }
            else
            {
                var sqlArt = new MotoDB.SVArtykul();
                // The local update has no timeout set here and returns SVArtykul's int.
                return sqlArt.AktualizujStanyMP();
            }
        }
        public void AktualizujStanMP(int art_id, int stan)
        {
            // Sets one article's stock value. Nothing is returned from either branch.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                ws.AktualizujStanMP(art_id, stan);
            }
            else
            {
                var sqlArt = new MotoDB.SVArtykul();
                sqlArt.AktualizujStanMP(art_id, stan);
            }
        }

        public string ZwrocArtykulUtworzyl(int art_id)
        {
            // Returns the back end's string for art_id without changing it.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocArtykulUtworzyl(art_id);
            }
            else
            {
                var sqlArt = new MotoDB.SVArtykul();
                return sqlArt.ZwrocArtykulUtworzyl(art_id);
            }
        }
        
        public List<ArtykulNumerDostawcyDto> ZwrocNumeryDostawcy(int artId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The service returns its own array type. It is mapped to
                // ArtykulNumerDostawcyDto[] and copied into a List.
                var list = ws.ZwrocNumeryDostawcy(artId);
                return Mapper.Map<ArtykulNumerDostawcyDto[]>(list).ToList();
            }
            var sqlArt = new MotoDB.SVArtykul();
            // Reached only in local mode, where SVArtykul already returns the List.
            return sqlArt.ZwrocNumeryDostawcy(artId);
        }
        
        public int ZapiszNumeryPowiazaneDostawcy(int artId, List<ArtykulNumerDostawcyDto> numery)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // AutoMapper turns the local List into the proxy's array type in one call.
                var list = Mapper.Map<WSArtykulRef.ArtykulNumerDostawcyDto[]>(numery);
                return ws.ZapiszNumeryPowiazaneDostawcy(artId, list);
            }
            var sqlArt = new MotoDB.SVArtykul();
            // The local method is named ZapiszNumeryPowiazane and takes an array, so the List is
            // copied with ToArray.
            return sqlArt.ZapiszNumeryPowiazane(artId, numery.ToArray());
        }
        
        public int UsunNumeryPowiazaneDostawcy(int artId, int kontrId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // Removes the supplier numbers of contractor kontrId for article artId and returns
                // the back end's int.
                return ws.UsunNumeryPowiazaneDostawcy(artId, kontrId);
            }
            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.UsunNumeryPowiazaneDostawcy(artId, kontrId);
        }
        
        public NumerCyvedorDto ZwrocPrefiksIndeks(int idArt)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The service result goes through Mapper.Map into NumerCyvedorDto.
                return Mapper.Map<NumerCyvedorDto>(ws.ZwrocPrefiksIndeks(idArt));
            }
            
            var sqlArt = new MotoDB.SVArtykul();
            // The local result is also mapped into NumerCyvedorDto, so SVArtykul returns a
            // different type and AutoMapper needs a map from that type too.
            return Mapper.Map<NumerCyvedorDto>(sqlArt.ZwrocPrefiksIndeks(idArt));
        }

        public Tuple<int, string> PobierzFiltrArtykuluPoKodzieKreskowym(string typ, string kod, string kolumna)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The service returns a string array with the int in element 0 and the string in
                // element 1.
                var value = ws.PobierzFiltrArtykuluPoKodzieKreskowym(typ, kod, kolumna);
                // For example, a reply of "42" and "X" becomes Tuple(42, "X"). A non-numeric
                // element 0 makes Int32.Parse throw FormatException.
                return new Tuple<int, string>(Int32.Parse(value[0]), value[1]);
            }
            
            var sqlArt = new MotoDB.SVArtykul();
            // The local method has a different name and already returns the Tuple, so no parsing
            // is needed.
            return sqlArt.OdwolajSieDoArtykuluNaPodstawieKoduKreskowego(typ, kod, kolumna);
        }
        
        public List<Article> GetArticlesForLocationAndWareHouse(int locationID)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The service's Article array is mapped to List<Article>, the same type the local
                // branch returns.
                WSArtykulRef.Article[] list = ws.GetArticlesForLocationAndWareHouse(locationID);
                return Mapper.Map<List<Article>>(list);
            }
            
            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.GetArticlesForLocationAndWareHouse(locationID);
        }

        public bool ResetTotalState(int locationID, int userID, bool komis_domyslna)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // locationID, userID and komis_domyslna are forwarded unchanged, and the back
                // end's bool is returned.
                return ws.ResetTotalState(locationID, userID, komis_domyslna);
            }
            
            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.ResetTotalState(locationID, userID, komis_domyslna);
        }
        
        public List<Article> CheckIfLocationIsDefault(int locationID)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // Same mapping as GetArticlesForLocationAndWareHouse: the proxy's Article array
                // becomes List<Article>.
                WSArtykulRef.Article[] list = ws.CheckIfLocationIsDefault(locationID);
                return Mapper.Map<List<Article>>(list);
            }

            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.CheckIfLocationIsDefault(locationID);
        }

        public bool RemoveArticlesForWareHouse(int magazinID, int userID)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // Passes the warehouse id magazinID and userID, and returns the back end's bool.
                return ws.RemoveArticlesForWareHouse(magazinID, userID);
            }
            
            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.RemoveArticlesForWareHouse(magazinID, userID);
        }
        
        public bool RemoveArticlesFromLocation(int locationID, int userID, bool onlyZeroAndNotDefaultLocations)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // onlyZeroAndNotDefaultLocations is forwarded unchanged to both back ends.
                return ws.RemoveArticlesFromLocation(locationID, userID, onlyZeroAndNotDefaultLocations);
            }
            
            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.RemoveArticlesFromLocation(locationID, userID, onlyZeroAndNotDefaultLocations);
        }

        public bool RemoveArticlesWithZeroLocation(int locationID, int userID, bool komis_domyslna)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // Same arguments as ResetTotalState, sent to the back-end method with this
                // wrapper's name.
                return ws.RemoveArticlesWithZeroLocation(locationID, userID, komis_domyslna);
            }
            
            var sqlArt = new MotoDB.SVArtykul();
            return sqlArt.RemoveArticlesWithZeroLocation(locationID, userID, komis_domyslna);
        }
        
        public List<string> RemoveAllArticlesWithZeroLication(List<int> locationID, int userID)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return new List<string>(){"error"};
            }
            
            var sqlArt = new MotoDB.SVArtykul();
            // Local mode passes the whole list of location ids to SVArtykul in one call.
            return sqlArt.RemoveAllArticlesWithZeroLication(locationID, userID);
        }

        public DiscoutGroupContractorValue.ContractorDiscouts GetContractorDiscoutByArticleId(int contractorId, int profile, string jsondgp)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // jsondgp is passed through as a string without being parsed. The service result
                // is mapped into the nested ContractorDiscouts type.
                return Mapper.Map<DiscoutGroupContractorValue.ContractorDiscouts>(ws.GetContractorDiscoutByArticleId(contractorId, profile, jsondgp));
            }

            // Local mode builds a new DiscoutGroupContractorValue with its own
            // SimpleConnectionHandler on each call, rather than using _grRabatowa.
            var sqlArt = new DiscoutGroupContractorValue(new SimpleConnectionHandler());
            return sqlArt.GetContractorDiscoutByArticleId(contractorId, profile, jsondgp);
        }

        public int GetStandardPositionForArticleById(int articleId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.GetStandardPositionForArticleById(articleId);
            }
            else
            {
                // Local discount-group calls, from here to GetStandardArticleGroups, go through
                // the shared _grRabatowa instance built in the constructor.
                return _grRabatowa.GetStandardPositionForArticleById(articleId);
            }
        }

        public List<USGrupaRabatowaOnView> GetArticleGroups()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                var articleGroups = ws.GetArticleGroups();
                return Mapper.Map<List<USGrupaRabatowaOnView>>(articleGroups);
            }
            else
            {
                return _grRabatowa.GetArticleGroups();
            }
        }

        public DiscoutGroupPosition GetPositionForArticleBiId(int articleId, decimal basePrice = -1)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // basePrice defaults to -1 when omitted. The value is forwarded as given to either
                // back end, and the service result is mapped to DiscoutGroupPosition.
                return Mapper.Map<DiscoutGroupPosition>(ws.GetPositionForArticleBiId(articleId, basePrice));
            }
            else
            {
                // The local service spells the method GetPositionForArticleById; it receives the
                // same articleId and basePrice.
                return _grRabatowa.GetPositionForArticleById(articleId, basePrice);
            }
        }

        public bool ChangeArticleDiscoutGroup(USGrupaRabatowaOnView key, int art_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The service takes the four ids from key.Position separately, so key and
                // key.Position must be non-null or this throws NullReferenceException.
                return ws.ChangeArticleDiscoutGroup(key.Position.DiscoutGroupId, key.Position.SubGroupId, key.Position.RotationId, key.Position.PriceIntervalId, art_id);
            }
            else
            {
                // Local mode passes the whole key object to _grRabatowa.
                return _grRabatowa.ChangeArticleDiscoutGroup(key, art_id);
            }
        }

        public bool ChangeArticleDiscoutGroup(int newDiscoutGroup, int art_id)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // This overload takes a single discount-group number, which both back ends accept
                // directly.
                return ws.ChangeArticleDiscoutGroup(newDiscoutGroup, art_id);
            }
            else
            {
                return _grRabatowa.ChangeArticleDiscoutGroup(newDiscoutGroup, art_id);
            }
        }

        public List<KeyValuePair<string, int>> GetStandardArticleGroups()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                var standardArticle = ws.GetStandardArticleGroups();
                // The service returns the list as a JSON string, which Json.NET deserializes into
                // a list of KeyValuePair<string, int>.
                return JsonConvert.DeserializeObject<List<KeyValuePair<string, int>>>(standardArticle);
            }
            else
            {
                // Local mode gets the list directly from _grRabatowa, with no JSON step.
                return _grRabatowa.GetStandardArticleGroups();
            }
        }

        public bool SetNewArticlesAsHandled()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.SetNewArticlesAsHandled();
            }

            // Reached only in local mode. A throwaway SVArtykul is created just for this call.
            return new MotoDB.SVArtykul().SetNewArticlesAsHandled();
        }

        public int CountNewArticles()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                return ws.CountNewArticles();
            }
            // Returns the back end's count of new articles; it is related to
            // SetNewArticlesAsHandled above only through the back end.
            return new MotoDB.SVArtykul().CountNewArticles();
        }

        public string[] GetArticlesShortInfo(int[] artIds)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // artIds goes as an int array to both back ends, and the string array comes back
                // unchanged.
                return ws.GetArticlesShortInfo(artIds);
            }

            return new MotoDB.SVArtykul().GetArticlesShortInfo(artIds);
        }

        public string GetArticleName(string prefix, string index)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // Returns the article name for prefix and index from either back end.
                return ws.GetArticleName(prefix, index);
            }

            return new MotoDB.SVArtykul().GetArticleName(prefix, index);
        }

        public int GetArticleId(string prefix, string index)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // Returns the back end's id for prefix and index. This is the same lookup shape as
                // ZwrocArtId, but it calls GetArticleId.
                return ws.GetArticleId(prefix, index);
            }

            return new MotoDB.SVArtykul().GetArticleId(prefix, index);
        }

        public List<WarehouseStock> ReturnStockStatusForItem(List<int> artIds)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The service takes an array, so the List of ids is copied with ToArray before the
                // call.
                var warehouseStocks = ws.ReturnStockStatusForItem(artIds.ToArray());
                // A null reply from the service is turned into an empty list below, so callers of
                // the web branch get a list object rather than null.
                if (warehouseStocks != null)
                    return Mapper.Map<List<WarehouseStock>>(warehouseStocks);
                return new List<WarehouseStock>();
            }

            // Local mode passes the original List and returns SVArtykul's result.
            return new MotoDB.SVArtykul().ReturnStockStatusForItem(artIds);
        }

        public bool RemoveArticleFromLocalisation(Article article, int localisationId, int userId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSArtykul ws = new WSArtykul();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // The local Article is mapped into the proxy's Article type before it is sent. The
                // local branch passes the original object.
                var art = Mapper.Map<WSArtykulRef.Article>(article);
                return ws.RemoveArticleFromLocalisation(art, localisationId, userId);
            }

            return new MotoDB.SVArtykul().RemoveArticleFromLocalisation(article, localisationId, userId);
        }
    }
}
