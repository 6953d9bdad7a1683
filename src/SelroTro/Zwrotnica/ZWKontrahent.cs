/*
 * Exposes one facade over contractor records, PNA entries, discounts, EDI settings and
 * sub-contractor links, and every public method has the same shape. It tests the route, then
 * either calls the matching web method on a new proxy whose cookies come from
 * CLOgolne.UstawCiacho, or calls a new local object: SVKontrahent, SVRabaty, SVWierzytelnosc,
 * SVSprzedaz or DiscountRepository. Most methods pass arguments and results through untouched. The
 * rest convert between local types and the proxy's generated types by copying fields by hand, by
 * flattening discount dictionaries into "key|value" strings, or through the static AutoMapper
 * Mapper. There is no try/catch, so an exception from the proxy or the local object reaches the
 * caller as thrown, and the class has no fields.
 */
using System;
using System.Collections.Generic;
using SelroTro.Ogolne;
using System.Data;
using System.Linq;
using SelroTro.MotoCls;
using SelroTro.MotoCls.Kontrahent;
using SelroTro.MotoDB;
using SelroTro.MotoDB.Dtos;
using SelroTro.MotoDB.Kontrahent.Models;
using SelroTro.Zwrotnica.Discounts.Models;
using AutoMapper;
using PBR.Discounts.Repository.Repositories;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// This class routes each contractor operation to the ASMX proxy WSKontrahentRef.WSKontrahent
    /// when CLOgolne.KierunekDane equals ZwrotnicaRodzaj.WebSerwis, and to the local SV* classes for any
    /// other value. The route is read anew on every call, so a change takes effect from the next
    /// call. Every call also builds a fresh proxy, and nothing is kept between calls. Both branches
    /// of a method must keep the same parameters and meaning, because callers cannot tell which
    /// route served them.
    /// </summary>
    public class ZWKontrahent
    {
        /// <summary>
        /// Returns a string array for the given sort, position, paging and filter arguments. Every
        /// argument except searchCriteria goes unchanged to whichever side serves the call.
        /// searchCriteria needs converting on the web route because the proxy has its own generated
        /// ContractorSearchCriteria type.
        /// </summary>
        public string[] ZaladujKontrahentowStrona(string sort, string wartosc_sortu, int kontr_id, int ile, bool dol_gora, bool aktywni_wszyscy, int typ, int nr_obslugi, bool ostatnia, string filtr, ContractorSearchCriteria searchCriteria)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                // A null searchCriteria stays null for the service. Otherwise only KontrahentId,
                // Skrot, Fiks, Nazwa, Miejscowosc and NrTelefonu are copied, so a property added
                // to the local criteria type does not reach the service until it is also copied
                // here.
                WSKontrahentRef.ContractorSearchCriteria serviceSearchCriteria = searchCriteria == null
                    ? null
                    : new WSKontrahentRef.ContractorSearchCriteria
                    {
                        KontrahentId = searchCriteria.KontrahentId,
                        Skrot = searchCriteria.Skrot,
                        Fiks = searchCriteria.Fiks,
                        Nazwa = searchCriteria.Nazwa,
                        Miejscowosc = searchCriteria.Miejscowosc,
                        NrTelefonu = searchCriteria.NrTelefonu
                    };
                return serwis.ZaladujKontrahentowStrona(sort, wartosc_sortu, kontr_id, ile, dol_gora, aktywni_wszyscy, typ, nr_obslugi, ostatnia, filtr, serviceSearchCriteria);
            }
            else
            {
                // The local side receives the caller's own criteria object, null included, with no
                // copying.
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujKontrahentowStrona(sort, wartosc_sortu, kontr_id, ile, dol_gora, aktywni_wszyscy, typ, nr_obslugi, ostatnia, filtr, searchCriteria);
            }
        }

        /// <summary>
        /// Loads one contractor by numeric id as a DataTable. The id goes unchanged to either side,
        /// and what an unknown id yields is decided by the callee.
        /// </summary>
        public DataTable ZaladujKontrahenta(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujKontrahenta(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujKontrahenta(kontr_id);
            }
        }

        /// <summary>
        /// Overload that looks a contractor up by its Skrot string instead of its id. The proxy
        /// exposes this operation under a separate name, ZaladujKontrahentaPoSkrot, while the local
        /// class uses an overload of ZaladujKontrahenta, so this facade hides the difference in
        /// naming.
        /// </summary>
        public DataTable ZaladujKontrahenta(string kontrahentSkrot)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujKontrahentaPoSkrot(kontrahentSkrot);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujKontrahenta(kontrahentSkrot);
            }
        }

        /// <summary>
        /// Returns a DataTable filtered by tylko_aktywni and nr_obslugi, which both sides receive
        /// unchanged.
        /// </summary>
        public DataTable ZaladujWszystkichKontrahentow(bool tylko_aktywni, int nr_obslugi)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujWszystkichKontrahentow(tylko_aktywni, nr_obslugi);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujWszystkichKontrahentow(tylko_aktywni, nr_obslugi);
            }
        }

        /// <summary>
        /// Saves a contractor and reports an id through kontr_id, which each route assigns by
        /// forwarding the out argument, and returns the callee's char unchanged. On the web route
        /// three inputs need converting, rabaty, odbiorca and values; skrot, brak_bezpiecznika,
        /// min_marza and uzytid are sent as they are.
        /// </summary>
        public char ZapiszKontrahenta(ContractorInsertParameterDto[] values, string skrot, Dictionary<int, string> rabaty, int[] brak_bezpiecznika, string[] min_marza, int uzytid, DcKontrOdbiorca odbiorca, out int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // Flattens the discount dictionary into "key|value" strings for the service, in
                // the dictionary's enumeration order. For example {3: "12", 7: "0"} becomes
                // ["3|12", "7|0"], and an empty dictionary sends an empty array. A null rabaty
                // throws NullReferenceException at the foreach, before the proxy is built.
                List<string> rabaty_wys = new List<string>();
                foreach (int wsp in rabaty.Keys)
                {
                    rabaty_wys.Add(wsp.ToString() + "|" + rabaty[wsp]);
                }
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                // A null odbiorca is sent as null. Otherwise Nazwa, Kod, Miejscowosc and UlicaNr
                // are copied into the proxy's own DcKontrOdbiorca, so any further field is not
                // transferred.
                var odbiorcaRef = odbiorca == null ? null : new WSKontrahentRef.DcKontrOdbiorca
                {
                    Nazwa = odbiorca.Nazwa,
                    Kod = odbiorca.Kod,
                    Miejscowosc = odbiorca.Miejscowosc,
                    UlicaNr = odbiorca.UlicaNr
                };

                // Copies each Field/NewValue pair into the proxy DTO type, keeping array order. A
                // null values array makes Select throw ArgumentNullException.
                var valuesRef = values.Select(x => new WSKontrahentRef.ContractorInsertParameterDto
                {
                    Field = x.Field,
                    NewValue = x.NewValue
                }).ToArray();

                return serwis.ZapiszKontrahenta(valuesRef, skrot, rabaty_wys.ToArray(), brak_bezpiecznika, min_marza, uzytid, odbiorcaRef, out kontr_id);
            }
            else
            {
                // The local route gets the dictionary, the odbiorca object and the values array
                // unconverted, null included.
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZapiszKontrahenta(values, skrot, rabaty, brak_bezpiecznika, min_marza, uzytid, odbiorca, out kontr_id);
            }
        }

        /// <summary>
        /// Imports discounts for kontr_id. Locally this goes to SVRabaty rather than SVKontrahent.
        /// On the web route the dictionary is flattened the same way as in ZapiszKontrahenta and
        /// ZapiszRabatyKontrahenta, so all three must keep the same "key|value" format.
        /// </summary>
        public bool ImportujRabatyKontrahenta(int kontr_id, Dictionary<int, string> rabaty)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // With rabaty {12: "5"} the service receives the single string "12|5". A null
                // dictionary throws here, while the local branch would pass it on.
                List<string> rabaty_wys = new List<string>();
                foreach (int wsp in rabaty.Keys)
                {
                    rabaty_wys.Add(wsp.ToString() + "|" + rabaty[wsp]);
                }
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ImportujRabatyKontrahenta(kontr_id, rabaty_wys.ToArray());
            }
            else
            {
                SVRabaty svRabaty = new SVRabaty();
                return svRabaty.ImportujRabatyKontrahenta(kontr_id, rabaty);
            }
        }

        /// <summary>
        /// Parameterless lookup. The callee's DataTable is returned unchanged on both routes.
        /// </summary>
        public DataTable ZaladujSlownikSposobPlatnosci()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujSlownikSposobPlatnosci();
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujSlownikSposobPlatnosci();
            }
        }

        /// <summary>
        /// Returns a nullable decimal, so a null from either side is passed back as is. The proxy
        /// variable shares the name kontrahent with the local one, but the two are different types
        /// in separate branches.
        /// </summary>
        public decimal? ZwrocMotoProfitMnoznik(int Kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent kontrahent = new WSKontrahentRef.WSKontrahent();
                kontrahent.CookieContainer = CLOgolne.UstawCiacho(kontrahent.Url);
                return kontrahent.ZwrocMotoProfitMnoznik(Kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocMotoProfitMnoznik(Kontr_id);
            }
        }

        /// <summary>
        /// Companion of ZwrocMotoProfitMnoznik with the same routing and the same kontrahent
        /// variable naming. It returns the callee's string unchanged.
        /// </summary>
        public string ZwrocMotoProfitSegment(int Kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent kontrahent = new WSKontrahentRef.WSKontrahent();
                kontrahent.CookieContainer = CLOgolne.UstawCiacho(kontrahent.Url);
                return kontrahent.ZwrocMotoProfitSegment(Kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocMotoProfitSegment(Kontr_id);
            }
        }

        /// <summary>
        /// Parameterless lookup. The callee's DataTable is returned unchanged.
        /// </summary>
        public DataTable ZaladujSlownikObsluga()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujSlownikObsluga();
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujSlownikObsluga();
            }
        }

        /// <summary>
        /// Both routes return string[]; only the local result needs converting.
        /// </summary>
        public string[] ZaladujSlownikFaktor()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujSlownikFaktor();
            }
            else
            {
                var repo = new SVKontrahent();
                // ToArray materializes the local sequence into a new array so that the return type
                // matches the web route.
                return repo.ZaladujSlownikFaktor().ToArray();
            }
        }

        /// <summary>
        /// Deletes by id and returns the callee's bool. Nothing here calls
        /// SprawdzCzyIstniejaDokumentyKontrahenta or checks the edit lock before deleting.
        /// </summary>
        public bool UsunKontrahenta(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.UsunKontrahenta(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.UsunKontrahenta(kontr_id);
            }
        }

        /// <summary>
        /// Takes the id as decimal, unlike the int ids used elsewhere in this class, and passes it
        /// unchanged to both sides. The result is a string array.
        /// </summary>
        public string[] ZwrocFilieKontrahentaNIP(decimal kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocFilieKontrahentaNIP(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocFilieKontrahentaNIP(kontr_id);
            }
        }

        /// <summary>
        /// The FIKS counterpart of ZwrocFilieKontrahentaNIP, with the same decimal id and the same
        /// string-array result.
        /// </summary>
        public string[] ZwrocFilieKontrahentaFIKS(decimal kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocFilieKontrahentaFIKS(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocFilieKontrahentaFIKS(kontr_id);
            }
        }

        /// <summary>
        /// Takes an array of contractor ids, so one call can cover several. Locally it is served by
        /// SVWierzytelnosc, not SVKontrahent, and that callee receives the caller's own array
        /// instance. On the web route the array is serialized into the request.
        /// </summary>
        public DataTable ZwrocWierzytelnosciKontrahenta(Int32[] kontr_id, int obsluga_id,int sposob_plat)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocWierzytelnosciKontrahenta(kontr_id, obsluga_id, sposob_plat);
            }
            else
            {
                SVWierzytelnosc wierzytelnosc = new SVWierzytelnosc();
                return wierzytelnosc.ZwrocWierzytelnosciKontrahenta(kontr_id, obsluga_id, sposob_plat);
            }
        }

        /// <summary>
        /// Returns an int array. The local method is named QueryContractorIds while the proxy keeps
        /// this facade's name, so a rename on one side does not show to callers.
        /// </summary>
        public Int32[] ZwrocListeKontr_id()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocListeKontr_id();
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.QueryContractorIds();
            }
        }

        /// <summary>
        /// Returns the callee's string array for iKontr_id.
        /// </summary>
        public string[] DajHistorieKontrahenta(int iKontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.DajHistorieKontrahenta(iKontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.DajHistorieKontrahenta(iKontr_id);
            }
        }

        /// <summary>
        /// Forwards iKontr_id and iDataDo unchanged. On the web route the DateTime passes through
        /// SOAP XML serialization, where its Kind affects the written value, while the local route
        /// receives the struct as it is.
        /// </summary>
        public bool UsunZHistoriiKontrahenta(int iKontr_id, DateTime iDataDo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.UsunZHistoriiKontrahenta(iKontr_id, iDataDo);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.UsunZHistoriiKontrahenta(iKontr_id, iDataDo);
            }
        }

        /// <summary>
        /// The odwrocony flag is forwarded unchanged; how it alters the returned strings is decided
        /// by the callee.
        /// </summary>
        public string[] ZwrocStatusySpolek(bool odwrocony)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocStatusySpolek(odwrocony);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocStatusySpolek(odwrocony);
            }
        }

        /// <summary>
        /// Returns the callee's string array for kontrId with no conversion.
        /// </summary>
        public string[] ZwrocNumeryPesel(int kontrId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocNumeryPesel(kontrId);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocNumeryPesel(kontrId);
            }
        }

        /// <summary>
        /// Sends the whole numeryPesel array together with uzytId. Whether the callee replaces or
        /// appends is not decided here.
        /// </summary>
        public bool ZapiszNumeryPesel(int kontrId, string[] numeryPesel, int uzytId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZapiszNumeryPesel(kontrId, numeryPesel, uzytId);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZapiszNumeryPesel(kontrId, numeryPesel, uzytId);
            }
        }

        /// <summary>
        /// Returns a string and also wz_kwota through an out parameter. C# requires every path to
        /// assign the out value, and each branch does so by forwarding it to its callee.
        /// </summary>
        public string ZwrocAktualnePrzeterminowanie(int kontr_id, string nip, bool wz_jako_wierzytelnosc, int filia_id, out decimal wz_kwota)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocAktualnePrzeterminowanie(kontr_id, nip, wz_jako_wierzytelnosc, filia_id, out wz_kwota);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocAktualnePrzeterminowanie(kontr_id, nip, wz_jako_wierzytelnosc, filia_id, out wz_kwota);
            }
        }

        /// <summary>
        /// Updates contractor kontr_id from a list of field changes. skrot, stary_skrot,
        /// sprawdzaj_skrot, record_update, uzyt_id and f_hist go to the callee unchanged. Only
        /// odbiorca and lista_update need converting on the web route.
        /// </summary>
        public char AktualizujKontrahenta(int kontr_id, List<ContractorUpdateParameterDto> lista_update, string skrot, string stary_skrot, bool sprawdzaj_skrot, int record_update,
            int uzyt_id, string f_hist, DcKontrOdbiorca odbiorca)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // Builds the proxy copy of odbiorca field by field, or leaves it null when none is
                // given, matching ZapiszKontrahenta.
                WSKontrahentRef.DcKontrOdbiorca odbiorcaRef = null;
                if (odbiorca != null)
                    odbiorcaRef =
                        new WSKontrahentRef.DcKontrOdbiorca()
                        {
                        Nazwa = odbiorca.Nazwa,
                        Kod = odbiorca.Kod,
                        Miejscowosc = odbiorca.Miejscowosc,
                        UlicaNr = odbiorca.UlicaNr
                    };

                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                // Maps each update DTO through AutoMapper, unlike the insert DTOs in
                // ZapiszKontrahenta, which are copied by hand. What reaches the service therefore
                // depends on the AutoMapper map between the two DTO types. A null lista_update
                // makes Select throw ArgumentNullException.
                var destinationArray = lista_update.Select(x => Mapper.Map<WSKontrahentRef.ContractorUpdateParameterDto>(x)).ToArray();
                return serwis.AktualizujKontrahenta(kontr_id, destinationArray, skrot, stary_skrot, sprawdzaj_skrot, record_update, uzyt_id, f_hist, odbiorcaRef);
            }
            else
            {
                // The local route receives the List itself, so the callee sees the caller's
                // instance.
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.AktualizujKontrahenta(kontr_id, lista_update, skrot, stary_skrot, sprawdzaj_skrot, record_update, uzyt_id, f_hist, odbiorca);
            }
        }

        /// <summary>
        /// Returns the local DcKontrOdbiorca type from both routes. The web result is converted
        /// back from the proxy type.
        /// </summary>
        public DcKontrOdbiorca ZwrocDaneOdbiorcy(int kontrId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                WSKontrahentRef.DcKontrOdbiorca wynik = serwis.ZwrocDaneOdbiorcy(kontrId);
                // A null from the service is returned as null rather than as an empty object.
                if (wynik == null)
                    return null;
                // Copies back Kod, Nazwa, UlicaNr and Miejscowosc, the same four fields sent by
                // ZapiszKontrahenta and AktualizujKontrahenta.
                return new DcKontrOdbiorca()
                {
                    Kod = wynik.Kod,
                    Nazwa = wynik.Nazwa,
                    UlicaNr = wynik.UlicaNr,
                    Miejscowosc = wynik.Miejscowosc                    
                };
                
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocDaneOdbiorcy(kontrId);
            }
        }

        /// <summary>
        /// Saves discounts for kontr_id, with brak_bezpiecznika and min_marza passed unchanged.
        /// Locally this is handled by SVRabaty.
        /// </summary>
        public bool ZapiszRabatyKontrahenta(int kontr_id, Dictionary<int, string> rabaty, int[] brak_bezpiecznika, string[] min_marza)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // Uses the same "key|value" flattening as ZapiszKontrahenta. A null rabaty throws
                // here on the web route, whereas the local route hands null on to SVRabaty.
                List<string> rabaty_wys = new List<string>();
                foreach (int wsp in rabaty.Keys)
                {
                    rabaty_wys.Add(wsp.ToString() + "|" + rabaty[wsp]);
                }
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZapiszRabatyKontrahenta(kontr_id, rabaty_wys.ToArray(), brak_bezpiecznika, min_marza);
            }
            else
            {
                SVRabaty svRabaty = new SVRabaty();
                return svRabaty.ZapiszRabatyKontrahenta(kontr_id, rabaty, brak_bezpiecznika, min_marza);
            }
        }

        /// <summary>
        /// Both routes end in Mapper.Map to DiscountDTO[], but from two different source types. The
        /// AutoMapper configuration therefore needs a map from each. The local route bypasses the
        /// SV classes and reads from DiscountRepository.
        /// </summary>
        public DiscountDTO[] ZwrocRabatyKontrahenta(int kontr_id, int baza, bool zerowac_ujemne)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                // The proxy operation carries the repository's name, GetDiscountsForContrahent,
                // rather than this facade's name, and returns its own generated DiscountDBO array.
                WSKontrahentRef.DiscountDBO[] discounts = serwis.GetDiscountsForContrahent(kontr_id, baza, zerowac_ujemne);
                return Mapper.Map<DiscountDTO[]>(discounts);
            }
            else
            {
                // A new DiscountRepository is created for each call, just as the proxy is.
                PBR.Discounts.Repository.Models.DiscountDBO[] discounts = new DiscountRepository().GetDiscountsForContrahent(kontr_id, baza, zerowac_ujemne);
                return Mapper.Map<DiscountDTO[]>(discounts);
            }
        }

        /// <summary>
        /// Forwards prefiks unchanged and returns the callee's string array. No trimming or case
        /// change happens here.
        /// </summary>
        public string[] DajListeKontrahentow(string prefiks)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.DajListeKontrahentow(prefiks);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.DajListeKontrahentow(prefiks);
            }
        }

        /// <summary>
        /// Takes the edit lock for kontr_id with uzyt_id and returns the callee's string. Locally
        /// this method and its two lock companions are served by SVSprzedaz. Nothing in this class
        /// releases a lock on its own, so the caller that takes one also calls
        /// ZwolnijKontrahentaDoEdycji.
        /// </summary>
        public String ZablokujKontrahentaDoEdycji(int kontr_id, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZablokujKontrahentaDoEdycji(kontr_id, uzyt_id);
            }
            else
            {
                SVSprzedaz sprzedaz = new SVSprzedaz();
                return sprzedaz.ZablokujKontrahentaDoEdycji(kontr_id, uzyt_id);
            }
        }

        /// <summary>
        /// Releases the edit lock for kontr_id. No user id is sent, unlike the lock call. Being
        /// void, it reports failure only through an exception from the callee.
        /// </summary>
        public void ZwolnijKontrahentaDoEdycji(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.ZwolnijKontrahentaDoEdycji(kontr_id);
            }
            else
            {
                SVSprzedaz sprzedaz = new SVSprzedaz();
                sprzedaz.ZwolnijKontrahentaDoEdycji(kontr_id);
            }
        }

        /// <summary>
        /// Reads the lock state as a string without changing it. The check and a later
        /// ZablokujKontrahentaDoEdycji call are separate requests, so the state can change between
        /// them.
        /// </summary>
        public string SprawdzBlokadeKontrahentaDoEdycji(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.SprawdzBlokadeKontrahentaDoEdycji(kontr_id);
            }
            else
            {
                SVSprzedaz sprzedaz = new SVSprzedaz();
                return sprzedaz.SprawdzBlokadeKontrahentaDoEdycji(kontr_id);
            }
        }

        /// <summary>
        /// Parameterless check returning the callee's DataTable unchanged.
        /// </summary>
        public DataTable SprawdzKontrahentaMPF()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.SprawdzKontrahentaMPF();
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.SprawdzKontrahentaMPF();
            }
        }

        /// <summary>
        /// Forwards nip exactly as given, with no trimming or normalizing, so any formatting
        /// differences reach the callee.
        /// </summary>
        public DataTable SprawdzNIP(string nip)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.SprawdzNIP(nip);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.SprawdzNIP(nip);
            }
        }

        /// <summary>
        /// Forwards fiks exactly as given, the same way SprawdzNIP forwards nip.
        /// </summary>
        public DataTable SprawdzFiks(string fiks)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.SprawdzFiks(fiks);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.SprawdzFiks(fiks);
            }
        }

        /// <summary>
        /// Forwards rodzaj unchanged and returns the callee's DataTable.
        /// </summary>
        public DataTable ZaladujKontrahentowRodzajKraj(string rodzaj)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujKontrahentowRodzajKraj(rodzaj);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujKontrahentowRodzajKraj(rodzaj);
            }
        }

        /// <summary>
        /// Loads a DataTable for kontr_id and data. On the web route the DateTime is serialized, as
        /// in UsunZHistoriiKontrahenta.
        /// </summary>
        public DataTable ZaladujDaneHistKontr(int kontr_id, DateTime data)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujDaneHistKontr(kontr_id, data);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujDaneHistKontr(kontr_id, data);
            }
        }

        /// <summary>
        /// The admin flag is only forwarded; this class makes no decision based on it.
        /// </summary>
        public DataTable EksportKontrahentow(bool aktywni_wszyscy, int nr_obslugi, bool admin)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.EksportKontrahentow(aktywni_wszyscy, nr_obslugi, admin);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.EksportKontrahentow(aktywni_wszyscy, nr_obslugi, admin);
            }
        }

        /// <summary>
        /// Sends both the new nr_profilu and old_prof, so the caller supplies the profile it held
        /// before the change. Being void, it reports errors only as exceptions.
        /// </summary>
        public void ZmienProfilRabatKontr(int kontr_id, int nr_profilu, int uzyt_id, int old_prof)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.ZmienProfilRabatKontr(kontr_id, nr_profilu, uzyt_id, old_prof);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                kontrahent.ZmienProfilRabatKontr(kontr_id, nr_profilu, uzyt_id, old_prof);
            }
        }

        /// <summary>
        /// Returns a string rather than a bool. Its meaning is set by the callee.
        /// </summary>
        public string ZwrocKontrahentAktywny(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocKontrahentAktywny(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocKontrahentAktywny(kontr_id);
            }
        }

        /// <summary>
        /// Parameterless; returns the callee's int unchanged.
        /// </summary>
        public int ZwrocKontrahentaMpf()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocKontrahentaMpf();
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocKontrahentaMpf();
            }
        }

        /// <summary>
        /// Returns the callee's string array for kontrId.
        /// </summary>
        public string[] RaportRezerwacjiZaleglych(int kontrId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.RaportRezerwacjiZaleglych(kontrId);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.RaportRezerwacjiZaleglych(kontrId);
            }
        }

        /// <summary>
        /// Forwards tylko_zagraniczni unchanged.
        /// </summary>
        public DataTable ZwrocDostawcow(bool tylko_zagraniczni)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocDostawcow(tylko_zagraniczni);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocDostawcow(tylko_zagraniczni);
            }
        }

        /// <summary>
        /// Parameterless list. Locally it is routed to SVKontrahent, while the edit-lock methods
        /// above go to SVSprzedaz.
        /// </summary>
        public DataTable ZaladujZablokowanychKontrahentow()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujZablokowanychKontrahentow();
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujZablokowanychKontrahentow();
            }
        }

        /// <summary>
        /// Void call forwarding kontr_id to SVKontrahent or to the proxy. It returns no result, so
        /// failure shows only as an exception.
        /// </summary>
        public void OdblokujKontrahenta(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.OdblokujKontrahenta(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                kontrahent.OdblokujKontrahenta(kontr_id);
            }
        }

        /// <summary>
        /// Like ZaladujWszystkichKontrahentow but takes only nr_obslugi, with no active-only flag.
        /// </summary>
        public DataTable ZaladujNazwyWszystkichKontrahentow(int nr_obslugi)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZaladujNazwyWszystkichKontrahentow(nr_obslugi);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujNazwyWszystkichKontrahentow(nr_obslugi);
            }
        }

        /// <summary>
        /// Writes segment and multiplier for a nip starting at dateFrom. The two ZwrocMotoProfit
        /// readers take a contractor id instead, so this class does not link the nip to an id; that
        /// link lies with the callee.
        /// </summary>
        public void SaveMotoProfit(string nip, DateTime dateFrom, string segment, decimal multiplier)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.SaveMotoProfit(nip, dateFrom, segment, multiplier);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                kontrahent.SaveMotoProfit(nip, dateFrom, segment, multiplier);
            }
        }

        /// <summary>
        /// Forwards kontr_id and uzyt_id and returns the callee's int unchanged.
        /// </summary>
        public int KopiujKontrahenta(int kontr_id, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.KopiujKontrahenta(kontr_id, uzyt_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.KopiujKontrahenta(kontr_id, uzyt_id);
            }
        }

        /// <summary>
        /// Void call handled locally by SVRabaty, like the other discount writes.
        /// </summary>
        public void UsunRabatyIndywidualne(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.UsunRabatyIndywidualne(kontr_id);
            }
            else
            {
                SVRabaty rabaty = new SVRabaty();
                rabaty.UsunRabatyIndywidualne(kontr_id);
            }
        }

        /// <summary>
        /// Returns the string computed by the callee. This class does not reserve the value between
        /// this call and any later save.
        /// </summary>
        public string WyznaczNrMotonet()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.WyznaczNrMotonet();
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.WyznaczNrMotonet();
            }
        }

        /// <summary>
        /// Checks the given motonet string against the callee and returns its bool.
        /// </summary>
        public bool SprawdzNumerMotonet(string motonet)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.SprawdzNumerMotonet(motonet);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.SprawdzNumerMotonet(motonet);
            }
        }

        /// <summary>
        /// Forwards poz_id, kontr_id_new, nr_waluty, uzyt_id and przelicz_cene unchanged and
        /// returns the callee's decimal.
        /// </summary>
        public decimal ZmienKontrahentaOczek(int poz_id, int kontr_id_new, int nr_waluty, int uzyt_id, bool przelicz_cene)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZmienKontrahentaOczek(poz_id, kontr_id_new, nr_waluty, uzyt_id, przelicz_cene);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZmienKontrahentaOczek(poz_id, kontr_id_new, nr_waluty, uzyt_id, przelicz_cene);
            }
        }

        /// <summary>
        /// Returns the callee's DataTable for kontrId.
        /// </summary>
        public DataTable ZwrocEdiKontrahenta(int kontrId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocEdiKontrahenta(kontrId);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocEdiKontrahenta(kontrId);
            }
        }

        /// <summary>
        /// Twenty arguments are forwarded positionally in the same order on both routes. Many of
        /// them are adjacent strings, so a reordering here would still compile and silently swap
        /// values. The order must therefore match each callee's signature exactly.
        /// </summary>
        public int ZapiszEdiKontrahenta(int kontrId, string skrot, string nazwa, string ediId, string ediIdType, string miejscowosc, string kod, string ulicaNr,
            string panstwo, string nip, bool aktywny, string ediIdNasze, string ediIdTypeNasze, string dodatkoweDane, string wymianaTyp,
            string login, string haslo, string apiId, string kodUmowy, string host)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZapiszEdiKontrahenta(kontrId, skrot, nazwa, ediId, ediIdType, miejscowosc, kod, ulicaNr, panstwo, nip, aktywny, ediIdNasze, ediIdTypeNasze, dodatkoweDane, wymianaTyp,
                    login, haslo, apiId, kodUmowy, host);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZapiszEdiKontrahenta(kontrId, skrot, nazwa, ediId, ediIdType, miejscowosc, kod, ulicaNr, panstwo, nip, aktywny, ediIdNasze, ediIdTypeNasze, dodatkoweDane, wymianaTyp,
                    login, haslo, apiId, kodUmowy, host);
            }
        }

        /// <summary>
        /// Parameterless; returns the callee's DataTable.
        /// </summary>
        public DataTable DajKontrahentowEdi()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.DajKontrahentowEdi();
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.DajKontrahentowEdi();
            }
        }

        /// <summary>
        /// Twelve arguments are forwarded positionally, and the int result comes from the callee.
        /// The two DateTime values pass through SOAP serialization on the web route.
        /// </summary>
        public int ZapiszEdiTransmisja(string unb_0020, string dialekt, DateTime dataUtworzenia, DateTime dataTransmisji, int nadawcaId, int odbiorcaId, string kontekst, string transmisja, string status, int powiazana, int dokId, int uzytkownikId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZapiszEdiTransmisja(unb_0020, dialekt, dataUtworzenia, dataTransmisji, nadawcaId, odbiorcaId, kontekst, transmisja, status, powiazana, dokId, uzytkownikId);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZapiszEdiTransmisja(unb_0020, dialekt, dataUtworzenia, dataTransmisji, nadawcaId, odbiorcaId, kontekst, transmisja, status, powiazana, dokId, uzytkownikId);
            }
        }

        /// <summary>
        /// Filters by eight values passed unchanged. How zero or null filters are treated is the
        /// callee's rule.
        /// </summary>
        public DataTable ZwrocEdiTransmisje(int transmisjaId, string unb_0020, int nadawcaId, int odbiorcaId, string kontekst, string status, int powiazana, int dokid)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocEdiTransmisje(transmisjaId, unb_0020, nadawcaId, odbiorcaId, kontekst, status, powiazana, dokid);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocEdiTransmisje(transmisjaId, unb_0020, nadawcaId, odbiorcaId, kontekst, status, powiazana, dokid);
            }
        }

        /// <summary>
        /// Returns the callee's DataTable for kontrId.
        /// </summary>
        public DataTable ZwrocEdiMapowanieJednostekMiar(int kontrId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocEdiMapowanieJednostekMiar(kontrId);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocEdiMapowanieJednostekMiar(kontrId);
            }
        }

        /// <summary>
        /// Void write of one idJednostki and nazwa pair for kontrId; failure shows only as an
        /// exception.
        /// </summary>
        public void ZapiszEdiMapowanieJednostekMiar(int kontrId, int idJednostki, string nazwa)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.ZapiszEdiMapowanieJednostekMiar(kontrId, idJednostki, nazwa);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                kontrahent.ZapiszEdiMapowanieJednostekMiar(kontrId, idJednostki, nazwa);
            }
        }

        /// <summary>
        /// Forwards kodPna unchanged and returns the callee's DataTable.
        /// </summary>
        public DataTable ZwrocListeMiejscowosciDlaKodu(string kodPna)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocListeMiejscowosciDlaKodu(kodPna);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocListeMiejscowosciDlaKodu(kodPna);
            }
        }

        /// <summary>
        /// Reverse lookup of ZwrocListeMiejscowosciDlaKodu, forwarding miejscowosc unchanged.
        /// </summary>
        public DataTable ZwrocListeKodowDlaMiejscowosci(string miejscowosc)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocListeKodowDlaMiejscowosci(miejscowosc);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocListeKodowDlaMiejscowosci(miejscowosc);
            }
        }

        /// <summary>
        /// Forwards the paging values od and rozmiar and the sort column and direction strings
        /// unchanged. Nothing is validated here, so a bad column name reaches the callee as sent.
        /// </summary>
        public DataTable ZwrocStronePna(int od, int rozmiar, string kolumnaSortowania, string kierunekSortowania, string filtr)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocStronePna(od, rozmiar, kolumnaSortowania, kierunekSortowania, filtr);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocStronePna(od, rozmiar, kolumnaSortowania, kierunekSortowania, filtr);
            }
        }

        /// <summary>
        /// Parameterless; returns the callee's DataTable.
        /// </summary>
        public DataTable ZwrocWojewodztwa()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocWojewodztwa();
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocWojewodztwa();
            }
        }

        /// <summary>
        /// Checks the kod, miejscowosc and gmina triple. This check and ZapiszNowyPna are separate
        /// requests, so a result seen here is not held for the write.
        /// </summary>
        public bool SprawdzUnikalnoscPna(string kod, string miejscowosc, string gmina)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.SprawdzUnikalnoscPna(kod, miejscowosc, gmina);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.SprawdzUnikalnoscPna(kod, miejscowosc, gmina);
            }
        }

        /// <summary>
        /// Forwards the five strings unchanged and returns the callee's bool.
        /// </summary>
        public bool ZapiszNowyPna(string kod, string miejscowosc, string gmina, string powiat, string wojewodztwo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZapiszNowyPna(kod, miejscowosc, gmina, powiat, wojewodztwo);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZapiszNowyPna(kod, miejscowosc, gmina, powiat, wojewodztwo);
            }
        }

        /// <summary>
        /// The first three arguments identify the existing entry and the last five carry its new
        /// values, all forwarded in that order.
        /// </summary>
        public bool AktualizujIstnejacyPna(string staryPna, string staraMiejscowosc, string staraGmina, string nowyPna, string nowaMiejscowosc, string nowaGmina, string nowyPowiat, string noweWojewodztwo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.AktualizujIstnejacyPna(staryPna, staraMiejscowosc, staraGmina, nowyPna, nowaMiejscowosc, nowaGmina, nowyPowiat, noweWojewodztwo);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.AktualizujIstnejacyPna(staryPna, staraMiejscowosc, staraGmina, nowyPna, nowaMiejscowosc, nowaGmina, nowyPowiat, noweWojewodztwo);
            }
        }

        /// <summary>
        /// Takes only kod and miejscowosc, while UsunPna also takes gmina.
        /// </summary>
        public bool SprawdzWykorzystaniePna(string kod, string miejscowosc)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.SprawdzWykorzystaniePna(kod, miejscowosc);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.SprawdzWykorzystaniePna(kod, miejscowosc);
            }
        }

        /// <summary>
        /// Deletes by the kod, miejscowosc and gmina triple. Nothing here calls
        /// SprawdzWykorzystaniePna first.
        /// </summary>
        public bool UsunPna(string kod, string miejscowosc, string gmina)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.UsunPna(kod, miejscowosc, gmina);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.UsunPna(kod, miejscowosc, gmina);
            }
        }

        /// <summary>
        /// Returns an int rather than a bool. Its meaning is set by the callee.
        /// </summary>
        public int SprawdzPoprawnoscKodMiejscowosc(string kod, string miejscowosc)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.SprawdzPoprawnoscKodMiejscowosc(kod, miejscowosc);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.SprawdzPoprawnoscKodMiejscowosc(kod, miejscowosc);
            }
        }

        /// <summary>
        /// Returns the callee's string for kontr_id.
        /// </summary>
        public string ZwrocKontrahentNIP(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocKontrahentNIP(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocKontrahentNIP(kontr_id);
            }
        }

        /// <summary>
        /// Returns the callee's string for kontr_id.
        /// </summary>
        public string ZwrocKontrahentKraj(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.ZwrocKontrahentKraj(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocKontrahentKraj(kontr_id);
            }
        }

        /// <summary>
        /// The web result is converted with an explicit source and destination array type through
        /// AutoMapper, while the local result is returned as it is.
        /// </summary>
        public CLKontrGrupaMarza[] ZaladujKontrGrupaMarza(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                WSKontrahentRef.CLKontrGrupaMarza[] web_ser_response = serwis.ZaladujKontrGrupaMarza(kontr_id);
                return Mapper.Map<WSKontrahentRef.CLKontrGrupaMarza[], CLKontrGrupaMarza[]>(web_ser_response);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZaladujKontrGrupaMarza(kontr_id);
            }
        }

        /// <summary>
        /// Returns the callee's bool; UsunKontrahenta does not call this itself.
        /// </summary>
        public bool SprawdzCzyIstniejaDokumentyKontrahenta(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.SprawdzCzyIstniejaDokumentyKontrahenta(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.SprawdzCzyIstniejaDokumentyKontrahenta(kontr_id);
            }
        }

        /// <summary>
        /// Returns the callee's bool for kontr_id unchanged.
        /// </summary>
        public bool CzyBlokadaKontrahenta(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.CzyBlokadaKontrahenta(kontr_id);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.CzyBlokadaKontrahenta(kontr_id);
            }
        }

        /// <summary>
        /// Converts the proxy's KontrahentFilie array to the local type through AutoMapper on the
        /// web route. The local route returns its array directly.
        /// </summary>
        public KontrahentFilie[] ZwrocWszystkieFilie(string companyIdNumber)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent serwis = new WSKontrahentRef.WSKontrahent();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                var kontrahenciWeb = serwis.ZwrocWszystkieFilie(companyIdNumber);
                return Mapper.Map<WSKontrahentRef.KontrahentFilie[], KontrahentFilie[]> (kontrahenciWeb);
            }
            else
            {
                SVKontrahent kontrahent = new SVKontrahent();
                return kontrahent.ZwrocWszystkieFilie(companyIdNumber);
            }
        }


        /// <summary>
        /// Forwards nip and the active flag and returns the callee's int array.
        /// </summary>
        public int[] GetContractorsIdByNip(string nip, bool active)
		{
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent service = new WSKontrahentRef.WSKontrahent();
                service.CookieContainer = CLOgolne.UstawCiacho(service.Url);
                return service.GetContractorsIdByNip(nip, active);
            }
            else
            {
                SVKontrahent contrahentDb = new SVKontrahent();
                return contrahentDb.GetContractorsIdByNip(nip, active);
            }
        }

        /// <summary>
        /// Returns the callee's int. Nothing here reserves it before a later save.
        /// </summary>
        public int GetFreeFiks()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent service = new WSKontrahentRef.WSKontrahent();
                service.CookieContainer = CLOgolne.UstawCiacho(service.Url);
                return service.GetFreeFiks();
            }
            else
            {
                SVKontrahent contrahentDb = new SVKontrahent();
                return contrahentDb.GetFreeFiks();
            }
        }

        /// <summary>
        /// Links subContrahentId under contrahentId and returns the callee's bool.
        /// </summary>
        public bool AddSubContrahent(int contrahentId, int subContrahentId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent service = new WSKontrahentRef.WSKontrahent();
                service.CookieContainer = CLOgolne.UstawCiacho(service.Url);
                return service.AddSubContrahent(contrahentId, subContrahentId);
            }
            else
            {
                SVKontrahent contrahentDb = new SVKontrahent();
                return contrahentDb.AddSubContrahent(contrahentId, subContrahentId);
            }
        }

        /// <summary>
        /// The proxy's result is returned through the IEnumerable&lt;int&gt; type. Since the two
        /// routes can return different concrete collections, callers should rely only on
        /// enumeration.
        /// </summary>
        public IEnumerable<int> GetSubContrahents(int contrahentId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent service = new WSKontrahentRef.WSKontrahent();
                service.CookieContainer = CLOgolne.UstawCiacho(service.Url);
                return service.GetSubContrahents(contrahentId);
            }
            else
            {
                SVKontrahent contrahentDb = new SVKontrahent();
                return contrahentDb.GetSubContrahents(contrahentId);
            }
        }

        /// <summary>
        /// Returns the callee's int for contrahentId.
        /// </summary>
        public int GetCentral(int contrahentId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent service = new WSKontrahentRef.WSKontrahent();
                service.CookieContainer = CLOgolne.UstawCiacho(service.Url);
                return service.GetCentral(contrahentId);
            }
            else
            {
                SVKontrahent contrahentDb = new SVKontrahent();
                return contrahentDb.GetCentral(contrahentId);
            }
        }

        /// <summary>
        /// Returns the callee's sequence of ints.
        /// </summary>
        public IEnumerable<int> UpdateSubContrahentsFiks(IEnumerable<int> ids, string newFiks)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)

            {
                WSKontrahentRef.WSKontrahent service = new WSKontrahentRef.WSKontrahent();
                service.CookieContainer = CLOgolne.UstawCiacho(service.Url);
                // ToArray enumerates ids once before the request, so a lazy query runs at this
                // point, and a null ids throws ArgumentNullException.
                return service.UpdateSubContrahentsFiks(ids.ToArray(), newFiks);
            }
            else
            {
                SVKontrahent contrahentDb = new SVKontrahent();
                // The local route receives the sequence itself, so any enumeration happens inside
                // the callee.
                return contrahentDb.UpdateSubContrahentsFiks(ids, newFiks);
            }
        }

        /// <summary>
        /// Forwards centralId and returns the callee's bool. It passes a single id, unlike
        /// UpdateSubContrahentsFiks.
        /// </summary>
        public bool DeleteSubContrahents(int centralId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent service = new WSKontrahentRef.WSKontrahent();
                service.CookieContainer = CLOgolne.UstawCiacho(service.Url);
                return service.DeleteSubContrahents(centralId);
            }
            else
            {
                SVKontrahent contrahentDb = new SVKontrahent();
                return contrahentDb.DeleteSubContrahents(centralId);
            }
        }

        /// <summary>
        /// Forwards one id, despite the plural parameter name, and returns the callee's bool.
        /// </summary>
        public bool DeleteSubContrahent(int subContrahents)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent service = new WSKontrahentRef.WSKontrahent();
                service.CookieContainer = CLOgolne.UstawCiacho(service.Url);
                return service.DeleteSubContrahent(subContrahents);
            }
            else
            {
                SVKontrahent contrahentDb = new SVKontrahent();
                return contrahentDb.DeleteSubContrahent(subContrahents);
            }
        }

        /// <summary>
        /// The default of false is fixed into each caller at compile time, and both routes receive
        /// the value explicitly.
        /// </summary>
        public DataTable ReturnContractorDiscountProfile(bool allContractors = false)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSKontrahentRef.WSKontrahent service = new WSKontrahentRef.WSKontrahent();
                service.CookieContainer = CLOgolne.UstawCiacho(service.Url);
                return service.ReturnContractorDiscountProfile(allContractors);
            }
            else
            {
                SVKontrahent contrahentDb = new SVKontrahent();
                return contrahentDb.ReturnContractorDiscountProfile(allContractors);
            }
        }
    }
}
