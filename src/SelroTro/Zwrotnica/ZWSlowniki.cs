/*
 * Sends every dictionary operation either to a web service proxy or to local database classes,
 * chosen per call by the static CLOgolne.KierunekDane. The operations cover discount groups and
 * profiles, price shaping, currencies and exchange-rate tables, VAT rates, units of measure,
 * factors, document annotations, payment methods, contractor attributes, GTU codes, additional VAT
 * procedures, EE article checks and colour markers. For the service side, each method builds a new
 * proxy, attaches the cookie container from CLOgolne.UstawCiacho for that proxy's Url, and
 * forwards the call. Values crossing to the service are either mapped to proxy types with the
 * static AutoMapper Mapper or passed as JSON text through Newtonsoft. The only state kept between
 * calls is one discount-group handler created in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AutoMapper;
using SelroTro.MotoCls;
using SelroTro.MotoCls.ColorMarkerModel;
using SelroTro.MotoCls.DodatkoweProceduryVAT;
using SelroTro.MotoDB;
using SelroTro.MotoDB.ColorMarkerDB;
using SelroTro.MotoDB.Kontrahent.DiscoutGroup;
using SelroTro.MotoDB.Kontrahent.Models;
using SelroTro.MotoDB.ProceduryVATGTU;
using SelroTro.MotoDB.Slowniki.GrupyRabatowe;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Abstractions;
using SelroTro.Ogolne.Abstractions.Slowniki;
using SelroTro.Ogolne.Dto.Slowniki;
using SelroTro.Ogolne.Slowniki.Abstract;
using SelroTro.Ogolne.Slowniki.Models;
using Newtonsoft.Json;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Each public method has the same shape. It reads CLOgolne.KierunekDane. For WebSerwis it
    /// calls a freshly built proxy, and for any other value it creates the matching database class
    /// and calls it directly. Because the direction is read on every call, changing KierunekDane
    /// between two calls sends them to different backends. Return values pass through unchanged
    /// unless a method maps or deserializes them. Callers therefore get the declared result type
    /// from either branch, but its content is whatever that backend produced.
    /// </summary>
    public class ZWSlowniki
    {
        /// <summary>
        /// Created once per ZWSlowniki instance and reused only by the database branches of
        /// GetValuesFrom_slowniki_grupy_rabatowe, RemoveDiscoutGroupFromDictionary and
        /// SaveNewBasedOnParentValue. Other discount-group methods either build a fresh handler per
        /// call or take one from the caller.
        /// </summary>
        private IDictionaryDiscoutGroupExtensions _dictionaryDiscoutGroupExtensions;

        public ZWSlowniki()
        {
            // The handler is built here even when the service direction is active. Constructing
            // ZWSlowniki therefore always creates a DictionaryDiscoutGroupHandler over its own
            // SimpleConnectionHandler, whichever backend later calls use.
            _dictionaryDiscoutGroupExtensions = new DictionaryDiscoutGroupHandler(new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler());
        }

        /// <summary>
        /// Returns the discount group list as strings. On the database side the SVRabaty result
        /// goes through ToArray, so the caller gets a new array rather than the collection SVRabaty
        /// returned.
        /// </summary>
        public string[] ZwrocGrupyRabatowe(int baza)
        {
            // Only the value WebSerwis sends the call to the service. Every other value of KierunekDane
            // goes to the database.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // No proxy is kept in a field. Each service call in this class builds its own
                // instance, so proxy settings made here last only for this one call.
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                // The cookie container is assigned before the request, so the proxy sends the
                // cookies that CLOgolne.UstawCiacho provides for this proxy's Url. Every service
                // branch below repeats these two steps before forwarding.
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocSlownikGrupyRabatowe(baza);
            }
            else
            {
                SVRabaty SVRab = new SVRabaty();
                return SVRab.ZwrocGrupyRabatowe().ToArray();
            }
        }

        /// <summary>
        /// Returns the discount groups used for price shaping as a DataTable. Both backends return
        /// a DataTable directly, so its columns are whatever that backend fills.
        /// </summary>
        public System.Data.DataTable ZwrocGrupyRabatoweKsztaltowanieCeny()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocGrupyRabatoweKsztaltowanieCeny();
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocGrupyRabatoweKsztaltowanieCeny();
            }
        }

        /// <summary>
        /// Returns the price ranges used for price shaping as a DataTable, taken unchanged from the
        /// service or from SVRabaty.
        /// </summary>
        public System.Data.DataTable ZwrocPrzedzialyCenoweKsztaltowanieCeny()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocPrzedzialyCenoweKsztaltowanieCeny();
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocPrzedzialyCenoweKsztaltowanieCeny();
            }
        }

        /// <summary>
        /// Returns the rotation entries used for price shaping as a DataTable, unchanged from
        /// either backend.
        /// </summary>
        public System.Data.DataTable ZwrocRotacjeKsztaltowanieCeny()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocRotacjeKsztaltowanieCeny();
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocRotacjeKsztaltowanieCeny();
            }
        }

        //nagłowki profili
        public string[] ZwrocWartoscRabatowDlaProfili()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocWartoscRabatowDlaProfili();
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocWartoscRabatowDlaProfili();
            }
        }


        //wartosci dla profili
        public string[] ZwrocWartoscRabatowDlaProfili(int nrProfilu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocWartoscRabatowDlaProfilu(nrProfilu);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocWartoscRabatowDlaProfili(nrProfilu);
            }
        }

        /// <summary>
        /// The service method is ZwrocTabeleWaluty and the database method is ZwrocTabeleWalut.
        /// Both return a DataTable that is passed back as is.
        /// </summary>
        public System.Data.DataTable ZwrocTabeleWaluty()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocTabeleWaluty();
            }
            else
            {
                MotoDB.SVKursyWalut SVWalta = new MotoDB.SVKursyWalut();
                return SVWalta.ZwrocTabeleWalut();
            }
        }


        /// <summary>
        /// Returns the VAT rate dictionary as strings. The database result goes through ToArray,
        /// producing a new array for the caller.
        /// </summary>
        public string[] ZwrocSlownikVat()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocSlownikVat();
            }
            else
            {
                MotoDB.SVCeny SVCena = new MotoDB.SVCeny();
                return SVCena.ZwrocSlownikVAT().ToArray();
            }
        }


        /// <summary>
        /// This is the one method here whose two branches build the result differently. The service
        /// returns flat strings that are parsed into a dictionary in this method, while SVCeny
        /// returns the dictionary ready-made.
        /// </summary>
        public System.Collections.Generic.Dictionary<String, Decimal> ZwrocPrzelicznikPrefiks()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                // Each string from the service holds a prefix and a factor separated by '|'. For
                // example, "AB|1.5" becomes key "AB" with the decimal that ToDecimal yields for
                // "1.5".
                string[] dane = wsSl.ZwrocPrzelicznikiPrefiks();

                // A new dictionary is built for each call, and its entries are added in the order
                // the service returns the strings.
                Dictionary<String, Decimal> przelicz = new Dictionary<string, decimal>();

                // An empty array gives an empty dictionary. A null array makes the foreach throw
                // NullReferenceException.
                foreach (string szt in dane)
                {
                    // Only the first two parts are read, so text after a second '|' is dropped. A
                    // string with no '|' splits into a one-element array, and reading szt2[1] then
                    // throws IndexOutOfRangeException.
                    string[] szt2 = szt.Split('|');
                    // Dictionary.Add throws ArgumentException when two strings carry the same
                    // prefix, so the service list must not repeat a key. Keys use the default
                    // case-sensitive ordinal comparison, so "ab" and "AB" are different entries.
                    przelicz.Add(szt2[0], szt2[1].ToDecimal());
                }

                return przelicz;
            }
            else
            {
                // The database class already returns a Dictionary<string, decimal>, so no '|'
                // parsing happens on this path.
                MotoDB.SVCeny SVCena = new MotoDB.SVCeny();
                return SVCena.ZwrocPrzelicznikiPrefiks();
            }
        }


        /// <summary>
        /// Returns the unit-of-measure dictionary as strings, unchanged from the service or from
        /// SVArtykul.
        /// </summary>
        public String[] ZwrocSlownikJednostkiMiar()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocSlownikJednostkiMiar();
            }
            else
            {
                MotoDB.SVArtykul SVArt = new MotoDB.SVArtykul();
                return SVArt.ZwrocSlownikJednostkiMiar();
            }
        }

        /// <summary>
        /// Adds a discount group with the given name and returns the backend's bool. The name is
        /// not checked here, so an empty or null value reaches the backend as given.
        /// </summary>
        public bool ZapiszGrupeRabatowa(string nazwaGrupy)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZapiszGrupeRabatowa(nazwaGrupy);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZapiszGrupeRabatowa(nazwaGrupy);
            }
        }

        /// <summary>
        /// Renames group nrGrupy. The overload taking a char instead of a string changes the edit
        /// permission and calls a differently named service method, so the second argument's type
        /// decides which operation runs.
        /// </summary>
        public bool EdytujGrupeRabatowa(int nrGrupy, string nazwaGrupy)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujGrupeRabatowa(nrGrupy, nazwaGrupy);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.EdytujGrupeRabatowa(nrGrupy, nazwaGrupy);
            }
        }

        /// <summary>
        /// Unlike the other delete methods here, this returns a char from the backend rather than a
        /// bool. The meaning of each value is set by SVRabaty and the service.
        /// </summary>
        public char UsunGrupeRabatowa(int nrGrupy)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.UsunGrupeRabatowa(nrGrupy);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.UsunGrupeRabatowa(nrGrupy);
            }
        }

        /// <summary>
        /// Returns the factor list as strings from the service or from SVFaktor.
        /// </summary>
        public string[] ZwrocListeFaktor()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocListeFaktor();
            }
            else
            {
                MotoDB.SVFaktor SVFaktor = new MotoDB.SVFaktor();
                return SVFaktor.ZwrocListeFaktor();
            }
        }

        /// <summary>
        /// Adds a factor. The aktywny and zewnetrzny flags are single characters and reach both
        /// backends unchanged, in the same argument order.
        /// </summary>
        public bool ZapiszFaktora(string nazwa, string uwagi, char aktywny, char zewnetrzny)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZapiszFaktora(nazwa, uwagi, aktywny, zewnetrzny);
            }
            else
            {
                MotoDB.SVFaktor SVFaktor = new MotoDB.SVFaktor();
                return SVFaktor.ZapiszFaktora(nazwa, uwagi, aktywny, zewnetrzny);
            }
        }

        /// <summary>
        /// Edits factor nrFaktora with the same fields and flag characters as ZapiszFaktora, passed
        /// in the same order to both backends.
        /// </summary>
        public bool EdytujFaktora(int nrFaktora, string nazwa, string uwagi, char aktywny, char zewnetrzny)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujFaktora(nrFaktora, nazwa, uwagi, aktywny, zewnetrzny);
            }
            else
            {
                MotoDB.SVFaktor SVFaktor = new MotoDB.SVFaktor();
                return SVFaktor.EdytujFaktora(nrFaktora, nazwa, uwagi, aktywny, zewnetrzny);
            }
        }

        /// <summary>
        /// Deletes factor nrFaktora and returns the backend's bool.
        /// </summary>
        public bool UsunFaktora(int nrFaktora)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.UsunFaktora(nrFaktora);
            }
            else
            {
                MotoDB.SVFaktor SVFaktor = new MotoDB.SVFaktor();
                return SVFaktor.UsunFaktora(nrFaktora);
            }
        }

        /// <summary>
        /// Here the method is called DodajJm, while both backends name it ZapiszJM. The domyslna
        /// and aktywna flags are strings rather than bools or chars and are forwarded as given.
        /// </summary>
        public bool DodajJm(string jm, string domyslna, string aktywna)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZapiszJM(jm, domyslna, aktywna);
            }
            else
            {
                SVJednostkaMiary SVJM = new SVJednostkaMiary();
                return SVJM.ZapiszJM(jm, domyslna, aktywna);
            }
        }

        /// <summary>
        /// The service method is EdytujJm, while SVJednostkaMiary uses EdytujJM. The arguments are
        /// the unit id followed by the same three strings as DodajJm.
        /// </summary>
        public bool EdytujJm(int nrJm, string jm, string domyslna, string aktywna)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujJm(nrJm, jm, domyslna, aktywna);
            }
            else
            {
                SVJednostkaMiary SVJM = new SVJednostkaMiary();
                return SVJM.EdytujJM(nrJm, jm, domyslna, aktywna);
            }
        }

        /// <summary>
        /// Deletes unit nrJm. The service call is UsunJM on the proxy, the same name
        /// SVJednostkaMiary uses.
        /// </summary>
        public bool UsunJm(int nrJm)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.UsunJM(nrJm);
            }
            else
            {
                SVJednostkaMiary SVJM = new SVJednostkaMiary();
                return SVJM.UsunJM(nrJm);
            }
        }

        /// <summary>
        /// Returns the exchange-rate tables of the given kind as strings. The rodzaj character is
        /// forwarded unchanged to both backends.
        /// </summary>
        public string[] ZwrocTabeleKursow(char rodzaj)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocTabeleKursow(rodzaj);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.ZwrocTabeleKursow(rodzaj);
            }
        }

        /// <summary>
        /// Returns the rates held in table idTabeli. Overload resolution picks this version
        /// whenever a single int is passed.
        /// </summary>
        public string[] ZwrocKursyWalut(int idTabeli)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocKursyWalut(idTabeli);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.ZwrocKursyWalut(idTabeli);
            }
        }

        /// <summary>
        /// This overload takes a currency number and a table kind. On the service it is
        /// ZwrocKursyWaluty, singular, while SVKursyWalut keeps the plural name with two arguments.
        /// </summary>
        public string[] ZwrocKursyWalut(int nrWaluty, char rodzajTabeli)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocKursyWaluty(nrWaluty, rodzajTabeli);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.ZwrocKursyWalut(nrWaluty, rodzajTabeli);
            }
        }

        /// <summary>
        /// Sets the rate of currency nrWaluty inside table idTabeli to kurs. The decimal is passed
        /// through without rounding here.
        /// </summary>
        public bool EdytujKurs(int idTabeli, int nrWaluty, decimal kurs)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujKurs(idTabeli, nrWaluty, kurs);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.EdytujKurs(idTabeli, nrWaluty, kurs);
            }
        }

        /// <summary>
        /// Edits an existing table's number and effective date. The service method is
        /// EdytujTabeleKursow, which is also the name SVKursyWalut uses.
        /// </summary>
        public bool EdytujTabKursow(int idTab, string numerTabeli, DateTime dataObowiazywania)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujTabeleKursow(idTab, numerTabeli, dataObowiazywania);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.EdytujTabeleKursow(idTab, numerTabeli, dataObowiazywania);
            }
        }

        /// <summary>
        /// Unlike EdytujTabKursow, this takes no table id, only the kind, number and two dates. It
        /// returns an int from the backend instead of a bool.
        /// </summary>
        public int ZapiszEdytujTabeleKursow(char rodzaj, string numerTabeli, DateTime dataObowiazywania, DateTime dataPublikacji)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZapiszEdytujTabeleKursow(rodzaj, numerTabeli, dataObowiazywania, dataPublikacji);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.ZapiszEdytujTabeleKursow(rodzaj, numerTabeli, dataObowiazywania, dataPublikacji);
            }
        }

        /// <summary>
        /// Deletes table idTab. The service method is UsunTabeleKursow, which is also the name
        /// SVKursyWalut uses.
        /// </summary>
        public bool UsunTabKursow(int idTab)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.UsunTabeleKursow(idTab);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.UsunTabeleKursow(idTab);
            }
        }

        /// <summary>
        /// Both backends receive the fixed kind "K" together with odwrocony, so this method only
        /// ever asks for that one profile kind. Other kinds need a different call.
        /// </summary>
        public string[] ZwrocProfileRabatoweKonsumenckie(bool odwrocony)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocProfileRabatowe(odwrocony, "K");
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocProfileRabatowe(odwrocony, "K");
            }
        }

        /// <summary>
        /// Returns the discount profiles together with their marker, as strings from either
        /// backend.
        /// </summary>
        public string[] ZwrocProfileRabatoweZeZnacznikiem()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocProfileRabatoweZeZnacznikiem();
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocProfileRabatoweZeZnacznikiem();
            }
        }

        /// <summary>
        /// Returns the discount profiles offered for the basket, as strings from either backend.
        /// </summary>
        public string[] ZwrocProfileRabatoweDlaKoszyka()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocProfileRabatoweDlaKoszyka();
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocProfileRabatoweDlaKoszyka();
            }
        }

        /// <summary>
        /// Reads the discount value stored for one group and profile pair, returned by the backend
        /// as an int.
        /// </summary>
        public int ZwrocWartoscRabatu(int nr_grupy_rabatowej, int nr_profilu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocWartoscRabatu(nr_grupy_rabatowej, nr_profilu);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocWartoscRabatu(nr_grupy_rabatowej, nr_profilu);
            }
        }

        /// <summary>
        /// Adds a discount profile with a name and a marker string, and returns the backend's bool.
        /// </summary>
        public bool DodajProfilRabatowy(string nazwa, string znacznik)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.DodajProfilRabatowy(nazwa, znacznik);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.DodajProfilRabatowy(nazwa, znacznik);
            }
        }

        /// <summary>
        /// Edits profile nrProfRab, replacing its name and marker with the given values.
        /// </summary>
        public bool EdytujProfilRabatowy(int nrProfRab, string nazwa, string znacznik)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujProfilRabatowy(nrProfRab, nazwa, znacznik);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.EdytujProfilRabatowy(nrProfRab, nazwa, znacznik);
            }
        }

        /// <summary>
        /// Returns how many discount groups the backend counts as new. UpdateAllNewDiscountGroups
        /// then acts on that same set.
        /// </summary>
        public int CountNewDiscountGroups()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.CountNewDiscountGroups();
            }
            else
            {
                SVRabaty SVRab = new SVRabaty();
                return SVRab.CountNewDiscountGroups();
            }
        }
        /// <summary>
        /// Returns nothing on either branch, so the outcome is visible only as an exception thrown
        /// by the backend or by the proxy call.
        /// </summary>
        public void UpdateAllNewDiscountGroups()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.UpdateAllNewDiscountGroups();
            }
            else
            {
                SVRabaty SVRab = new SVRabaty();
                SVRab.UpdateAllNewDiscountGroups();
            }
        }

        /// <summary>
        /// Looks up the marker for a profile name and returns it as a string from the backend.
        /// </summary>
        public string ZwrocZnacznik(String nazwa)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocZnacznik(nazwa);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZwrocZnacznik(nazwa);
            }
        }

        /// <summary>
        /// Deletes profile nrProfRab and returns the backend's bool.
        /// </summary>
        public bool UsunProfilRabatowy(int nrProfRab)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.UsunProfilRabatowy(nrProfRab);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.UsunProfilRabatowy(nrProfRab);
            }
        }

        /// <summary>
        /// Writes a decimal discount value for one group and profile pair. The overload below takes
        /// a whole DiscoutGroupUnitName instead and is used for price shaping.
        /// </summary>
        public bool EdytujWartoscRabatu(int nrGrupy, int nrProfilu, decimal wartosc)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujWartoscRabatu(nrGrupy, nrProfilu, wartosc);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.EdytujWartoscRabatu(nrGrupy, nrProfilu, wartosc);
            }
        }
        /// <summary>
        /// Price-shaping overload. The service path converts the local DiscoutGroupUnitName to the
        /// proxy type of the same name with AutoMapper, so a map between the two must be
        /// configured.
        /// </summary>
        public bool EdytujWartoscRabatu(DiscoutGroupUnitName unit)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujWartoscRabatu_ksztaltowanieCeny(Mapper.Map<DiscoutGroupUnitName, WSSlownikiRef.DiscoutGroupUnitName>(unit));
            }
            else
            {
                // The database path builds its own handler over a new SimpleConnectionHandler
                // rather than using _dictionaryDiscoutGroupExtensions.
                IDictionaryDiscoutGroupHandler _disc = new DictionaryDiscoutGroupHandler(new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler());
                 _disc.Edit(unit);
                // Edit gives no result to inspect, so this branch reports true whenever Edit
                // returns without throwing. Only the service branch can return false.
                return true;
            }
        }

        /// <summary>
        /// The aktywna flag is forwarded to both backends. The database method is named
        /// ZaladujAdnotacje rather than ZwrocAdnotacje.
        /// </summary>
        public DataTable ZwrocAdnotacje(bool aktywna)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocAdnotacje(aktywna);
            }
            else
            {
                MotoDB.SVDokument SVDok = new MotoDB.SVDokument();
                return SVDok.ZaladujAdnotacje(aktywna);
            }
        }

        /// <summary>
        /// Returns a char from the backend. The service receives the annotation field by field,
        /// while SVDokument receives the whole DocAnnotation object.
        /// </summary>
        public char ZapiszAdnotacje(SelroTro.Ogolne.Models.Documents.DocAnnotation da)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                // The proxy takes sixteen positional arguments in this exact order. A field added
                // to DocAnnotation reaches the service only if it is also added here and to the
                // proxy. Adn_id, Sprawdz_nazwe and UzytId are not sent on save.
                return wsSl.ZapiszAdnotacje(da.Aktywna, da.Nazwa, da.Tekst, da.NaFV, da.NaWZ, da.NaFAEx, da.NaFP, da.NrWaluty, da.Skonterm, da.Kontr_id, da.Przedprocesowe, da.Przypomnienie, da.Taxfreestopka, da.SplitPaymentValue, da.SplitPaymentCurrency,  da.SplitPaymentPLN);
            }
            else
            {
                MotoDB.SVDokument SVDok = new MotoDB.SVDokument();
                return SVDok.ZapiszAdnotacje(da);
            }
        }
        /// <summary>
        /// Updates an existing annotation and returns a char from the backend. The service again
        /// receives separate fields, while the database side receives the object.
        /// </summary>
        public char AktualizujAdnotacje(SelroTro.Ogolne.Models.Documents.DocAnnotation da)
        {
 
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                // The order differs from the save call. Sprawdz_nazwe follows NrWaluty, Adn_id
                // sits between Skonterm and Kontr_id, and UzytId follows Kontr_id. Because the
                // arguments are positional, swapping two values of the same type would still
                // compile.
                return wsSl.AktualizujAdnotacje(da.Aktywna, da.Nazwa, da.Tekst, da.NaFV, da.NaWZ, da.NaFAEx, da.NaFP, da.NrWaluty,
                    da.Sprawdz_nazwe, da.Skonterm, da.Adn_id, da.Kontr_id, da.UzytId, da.Przedprocesowe,da.Przypomnienie,da.Taxfreestopka, da.SplitPaymentValue, da.SplitPaymentCurrency, da.SplitPaymentPLN);
            }
            else
            {
                MotoDB.SVDokument SVDok = new MotoDB.SVDokument();
                return SVDok.AktualizujAdnotacje(da);
            }
        }

        /// <summary>
        /// Deletes annotation adn_id and returns the backend's bool.
        /// </summary>
        public bool UsunAdnotacje(int adn_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.UsunAdnotacje(adn_id);
            }
            else
            {
                MotoDB.SVDokument SVDok = new MotoDB.SVDokument();
                return SVDok.UsunAdnotacje(adn_id);
            }
        }

        /// <summary>
        /// Returns the number of the default currency as an int, from the service or from
        /// SVKursyWalut.
        /// </summary>
        public int ZwrocWaluteDomyslna()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocWaluteDomyslna();
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.ZwrocWaluteDomyslna();
            }
        }

        /// <summary>
        /// Adds a currency. The aktywna flag is a single char and is forwarded unchanged, in the
        /// same argument order, to both backends.
        /// </summary>
        public bool ZapiszWalute(string symbol, string panstwo, char aktywna)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZapiszWalute(symbol, panstwo, aktywna);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.ZapiszWalute(symbol, panstwo, aktywna);
            }
        }

        /// <summary>
        /// Edits currency nr_waluty with the same symbol, country and flag fields that ZapiszWalute
        /// takes.
        /// </summary>
        public bool EdytujWalute(int nr_waluty, string symbol, string panstwo, char aktywna)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujWalute(nr_waluty, symbol, panstwo, aktywna);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.EdytujWalute(nr_waluty, symbol, panstwo, aktywna);
            }
        }

        /// <summary>
        /// Deletes currency nr_Waluty and returns the backend's bool.
        /// </summary>
        public bool UsunWalute(int nr_Waluty)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.UsunWalute(nr_Waluty);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.UsunWalute(nr_Waluty);
            }
        }

        /// <summary>
        /// Sets the default currency to nr_waluty. ZwrocWaluteDomyslna reads that setting back from
        /// the same backend.
        /// </summary>
        public bool UstawDomyslnaWalute(int nr_waluty)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.UstawDomyslnaWalute(nr_waluty);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.UstawDomyslnaWalute(nr_waluty);
            }
        }

        /// <summary>
        /// Returns a string from the backend for group nrGrupy instead of a bool. Callers read its
        /// content to see how the group is attached.
        /// </summary>
        public string SprawdzPodpiecieGrupyRabatowej(int nrGrupy)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.SprawdzPodpiecieGrupyRabatowej(nrGrupy);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.SprawdzPodpiecieGrupyRabatowej(nrGrupy);
            }
        }

        #region Kursy waluut
        /// <summary>
        /// Converts wartosc for the document position dokspId. The calculation is done entirely by
        /// the service or by SVKursyWalut, and this method only routes the call.
        /// </summary>
        public decimal PrzeliczWartoscDlaNieaktywnejWaluty(decimal wartosc, int dokspId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.PrzeliczWartoscDlaNieaktywnejWaluty(wartosc, dokspId);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.PrzeliczWartoscDlaNieaktywnejWaluty(wartosc, dokspId);
            }
        }

        #endregion

        #region Ksztaltowanie Ceny
        /// <summary>
        /// Changes the edit permission of group nrGrupy. On the service it is
        /// EdytujGrupeRabatowaPrawo, while SVRabaty uses an EdytujGrupeRabatowa overload taking a
        /// char.
        /// </summary>
        public bool EdytujGrupeRabatowa(int nrGrupy, char prawoEdycji)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujGrupeRabatowaPrawo(nrGrupy, prawoEdycji);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.EdytujGrupeRabatowa(nrGrupy, prawoEdycji);
            }
        }

        /// <summary>
        /// Takes the same parameters as EdytujMinMarzeNaGrupie. Each forwards to its own same-named
        /// method in the service and in SVRabaty, so any difference between the two lies in those
        /// backends.
        /// </summary>
        public bool s_EdytujMinMarzeNaGrupie(int nr_grupy, decimal marza)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.s_EdytujMinMarzeNaGrupie(nr_grupy, marza);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.s_EdytujMinMarzeNaGrupie(nr_grupy, marza);
            }
        }

        /// <summary>
        /// Sets the minimum margin for group nr_grupy. The decimal marza is forwarded unchanged.
        /// </summary>
        public bool EdytujMinMarzeNaGrupie(int nr_grupy, decimal marza)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EdytujMinMarzeNaGrupie(nr_grupy, marza);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.EdytujMinMarzeNaGrupie(nr_grupy, marza);
            }
        }

        /// <summary>
        /// Returns the header of exchange-rate table id_tabeli as a DataTable.
        /// </summary>
        public DataTable ZwrocNaglowekTabeliKursu(int id_tabeli)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZwrocNaglowekTabeliKursu(id_tabeli);
            }
            else
            {
                MotoDB.SVKursyWalut SVKursy = new MotoDB.SVKursyWalut();
                return SVKursy.ZwrocNaglowekTabeliKursu(id_tabeli);
            }
        }

        /// <summary>
        /// Saves the given list of discount strings into profile prof_id and returns a string array
        /// from the backend.
        /// </summary>
        public string[] ZapiszRabatyDoProfilu(int prof_id, string[] lista)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.ZapiszRabatyDoProfilu(prof_id, lista);
            }
            else
            {
                MotoDB.SVRabaty SVRab = new MotoDB.SVRabaty();
                return SVRab.ZapiszRabatyDoProfilu(prof_id, lista);
            }
        }
        /// <summary>
        /// The conn argument is used only by the database branch and is given to
        /// DiscoutProfilesHandler. The service branch ignores it.
        /// </summary>
        public void ZapiszRabatyDoProfilu_ksztaltowanieCeny(List<DiscoutGroupsUnit> positions, MotoDB.Utilities.ConnectionHandler.IConnectionHandler conn)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                // AutoMapper turns the whole list into a proxy array in one call. This needs an
                // element map from DiscoutGroupsUnit to the proxy type of that name.
                wsSl.ZapiszRabatyDoProfilu_ksztaltowanieCeny(Mapper.Map<List<DiscoutGroupsUnit>, WSSlownikiRef.DiscoutGroupsUnit[]>(positions));
            }
            else
            {
                 // Unlike the other database branches, this one uses the caller's connection. The
                 // save can therefore run on a connection the caller already controls.
                 IDiscoutProfilesHandler repo = new DiscoutProfilesHandler(conn);
                repo.SaveDiscoutsIntoProfiles(positions);
            }
        }

        #endregion

        #region Sposoby platnosco
        /// <summary>
        /// The payment-method calls use a different proxy, WSInne, and the database class SVInne,
        /// with the same cookie setup as the dictionary proxy.
        /// </summary>
        public void UstawPlatnoscGotowka(int nr_sposobu_platnosci)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSInneRef.WSInne();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.UstawPlatnoscGotowka(nr_sposobu_platnosci);
            }
            else
            {
                MotoDB.SVInne SVInne = new MotoDB.SVInne();
                SVInne.UstawPlatnoscGotowka(nr_sposobu_platnosci);
            }
        }

        /// <summary>
        /// Same pattern as UstawPlatnoscGotowka, forwarding the payment method number to the
        /// Polcard setting on WSInne or SVInne.
        /// </summary>
        public void UstawPlatnoscPolcard(int nr_sposobu_platnosci)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSInneRef.WSInne();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.UstawPlatnoscPolcard(nr_sposobu_platnosci);
            }
            else
            {
                MotoDB.SVInne SVInne = new MotoDB.SVInne();
                SVInne.UstawPlatnoscPolcard(nr_sposobu_platnosci);
            }
        }

        /// <summary>
        /// Eleven settings are passed positionally in the same order to both backends. A new
        /// setting must be added at the same position in the proxy and in SVInne.
        /// </summary>
        public void ZapiszNowySposobPlatnosci(string nazwa, bool zadluzajacy, bool posrednik, int odroczenie, bool kasa,
            bool wydruk_eko, bool faktura, bool paragon, string rozliczenia, bool korekta_fa, bool korekta_pg)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSInneRef.WSInne();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.ZapiszNowySposobPlatnosci(nazwa, zadluzajacy, posrednik, odroczenie, kasa, wydruk_eko, faktura, paragon, rozliczenia, korekta_fa, korekta_pg);
            }
            else
            {
                MotoDB.SVInne SVInne = new MotoDB.SVInne();
                SVInne.ZapiszNowySposobPlatnosci(nazwa, zadluzajacy, posrednik, odroczenie, kasa, wydruk_eko, faktura, paragon, rozliczenia, korekta_fa, korekta_pg);
            }
        }

        /// <summary>
        /// The edit call takes odblok_got in the position where the save call takes posrednik.
        /// Otherwise it follows the same order, with the payment method number first.
        /// </summary>
        public void EdytujSposobPlatnosci(int nr_sposobu_platnosci, string nazwa, bool zadluzajacy, bool odblok_got,
                                  int odroczenie, bool kasa, bool wydruk_eko, bool faktura, bool paragon,
                                  string rozliczenia, bool korekta_fa, bool korekta_pg)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSInneRef.WSInne();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.EdytujSposobPlatnosci(nr_sposobu_platnosci, nazwa, zadluzajacy, odblok_got, odroczenie, kasa, wydruk_eko,
                                            faktura, paragon, rozliczenia, korekta_fa, korekta_pg); 
            }
            else
            {
                MotoDB.SVInne SVInne = new MotoDB.SVInne();
                SVInne.EdytujSposobPlatnosci(nr_sposobu_platnosci, nazwa, zadluzajacy, odblok_got, odroczenie, kasa, wydruk_eko,
                                            faktura, paragon, rozliczenia, korekta_fa, korekta_pg);
            }
        }

        #endregion

        #region NewProfiles

        /// <summary>
        /// The service returns proxy AttributeDto objects, which AutoMapper turns into the local
        /// AttributeDto array. The database branch returns local objects directly.
        /// </summary>
        public AttributeDto[] GetAllAttributes()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return Mapper.Map<WSSlownikiRef.AttributeDto[], AttributeDto[]>(wsSl.GetAllAttributes());
            }
            else
            {
                MotoDB.SVSlowniki SVSlo = new MotoDB.SVSlowniki();
                return SVSlo.GetAllAttributes();
            }
        }

        /// <summary>
        /// The condition is written with namespace-qualified names but reads the same
        /// CLOgolne.KierunekDane as the other methods.
        /// </summary>
        public void SaveAttribute(string attributeName)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.SaveAttribute(attributeName);
            }
            else
            {
                MotoDB.SVSlowniki SVSlo = new MotoDB.SVSlowniki();
                SVSlo.SaveAttribute(attributeName);
            }
        }

        /// <summary>
        /// Deletes attribute attributeId. Nothing is returned, so failures surface only as
        /// exceptions.
        /// </summary>
        public void DeleteAttribute(int attributeId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.DeleteAttribute(attributeId);
            }
            else
            {
                MotoDB.SVSlowniki SVSlo = new MotoDB.SVSlowniki();
                SVSlo.DeleteAttribute(attributeId);
            }
        }

        /// <summary>
        /// On the service path the attribute is mapped to the proxy AttributeDto first. SVSlowniki
        /// receives the local object.
        /// </summary>
        public void EditAttribute(AttributeDto attribute)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.EditAttribute(Mapper.Map<AttributeDto, WSSlownikiRef.AttributeDto>(attribute));
            }
            else
            {
                MotoDB.SVSlowniki SVSlo = new MotoDB.SVSlowniki();
                SVSlo.EditAttribute(attribute);
            }
        }

        /// <summary>
        /// Returns the attributes assigned to contractorId. The service result is mapped from the
        /// proxy array to the local array.
        /// </summary>
        public AttributeDto[] QueryAttributesForContractor(int contractorId)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return Mapper.Map<WSSlownikiRef.AttributeDto[], AttributeDto[]>(wsSl.QueryAttributesForContractor(contractorId));
            }
            else
            {
                MotoDB.SVSlowniki SVSlo = new MotoDB.SVSlowniki();
                return SVSlo.QueryAttributesForContractor(contractorId);
            }
        }
        /// <summary>
        /// Assigns attribute attributeId to contractor contractorId. Nothing is returned.
        /// </summary>
        public void SaveAttributeForContractor(int attributeId, int contractorId)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.SaveAttributeForContractor(attributeId, contractorId);
            }
            else
            {
                MotoDB.SVSlowniki SVSlo = new MotoDB.SVSlowniki();
                SVSlo.SaveAttributeForContractor(attributeId, contractorId);
            }
        }

        /// <summary>
        /// Removes the link between an attribute and a contractor, with the same argument order as
        /// SaveAttributeForContractor.
        /// </summary>
        public void DeleteAttributeFromContractor(int attributeId, int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.DeleteAttributeFromContractor(attributeId, contractorId);
            }
            else
            {
                MotoDB.SVSlowniki SVSlo = new MotoDB.SVSlowniki();
                SVSlo.DeleteAttributeFromContractor(attributeId, contractorId);
            }
        }

        #endregion

        #region Discount Group Profiles
        /// <summary>
        /// Asks whether the profile dictionary is synchronized. On the database side the answer
        /// comes from a checker assembled for this one call.
        /// </summary>
        public bool IsProfileDictionarySynchronized()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.IsProfileDictionarySynchronized();
            }
            else
            {
                IDictionaryDiscoutGroupHandler _discGroupHandler = new DictionaryDiscoutGroupHandler(new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler());
                // The checker is built from three parts, each with its own new
                // SimpleConnectionHandler: the group handler, a connection for the checker itself,
                // and a DictionaryDiscoutGroupSource. None of them is shared with
                // _dictionaryDiscoutGroupExtensions.
                ISynchronized _SynchroChecker = new DictionarySynchronizationDBHanlder(
                     _discGroupHandler, 
                    new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler(),
                    new DictionaryDiscoutGroupSource(
                     new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler()));

                return _SynchroChecker.IsSynchronized();
            }
        }

        /// <summary>
        /// Builds the same checker as IsProfileDictionarySynchronized and calls Synchronize instead
        /// of IsSynchronized. Nothing is returned.
        /// </summary>
        public void SynchronizeProfileDictionary()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.SynchronizeProfileDictionary();
            }
            else
            {
                IDictionaryDiscoutGroupHandler _discGroupHandler = new DictionaryDiscoutGroupHandler(new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler());
                ISynchronized _SynchroChecker = new DictionarySynchronizationDBHanlder(
                    _discGroupHandler,
                    new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler(),
                    new DictionaryDiscoutGroupSource(
                    new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler()));
                _SynchroChecker.Synchronize();
            }
        }

        /// <summary>
        /// Returns, for profileId, a list of tuples each pairing a group position with an int and
        /// decimal key-value pair. Both branches produce the same shape.
        /// </summary>
        public List<Tuple<SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit.DiscoutGroupPosition, KeyValuePair<int, decimal>>> GetValuesFrom_slowniki_grupy_rabatowe(int profileId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                // The service sends the list as JSON text, which Newtonsoft reads back into
                // tuples. Each Tuple is read through Item1 and Item2 and each KeyValuePair through
                // Key and Value, so the service must write them in that form.
                string toConvert = wsSl.GetValuesFrom_slowniki_grupy_rabatowe(profileId);
                return JsonConvert.DeserializeObject<List<Tuple<DiscoutGroupsUnit.DiscoutGroupPosition, KeyValuePair<int, decimal>>>>(toConvert);
            }
            else
            {
                // Uses the handler built in the constructor, so repeated calls on one instance
                // share it.
                return _dictionaryDiscoutGroupExtensions.GetValuesFrom_slowniki_grupy_rabatowe(profileId);
            }
        }
        /// <summary>
        /// The source handler is used only on the database path. The service path ignores it and
        /// calls the proxy method named DiscoutGroupsUnit.
        /// </summary>
        public List<DiscoutGroupsUnit> GetDiscoutGroupsUnit(IDictionaryDiscoutGroupHandler source)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                string toConvert = wsSl.DiscoutGroupsUnit();
                return JsonConvert.DeserializeObject<List<DiscoutGroupsUnit>>(toConvert);
            }
            else
            {
                // A null source is replaced by a new handler over a new SimpleConnectionHandler,
                // so callers may pass null when they have no handler.
                if (source == null)
                    source = new DictionaryDiscoutGroupHandler(new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler());
                return source.GetAll();
            }
        }

        /// <summary>
        /// Returns the minimum margin for a position given as a string. The database path builds a
        /// fresh handler for each call.
        /// </summary>
        public decimal GetMinMarginByPosition(string position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.GetMinMarginByPosition(position);
            }
            else
            {
                DictionaryDiscoutGroupHandler discGroupHandler
                    = new DictionaryDiscoutGroupHandler(new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler());
                return discGroupHandler.GetMinMarginByPosition(position);
            }
        }

        public List<DiscoutGroupsUnit> GetPositionByDiscoutName(string discoutName, out int profileNo, MotoDB.Utilities.ConnectionHandler.IConnectionHandler conn = null)
        {
            // The out parameter starts at 0, and both branches then overwrite it with the
            // backend's profile number.
            profileNo = 0;
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                string toConvert = wsSl.GetPositionByDiscoutName(discoutName);
                // The service packs both results into one JSON value shaped as a KeyValuePair. Key
                // becomes profileNo and Value is the returned list.
                var conten = JsonConvert.DeserializeObject<KeyValuePair<int, List<DiscoutGroupsUnit>>>(toConvert);
                profileNo = conten.Key;

                return conten.Value;
            }
            else
            {
                // The conn argument is optional. When it is omitted a new SimpleConnectionHandler
                // is made; otherwise the lookup runs on the caller's connection.
                if (conn == null)
                    conn = new MotoDB.Utilities.ConnectionHandler.SimpleConnectionHandler();
                IDictionaryDiscoutGroupHandler discGroupHandler = new DictionaryDiscoutGroupHandler(conn);
                return discGroupHandler.GetPositionByDiscoutName(discoutName, out profileNo);
            }
        }

        /// <summary>
        /// Only position.DiscoutPosition is serialized to JSON for the service, and ContractorId
        /// travels as a separate argument. The manager argument is used only on the database path.
        /// </summary>
        public void RemoveContractorDiscoutGroup(DiscoutGroupHandler contractorDiscoutManager, ContractorDiscout position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                string positionString = JsonConvert.SerializeObject(position.DiscoutPosition);
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.RemoveContractorDiscoutGroup(position.ContractorId, positionString);
            }
            else
            {
                contractorDiscoutManager.RemoveContractorDiscoutGroup(position.ContractorId, position.DiscoutPosition);
            }
        }

        /// <summary>
        /// The source argument is used only on the database path. On the service path, parsing is
        /// left to DiscoutGroupOption.ConvertJsonToListResult rather than a direct JsonConvert
        /// call.
        /// </summary>
        public List<DiscoutGroupOption> GetAllPositionsWithMarkedForAllOption(IDiscoutGroupExtraOptions source, int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                string toConvert = wsSl.GetAllPositionsWithMarkedForAllOption(contractorId);
                return DiscoutGroupOption.ConvertJsonToListResult(toConvert);
            }
            else
            {
                return source.GetAllPositionsWithMarkedForAllOption(contractorId);
            }
        }

        /// <summary>
        /// The service returns JSON that becomes a List&lt;ProfileMargin&gt;. The database path
        /// asks the given ContractorMinMarginHandler for contractorId.
        /// </summary>
        public List<ProfileMargin> GetAllProfileMargins(ContractorMinMarginHandler source, int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                string toConvert = wsSl.GetAllProfileMargins(contractorId);
                return JsonConvert.DeserializeObject<List<ProfileMargin>>(toConvert);
            }
            else
            {
                return source.GetAllProfileMargins(contractorId);
            }
        }

        /// <summary>
        /// Declared as IEnumerable. The service branch actually yields a List, while the database
        /// branch returns whatever the handler returns.
        /// </summary>
        public IEnumerable<DiscoutGroupsUnit> GetAllContractorProfilesValues(IDiscoutProfilesHandler discoutProfileHandler, int profileNo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                string toConvert = wsSl.GetAllContractorProfilesValues(profileNo);
                return JsonConvert.DeserializeObject<List<DiscoutGroupsUnit>>(toConvert);
            }
            else
            {
                return discoutProfileHandler.GetAllContractorProfilesValues(profileNo);
            }
        }

        /// <summary>
        /// Returns the contractor's discounts as an IList. The service branch deserializes JSON
        /// into a List&lt;ContractorDiscout&gt;.
        /// </summary>
        public IList<ContractorDiscout> GetAllContractorDiscouts(DiscoutGroupHandler source, int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                string toConvert = wsSl.GetAllContractorDiscouts(contractorId);
                return JsonConvert.DeserializeObject<List<ContractorDiscout>>(toConvert);
            }
            else
            {
                return source.GetAllContractorDiscouts(contractorId);
            }
        }

        /// <summary>
        /// Returns the group positions that the backend reports for contractorId as having no
        /// minimum-margin control. The service result arrives as JSON.
        /// </summary>
        public List<DiscoutGroupsUnit.DiscoutGroupPosition> GetGroupsWithoutMinMarginControl
           (IMinMarginControlHandler marginControl, int contractorId)
        {
                
           if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                string toConvert = wsSl.GetGroupsWithoutMinMarginControl(contractorId);
                return JsonConvert.DeserializeObject<List<DiscoutGroupsUnit.DiscoutGroupPosition>>(toConvert);
            }
            else
            {
                return marginControl.GetGroupsWithoutMinMarginControl(contractorId);
            }
        }

        /// <summary>
        /// The position is serialized to JSON for the service. The contractor, profile number and
        /// isOn flag go as separate arguments in the same order on both paths.
        /// </summary>
        public bool UpdateContractorForAllField(IDiscoutGroupExtraOptions externalOptions, int contractorId,
            DiscoutGroupsUnit.DiscoutGroupPosition dgp, int profileNo, bool isOn)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                string position = JsonConvert.SerializeObject(dgp);
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.UpdateContractorForAllField(contractorId, position, profileNo, isOn);
            }
            else
            {
                return externalOptions.UpdateContractorForAllField(contractorId, dgp, profileNo, isOn);
            }
        }

        /// <summary>
        /// Forwards the contractor and profile number. The externalOptions argument is used only
        /// when the database direction is active.
        /// </summary>
        public void UpdateProfileNoForAllFields(IDiscoutGroupExtraOptions externalOptions, int contractorId, int profileNo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.UpdateProfileNoForAllFields(contractorId, profileNo);
            }
            else
            {
                externalOptions.UpdateProfileNoForAllFields(contractorId, profileNo);
            }
        }

        /// <summary>
        /// Unlike RemoveContractorDiscoutGroup, the whole ContractorDiscout is serialized here, not
        /// just its DiscoutPosition.
        /// </summary>
        public bool EditContractorDiscoutValue(DiscoutGroupHandler contractorDiscoutManager,
            ContractorDiscout position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                string contractorPosition = JsonConvert.SerializeObject(position);
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EditContractorDiscoutValue(contractorPosition);
            }
            else
            {
                return contractorDiscoutManager.EditContractorDiscoutValue(position);
            }
        }

        /// <summary>
        /// The contractorId is typed as object and passed unchanged to both the proxy and
        /// service.Edit. The margin itself is serialized to JSON for the service.
        /// </summary>
        public bool EditProfileMargin(IEditContractorDiscout<ProfileMargin> service, ProfileMargin position, object contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                string contractorPosition = JsonConvert.SerializeObject(position);
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.EditProfileMargin(contractorPosition, contractorId);
            }
            else
            {
                return service.Edit(position, contractorId);
            }
        }

        /// <summary>
        /// Serializes the position to JSON for the service. The database path calls the margin
        /// control handler with the object itself.
        /// </summary>
        public bool InsertUpdateDiscoutPosition(IMinMarginControlHandler marginControl, int contractorId, DiscoutGroupsUnit.DiscoutGroupPosition dgp)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                string position = JsonConvert.SerializeObject(dgp);
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.InsertUpdateDiscoutPosition(contractorId, position);
            }
            else
            {
                return marginControl.InsertUpdateDiscoutPosition(contractorId, dgp); ;
            }
        }

        /// <summary>
        /// Same transport as InsertUpdateDiscoutPosition. The position goes as JSON to the service
        /// or as an object to the handler.
        /// </summary>
        public bool RemovePosition(IMinMarginControlHandler marginControl, int contractorId,
            DiscoutGroupsUnit.DiscoutGroupPosition dgp)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                string position = JsonConvert.SerializeObject(dgp);
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.RemovePosition(contractorId, position);
            }
            else
            {
                return marginControl.RemovePosition(contractorId, dgp);
            }
        }

        /// <summary>
        /// Forwards profileNo and contractorId in that order to the proxy and to the handler.
        /// Nothing is returned.
        /// </summary>
        public void EditContractorProfile(IDiscoutProfilesHandler discoutProfileHandler, int profileNo, int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.EditContractorProfile(profileNo, contractorId);
            }
            else
            {
                discoutProfileHandler.EditContractorProfile(profileNo, contractorId);
            }
        }

        /// <summary>
        /// The position is serialized to JSON for the service. The database path uses the
        /// constructor-built handler.
        /// </summary>
        public void RemoveDiscoutGroupFromDictionary(DiscoutGroupsUnit.DiscoutGroupPosition id, DictionaryPositionType positionType)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                string strid = JsonConvert.SerializeObject(id);
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                // The local enum is cast to the proxy enum, which carries over only its numeric
                // value. Both enums must keep matching numbers for the service to see the same
                // member.
                wsSl.RemoveDiscoutGroupFromDictionary(strid, (WSSlownikiRef.DictionaryPositionType)positionType);
            }
            else
            {
                _dictionaryDiscoutGroupExtensions.RemoveDiscoutGroupFromDictionary(id, positionType);
            }
        }

        /// <summary>
        /// The additionalData argument is an object whose expected type depends on positionType.
        /// The service path turns it into a string, while the database path passes it unconverted.
        /// </summary>
        public bool SaveNewBasedOnParentValue(object additionalData, DictionaryPositionType positionType,
            DiscoutGroupsUnit.DiscoutGroupPosition id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                string strid = JsonConvert.SerializeObject(id);
                // By default the value is expected to be a string. The as operator yields null for
                // any other type, and that null is what gets sent.
                string additionalDataString = additionalData as string;
                // For ProfileNo the value is instead expected to be a Dictionary<string, decimal>
                // and is sent as JSON. For example, one entry "A" with 5.5 becomes {"A":5.5}. Any
                // other type gives null, which serializes to the text "null".
                if (positionType == DictionaryPositionType.ProfileNo)
                    additionalDataString = JsonConvert.SerializeObject(additionalData as Dictionary<string, decimal>);

                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                // Here the enum goes to the service as a plain int, whereas
                // RemoveDiscoutGroupFromDictionary casts it to the proxy enum.
                return wsSl.SaveNewBasedOnParentValue(additionalDataString, (int)positionType, strid);
            }
            else
            {
                // The raw object reaches the constructor-built handler, which must itself handle a
                // string or a dictionary according to positionType.
                return _dictionaryDiscoutGroupExtensions.SaveNewBasedOnParentValue(additionalData, 
                    positionType, id);
            }
        }
        #endregion

        #region Procedury VAT GTU

        /// <summary>
        /// Returns the GTU codes defined for articles. The service path uses the
        /// single-type-argument Map, which takes the proxy array's runtime type as source.
        /// </summary>
        public GTUKod[] GetArticleGTU()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                // A map from the proxy GTUKod to the local GTUKod must be configured for this
                // conversion. The sales and purchase variants below rely on the same map.
                return Mapper.Map<GTUKod[]>(wsSl.GetArticleGTU());
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                return repo.GetArticleGTU();
            }
        }

        /// <summary>
        /// Same as GetArticleGTU but for sales documents, read through GTUCodeDefinitionRepository
        /// on the database path.
        /// </summary>
        public GTUKod[] GetSalesDocumentGTU()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return Mapper.Map<GTUKod[]>(wsSl.GetSalesDocumentGTU());
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                return repo.GetSalesDocumentGTU();
            }
        }

        /// <summary>
        /// Same as GetArticleGTU but for purchase documents.
        /// </summary>
        public GTUKod[] GetPurchaseDocumentGTU()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return Mapper.Map<GTUKod[]>(wsSl.GetPurchaseDocumentGTU());
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                return repo.GetPurchaseDocumentGTU();
            }
        }


        /// <summary>
        /// Maps the local codes to proxy codes for the service, the reverse of the read methods
        /// above. The userId is forwarded unchanged to both backends.
        /// </summary>
        public void AddArticleGTU(GTUKod[] gtuList, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.AddArticleGTU(Mapper.Map<WSSlownikiRef.GTUKod[]>(gtuList), userId);
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                repo.AddArticleGTU(gtuList, userId);
            }
        }

        /// <summary>
        /// Sales-document counterpart of AddArticleGTU, with the same mapping and userId
        /// forwarding.
        /// </summary>
        public void AddSalesDocumentGTU(GTUKod[] gtuList, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.AddSalesDocumentGTU(Mapper.Map<WSSlownikiRef.GTUKod[]>(gtuList), userId);
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                repo.AddSalesDocumentGTU(gtuList, userId);
            }
        }

        /// <summary>
        /// Purchase-document counterpart of AddArticleGTU.
        /// </summary>
        public void AddPurchaseDocumentGTU(GTUKod[] gtuList, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.AddPurchaseDocumentGTU(Mapper.Map<WSSlownikiRef.GTUKod[]>(gtuList), userId);
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                repo.AddPurchaseDocumentGTU(gtuList, userId);
            }
        }

        /// <summary>
        /// Removes one sales-document code. A single GTUKod is mapped to the proxy type on the
        /// service path.
        /// </summary>
        public void DelSalesDocGTU(GTUKod kod, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.DelSalesDocGTU(Mapper.Map<WSSlownikiRef.GTUKod>(kod), userId);
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                repo.DelSalesDocGTU(kod, userId);
            }
        }

        /// <summary>
        /// Purchase-document counterpart of DelSalesDocGTU.
        /// </summary>
        public void DelPurchaseDocGTU(GTUKod kod, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.DelPurchaseDocGTU(Mapper.Map<WSSlownikiRef.GTUKod>(kod), userId);
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                repo.DelPurchaseDocGTU(kod, userId);
            }
        }


        /// <summary>
        /// Article counterpart of DelSalesDocGTU.
        /// </summary>
        public void DelArticleGTU(GTUKod kod, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.DelArticleGTU(Mapper.Map<WSSlownikiRef.GTUKod>(kod), userId);
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                repo.DelArticleGTU(kod, userId);
            }
        }


        /// <summary>
        /// Reads the GTU value set on one document. It uses GTUCodeValueRepository, unlike the
        /// definition methods above, and returns a single string.
        /// </summary>
        public string GetDocumentGTUValue(int dokId, string docType)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.GetDocumentGTUValue(dokId, docType);
            }
            else
            {
                var repo = new GTUCodeValueRepository();
                return repo.GetDocumentGTUValue(dokId, docType);
            }
        }

        /// <summary>
        /// Returns all GTU codes set on one document, identified by dokId and docType, mapped from
        /// proxy objects on the service path.
        /// </summary>
        public GTUKod[] GetDocumentGTUValues(int dokId, string docType)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return Mapper.Map<GTUKod[]>(wsSl.GetDocumentGTUValues(dokId, docType));
            }
            else
            {
                var repo = new GTUCodeValueRepository();
                return repo.GetDocumentGTUValues(dokId, docType);
            }
        }

        /// <summary>
        /// Sets one GTU value, given as a code string, on a document. The userId is forwarded with
        /// it.
        /// </summary>
        public void SetDocumentGTUValue(string gtuCode, int dokId, string docType, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.SetDocumentGTUValue(gtuCode, dokId, docType, userId);
            }
            else
            {
                var repo = new GTUCodeValueRepository();
                repo.SetDocumentGTUValue(gtuCode, dokId, docType, userId);
            }
        }

        /// <summary>
        /// Sets several codes at once on a document. The array is mapped to proxy codes for the
        /// service.
        /// </summary>
        public void SetDocumentGTUValues(GTUKod[] gtuCodes, int dokId, string docType, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.SetDocumentGTUValues(Mapper.Map<WSSlownikiRef.GTUKod[]>(gtuCodes), dokId, docType, userId);
            }
            else
            {
                var repo = new GTUCodeValueRepository();
                repo.SetDocumentGTUValues(gtuCodes, dokId, docType, userId);
            }
        }

        /// <summary>
        /// Forwards both document ids in old-then-new order. On the service the method is named
        /// UpdateGTUDokId.
        /// </summary>
        public void UpdateDokId(int oldDokId, int newDokId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.UpdateGTUDokId(oldDokId, newDokId);
            }
            else
            {
                var repo = new GTUCodeValueRepository();
                repo.UpdateDokId(oldDokId, newDokId);
            }
        }

        /// <summary>
        /// Maps the contractor's procedure settings to the proxy type for the service.
        /// DodatkoweProceduryVATRepo receives the local object.
        /// </summary>
        public void ZapiszDodatkoweProceduryKontrahenta(int kontrId, DodatkoweProceduryVATKontrahent proceduryVATKontrahent)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.ZapiszDodatkoweProceduryKontrahenta(kontrId, Mapper.Map<WSSlownikiRef.DodatkoweProceduryVATKontrahent>(proceduryVATKontrahent));
            }
            else
            {
                var repo = new DodatkoweProceduryVATRepo();
                repo.ZapiszDodatkoweProceduryKontrahenta(kontrId, proceduryVATKontrahent);
            }
        }

        /// <summary>
        /// Article counterpart of ZapiszDodatkoweProceduryKontrahenta, with the same mapping on the
        /// service path.
        /// </summary>
        public void ZapiszDodatkoweProceduryArtykul(int artId, DodatkoweProceduryVATArtykul proceduryVATArtykul)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.ZapiszDodatkoweProceduryArtykul(artId, Mapper.Map<WSSlownikiRef.DodatkoweProceduryVATArtykul>(proceduryVATArtykul));
            }
            else
            {
                var repo = new DodatkoweProceduryVATRepo();
                repo.ZapiszDodatkoweProceduryArtykul(artId, proceduryVATArtykul);
            }
        }

        /// <summary>
        /// The local method name ends in Zak, while the proxy and the repository both use
        /// ZapiszDodatkoweProceduryDokumentZakupu. The userId is forwarded on both paths.
        /// </summary>
        public void ZapiszDodatkoweProceduryDokumentZak(int dokmagId, DodatkoweProceduryVATDokumentZak proceduryVATDokumentZak, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                wsSl.ZapiszDodatkoweProceduryDokumentZakupu(dokmagId, Mapper.Map<WSSlownikiRef.DodatkoweProceduryVATDokumentZak>(proceduryVATDokumentZak), userId);
            }
            else
            {
                var repo = new DodatkoweProceduryVATRepo();
                repo.ZapiszDodatkoweProceduryDokumentZakupu(dokmagId, proceduryVATDokumentZak, userId);
            }
        }

        /// <summary>
        /// Reads the procedures of purchase document dokmagId. The service result is mapped back
        /// from the proxy type.
        /// </summary>
        public DodatkoweProceduryVATDokumentZak PobierzDodatkoweProceduryDokumentZak(int dokmagId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return Mapper.Map<DodatkoweProceduryVATDokumentZak>(wsSl.PobierzDodatkoweProceduryDokumentZak(dokmagId));
            }
            else
            {
                var repo = new DodatkoweProceduryVATRepo();
                return repo.PobierzDodatkoweProceduryDokumentZak(dokmagId);
            }
        }

        /// <summary>
        /// Reads the contractor's procedures, mapped back from the proxy type on the service path.
        /// </summary>
        public DodatkoweProceduryVATKontrahent PobierzDodatkoweProceduryKontrahenta(int kontrId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return Mapper.Map<DodatkoweProceduryVATKontrahent>(wsSl.PobierzDodatkoweProceduryKontrahenta(kontrId));
            }
            else
            {
                var repo = new DodatkoweProceduryVATRepo();
                return repo.PobierzDodatkoweProceduryKontrahenta(kontrId);
            }
        }

        /// <summary>
        /// Reads the article's procedures, mapped back from the proxy type on the service path.
        /// </summary>
        public DodatkoweProceduryVATArtykul PobierzDodatkoweProceduryArtykul(int artId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return Mapper.Map<DodatkoweProceduryVATArtykul>(wsSl.PobierzDodatkoweProceduryArtykul(artId));
            }
            else
            {
                var repo = new DodatkoweProceduryVATRepo();
                return repo.PobierzDodatkoweProceduryArtykul(artId);
            }
        }

        /// <summary>
        /// Looks up one GTU definition by its code string through GTUCodeDefinitionRepository, or
        /// through the service with mapping back.
        /// </summary>
        public GTUKod GetDocumentGtuByCode(string code)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return Mapper.Map<GTUKod>(wsSl.GetDocumentGtuByCode(code));
            }
            else
            {
                var repo = new GTUCodeDefinitionRepository();
                return repo.GetDocumentGtuByCode(code);
            }
        }

        #endregion

        #region Kod EE Model Zwrotnica

        /// <summary>
        /// Gives one bool answer for the whole array of article ids. What counts as an EE article
        /// is decided by the service or by DodatkoweProceduryVATRepo.
        /// </summary>
        public bool CheckAtriclesAreEE(int[] artId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.CheckAtriclesAreEE(artId);
            }
            else
            {
                var repo = new DodatkoweProceduryVATRepo();
                return repo.CheckAtriclesAreEE(artId);
            }
        }

        /// <summary>
        /// Returns the subset of the given ids that the backend reports as EE articles, as an int
        /// array.
        /// </summary>
        public int[] GetArticlesIdWithEE(int[] artId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsSl = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                wsSl.CookieContainer = CLOgolne.UstawCiacho(wsSl.Url);
                return wsSl.GetArticlesIdWithEE(artId);
            }
            else
            {
                var repo = new DodatkoweProceduryVATRepo();
                return repo.GetArticlesIdWithEE(artId);
            }
        }

        #endregion

        #region Znaczniki Kolorystyczne

        /// <summary>
        /// The proxy variable is named ws here. Mapping uses the explicit two-type Map from the
        /// proxy ColorMarker array to the local array.
        /// </summary>
        public ColorMarker[] GetArticleColorMarker()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<WSSlownikiRef.ColorMarker[], ColorMarker[]>(ws.GetArticleColorMarker());
            }
            else
            {
                var repo = new ColorMarkerDefinitionRepository();
                return repo.GetArticleColorMarker();
            }
        }

        /// <summary>
        /// Contractor counterpart of GetArticleColorMarker, using the same explicit array mapping.
        /// </summary>
        public ColorMarker[] GetContractorColorMarker()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<WSSlownikiRef.ColorMarker[], ColorMarker[]>(ws.GetContractorColorMarker());
            }
            else
            {
                var repo = new ColorMarkerDefinitionRepository();
                return repo.GetContractorColorMarker();
            }
        }

        /// <summary>
        /// Replaces the description of article colour id_color. Nothing is returned.
        /// </summary>
        public void UpdateArticleColorDescription(int id_color, string description)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.UpdateArticleColorDescription(id_color, description);
            }
            else
            {
                var repo = new ColorMarkerDefinitionRepository();
                repo.UpdateArticleColorDescription(id_color, description);
            }
        }

        /// <summary>
        /// Contractor counterpart of UpdateArticleColorDescription.
        /// </summary>
        public void UpdateContractorColorDescription(int id_color, string description)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new Zwrotnica.WSSlownikiRef.WSSlowniki();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.UpdateContractorColorDescription(id_color, description);
            }
            else
            {
                var repo = new ColorMarkerDefinitionRepository();
                repo.UpdateContractorColorDescription(id_color, description);
            }
        }

        #endregion





    }
}
