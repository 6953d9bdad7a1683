/*
 * Forwards each position-related call to whichever back end the global switch selects. The class
 * keeps no fields, so each call starts from a new proxy or a new SVPozycje object. On the web path
 * each method builds a proxy, attaches the cookie container that CLOgolne.UstawCiacho returns for
 * that proxy's Url, and then invokes the remote method. On the local path it constructs SVPozycje
 * and passes the values on. Some branches reshape arguments: a few local calls add a fixed value,
 * CorrectEntryQuantity and CorrectEntryPrice send just the user id to the web, and DTO arrays and
 * lists are translated in both directions. PodsumujDokument ignores the switch entirely.
 */
using System;
using System.Data;
using WSPozycje = SelroTro.Zwrotnica.WSPozycjeRef.WSPozycje;
using WSDostawa = SelroTro.Zwrotnica.WSDostawaRef.WSDostawa;
using SelroTro.Ogolne;
using SelroTro.MotoDB;
using System.Collections.Generic;
using SelroTro.MotoDB.Dtos;
using SelroTro.Zwrotnica.Interfaces.ZbiorczeSkanowanieDostaw;
using SelroTro.MotoCls.Pozycje;
using SelroTro.MotoCls.HistoriaPozycji;
using SelroTro.Ogolne.Abstractions.Uzytkownik;
using SelroTro.Ogolne.Dto.Sprzedaz;
using AutoMapper;
using SelroTro.Ogolne.Models;
using SelroTro.Ogolne.Dto.Pozycja;
using PBR.Contest.API;
using SelroTro.Ogolne.Dto.ZwrotyPH;
using SelroTro.Ogolne.Dto;
using SelroTro.MotoCls;
using SelroTro.MotoCls.Terminal;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Routes each line-item operation to one of two back ends, chosen per call from
    /// CLOgolne.KierunekDane. When it equals ZwrotnicaRodzaj.WebSerwis, the call goes through the
    /// WSPozycje web service proxy; two methods use WSDostawa instead. Otherwise the call goes
    /// straight to SVPozycje. Callers cannot tell which branch ran, so both branches of a method
    /// must keep the same argument meaning and return shape. Values the caller does not pass, such
    /// as CLOgolne.SposobPodsumowania and CLOgolne.AktualnieWybranaFilia, are read from global
    /// state at call time and must be set before the call. Web results of DTO type go through the
    /// static AutoMapper Mapper, which needs a map for each type pair configured before the first
    /// call, or Map throws.
    /// </summary>
    public class ZWPozycje : IZWPozycje, Interfaces.IReturnsAndComplaintsPHRepository
    {

        /// <summary>
        /// Both branches answer the same yes/no question for poz_id and return the bool unchanged.
        /// The web branch builds a new proxy on each call, so the connection carries nothing from
        /// an earlier call beyond what UstawCiacho supplies.
        /// </summary>
        public bool CzyJestKorekta(int poz_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                // The cookie container must be assigned before the remote method runs, because the
                // request is sent during that call. UstawCiacho receives the proxy's own Url, so
                // the container matches that endpoint. Every web branch below repeats this step in
                // the same order.
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.CzyJestKorekta(poz_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.CzyJestKorekta(poz_id);
            }
            
        }
        /// <summary>
        /// Passes the contractor id and the branch id the caller chose. Unlike several later
        /// methods, the branch comes from the argument, not from CLOgolne.AktualnieWybranaFilia, so
        /// a caller can query a branch other than the currently selected one.
        /// </summary>
        public DataTable ZaladujPozycjeOczekujace(int kontr_id,int filia_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZaladujPozycjeOczekujace(kontr_id, filia_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZaladujPozycjeOczekujace(kontr_id, filia_id);
            }

     
        }

        /// <summary>
        /// Runs through SVPozycje whatever CLOgolne.KierunekDane holds, so even a web-service setup
        /// calls the local service here. The summary mode arrives as an argument instead of being
        /// read from CLOgolne.SposobPodsumowania.
        /// </summary>
        public void PodsumujDokument(int docId, bool mag_sp, int sposobPodsumowania, int uzyt_id)
        {
            new SVPozycje().PodsumujDokument(docId, mag_sp, sposobPodsumowania, uzyt_id);
        }

        /// <summary>
        /// Shares its local implementation with ZwrocPozycjeDokumentuDostawyTylkoPzd: both call the
        /// same SVPozycje method and differ only in the last flag. On the web side each has its own
        /// proxy method.
        /// </summary>
        public DataTable ZwrocPozycjeDokumentuDostawy(int dok_id, int poz_id_dost, bool komis)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZwrocPozycjeDokumentuDostawy(dok_id, poz_id_dost, komis);
            }
            else
            {
                var svPozycje = new SVPozycje();

                // The trailing false is the flag that ZwrocPozycjeDokumentuDostawyTylkoPzd sets to
                // true. The web side exposes two separate methods instead of this flag, so each
                // public method must stay paired with its value.
                return svPozycje.ZwrocPozycjeDokumentuDostawy(dok_id, poz_id_dost, komis, false); ;
            }

        }

        /// <summary>
        /// Passes a single document id straight through on either path. The returned DataTable
        /// comes unchanged from whichever back end ran, with no mapping in between.
        /// </summary>
        public System.Data.DataTable ZwrocPozycjeDokumentuZwrotu(int dokWzd_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZwrocPozycjeDokumentuZwrotu(dokWzd_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZwrocPozycjeDokumentuZwrotu(dokWzd_id);
            }

        }

        /// <summary>
        /// Array form of the lookup above. The id array is forwarded as given, so its order, any
        /// duplicates, and an empty or null array are handled by the back end, not here.
        /// </summary>
        public System.Data.DataTable ZwrocPozycjeDokumentuZwrotuTowrzenieZD(int[] dokWzd_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZwrocPozycjeDokumentuZwrotuTowrzenieZD(dokWzd_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZwrocPozycjeDokumentuZwrotuTowrzenieZD(dokWzd_id);
            }

        }

        /// <summary>
        /// Returns the status text exactly as the chosen back end produces it. No translation or
        /// default is applied, so whatever either side returns, including null, reaches the caller.
        /// </summary>
        public string PobierzStatusDlaPozycjiPHZwroty(int pozId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.PobierzStatusDlaPozycjiPHZwroty(pozId);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.PobierzStatusDlaPozycjiPHZwroty(pozId);
            }
        }
        /// <summary>
        /// Forwards pozId and returns the back end's integer unchanged. No bounds or sign check is
        /// made here.
        /// </summary>
        public int SprawdzIloscWDostawie(int pozId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.SprawdzIloscWDostawie(pozId);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.SprawdzIloscWDostawie(pozId);
            }
        }

        /// <summary>
        /// lista_poz carries position ids as strings and is forwarded untouched with the target
        /// document, kind and user. This method neither checks nor converts the strings.
        /// </summary>
        public bool ZmienDocelowoPozycji(string[] lista_poz, int dok_id, string rodzaj, int uzyt_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZmienDocelowoPozycji(lista_poz, dok_id, rodzaj, uzyt_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZmienDocelowoPozycji(lista_poz, dok_id, rodzaj, uzyt_id);
            }
        }


        /// <summary>
        /// The caller supplies the user and the branch. The summary mode is read from
        /// CLOgolne.SposobPodsumowania at call time and inserted between them as an int, so a stale
        /// global value changes what both back ends receive.
        /// </summary>
        public bool UsunPozycjeOczekujaca(int poz_id, int uzyt_id, int filia_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.UsunPozycjeOczekujaca(poz_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, filia_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.UsunPozycjeOczekujaca(poz_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, filia_id);
            }

        }

        /// <summary>
        /// Forwards the warehouse document id and hands back the table exactly as the back end
        /// built it.
        /// </summary>
        public System.Data.DataTable ZwrocPozycjePozostaleNaPZ(int dokmag_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZwrocPozycjePozostaleNaPZ(dokmag_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZwrocPozycjePozostaleNaPZ(dokmag_id);
            }

        }

        /// <summary>
        /// Forwards seven caller values and appends CLOgolne.SposobPodsumowania as an eighth int
        /// argument on both paths. The string result is returned unchanged. For example, ilosc 2
        /// and cena 10.50 reach the back end as those exact decimals, since nothing is rounded
        /// here.
        /// </summary>
        public string StworzPozycjeMM(int doksp_id, int art_id, int nr_magazynu, decimal ilosc, decimal cena, int nr_stawki_vat, int uzyt_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.StworzPozycjeMM(doksp_id, art_id, nr_magazynu, ilosc, cena, nr_stawki_vat, uzyt_id, (int)CLOgolne.SposobPodsumowania);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.StworzPozycjeMM(doksp_id, art_id, nr_magazynu, ilosc, cena, nr_stawki_vat, uzyt_id,(int)CLOgolne.SposobPodsumowania);
            }
        }


      
       
        /// <summary>
        /// listaPozycji carries ids as strings and travels with the warehouse number. Unlike
        /// StworzPozycjeMM, this call does not add the global summary mode.
        /// </summary>
        public bool UsunPozycjeMM(string[] listaPozycji, int nr_magazynu)
        {
     
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.UsunPozycjeMM(listaPozycji, nr_magazynu);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.UsunPozycjeMM(listaPozycji, nr_magazynu);
            }
        }

        /// <summary>
        /// poz_id is passed by ref all the way to the back end, so any value the back end assigns
        /// to it is visible in the caller's variable after return. The id passed in may differ from
        /// the id afterwards. ilosc_przed and ilosc_po are forwarded side by side; no difference is
        /// computed here.
        /// </summary>
        public bool EdytujPozycjeMM(int doksp_id, ref int poz_id, int art_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, decimal cena, int nr_stawki_vat, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.EdytujPozycjeMM(doksp_id, ref poz_id, art_id, nr_magazynu, ilosc_przed, ilosc_po, cena, nr_stawki_vat, uzyt_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.EdytujPozycjeMM(doksp_id, ref poz_id, art_id, nr_magazynu, ilosc_przed, ilosc_po, cena, nr_stawki_vat, uzyt_id);
            }

        }

        /// <summary>
        /// Forwards the warehouse document id and returns the back end's table unchanged.
        /// </summary>
        public DataTable ZaladujZrodlaPozycjiDokumentu(int dokmag_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZaladujZrodlaPozycjiDokumentu(dokmag_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZaladujZrodlaPozycjiDokumentu(dokmag_id);
            }

        }


        /// <summary>
        /// Forwards the edit and inserts CLOgolne.SposobPodsumowania as an int just before lada on
        /// both paths. docelowo and sztywna_cena travel as single characters.
        /// </summary>
        public bool EdytujPozycjeRezerwacji(int poz_id, decimal cena, decimal rabat, char docelowo, string nazwa, char sztywna_cena, int uzyt_id, bool lada)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                
                return wsPozycje.EdytujPozycjeRezerwacji(poz_id, cena, rabat, docelowo, nazwa, sztywna_cena, uzyt_id, (int)CLOgolne.SposobPodsumowania, lada);
            }
            else
            {
                var svPozycje = new SVPozycje();
               
                return svPozycje.EdytujPozycjeRezerwacji(poz_id, cena, rabat, docelowo, nazwa, sztywna_cena, uzyt_id, (int)CLOgolne.SposobPodsumowania, lada);
            }
        }


        /// <summary>
        /// Bulk form that takes string ids plus the two character flags and the user, with the
        /// global summary mode appended last. Per-position values such as price and discount are
        /// not part of this call.
        /// </summary>
        public bool EdytujPozycjeRezerwacjiMulti(string[] lista_poz_id, char docelowo, char sztywna_cena, int uzyt_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.EdytujPozycjeRezerwacjiMulti(lista_poz_id, docelowo, sztywna_cena, uzyt_id, (int)CLOgolne.SposobPodsumowania);
            }
            else {
                var svPozycje = new SVPozycje();
                return svPozycje.EdytujPozycjeRezerwacjiMulti(lista_poz_id, docelowo, sztywna_cena, uzyt_id, (int)CLOgolne.SposobPodsumowania);
             }

        }


        /// <summary>
        /// Both branches insert the global summary mode and CLOgolne.AktualnieWybranaFilia after
        /// uzyt_id and move sztywna_cena to the end. The back-end argument order therefore differs
        /// from this method's own order; keep that mapping if parameters are added.
        /// </summary>
        public bool UpdatePozycjiNaProformiePlus(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, int uzyt_id, char sztywna_cena)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.UpdatePozycjiNaProformiePlus(poz_id, cena, vat, rabat, ilosc, nazwa, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia, sztywna_cena);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.UpdatePozycjiNaProformiePlus(poz_id, cena, vat, rabat, ilosc, nazwa, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia, sztywna_cena);
            }

        }

        /// <summary>
        /// The public name ends in WZ, but both back ends are called through a method named
        /// RozdzielPozycje. The global summary mode goes in before uzyt_id and the selected branch
        /// goes last. Old and new quantities are forwarded as given.
        /// </summary>
        public bool RozdzielPozycjeWZ(int poz_id, decimal stara_ilosc, decimal nowa_ilosc, decimal cena, decimal stawka_vat, decimal rabat, string nazwa, char sztywna_cena, char docelowo, int uzyt_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.RozdzielPozycje(poz_id, stara_ilosc, nowa_ilosc, cena, stawka_vat, rabat, nazwa, sztywna_cena, docelowo, (int)CLOgolne.SposobPodsumowania, uzyt_id, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.RozdzielPozycje(poz_id, stara_ilosc, nowa_ilosc, cena, stawka_vat, rabat, nazwa, sztywna_cena, docelowo, (int)CLOgolne.SposobPodsumowania, uzyt_id, CLOgolne.AktualnieWybranaFilia);
            }

        }
    

        /// <summary>
        /// Forwards the warehouse document id and returns the back end's table unchanged.
        /// </summary>
        public DataTable ZaladujPozycjeKaucji(int dokmag_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZaladujPozycjeKaucji(dokmag_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZaladujPozycjeKaucji(dokmag_id);
            }

        }

        /// <summary>
        /// Void on both paths, so nothing confirms that the remarks were stored. The caller learns
        /// of a failure only if the proxy or the service throws.
        /// </summary>
        public void ZapiszUwagiPozycji(int poz_id,string uwagi)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                wsPozycje.ZapiszUwagiPozycji(poz_id, uwagi);
            }
            else
            {
                var svPozycje = new SVPozycje();
                svPozycje.ZapiszUwagiPozycji(poz_id, uwagi);
            }
        }

        /// <summary>
        /// Returns the table for one position id, as built by the selected back end.
        /// </summary>
        public System.Data.DataTable ZaladujPozycje(int poz_id)
        {
           
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZaladujPozycje(poz_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZaladujPozycje(poz_id);
            }

        }

        /// <summary>
        /// sposob_podsumowania comes from the caller here rather than from the global, while the
        /// branch is still read from CLOgolne.AktualnieWybranaFilia on both paths. The out array is
        /// filled differently per path.
        /// </summary>
        public int UpdatePozycjiNaWz(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, char sztywna_cena, char docelowo, int uzyt_id, int sposob_podsumowania, bool automat, out LokalizacjaZwroty[] lokalizacjaZwrot)
        {
            
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                // The proxy fills an array of its own generated LokalizacjaZwroty type, not the
                // type the caller expects, so the web result first lands in this local variable.
                // The out argument replaces the initial empty array.
                WSPozycjeRef.LokalizacjaZwroty[] lokalizacjaZwrotWs = { };
                var result = wsPozycje.UpdatePozycjiNaWz(poz_id, cena, vat, rabat, ilosc, nazwa, sztywna_cena, docelowo, uzyt_id, sposob_podsumowania, CLOgolne.AktualnieWybranaFilia, automat, out lokalizacjaZwrotWs);
                // Converts the proxy array into the caller's LokalizacjaZwroty array, which needs
                // a configured map for the element types. On the web path the caller's out
                // parameter is assigned only here, after the remote call has returned.
                lokalizacjaZwrot = Mapper.Map<WSPozycjeRef.LokalizacjaZwroty[], LokalizacjaZwroty[]>(lokalizacjaZwrotWs);
                return result;
            }
            else
            {
                var svPozycje = new SVPozycje();
                // The local service already uses the caller's type, so it writes the caller's out
                // array directly.
                return svPozycje.UpdatePozycjiNaWz(poz_id, cena, vat, rabat, ilosc, nazwa, sztywna_cena, docelowo, uzyt_id, sposob_podsumowania, CLOgolne.AktualnieWybranaFilia, automat, out lokalizacjaZwrot);
            }

        }
        /// <summary>
        /// On the web path only the numeric user id crosses the wire, taken from
        /// currentUserProvider.CurrentUserId, so the provider must not be null there. The local
        /// path receives the provider object itself. The web result is mapped into
        /// EntryCorrectionDto.
        /// </summary>
        public EntryCorrectionDto CorrectEntryQuantity(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal quantity, bool recalculateExchangeRate, ICurrentUserProvider currentUserProvider)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return Mapper.Map<EntryCorrectionDto>(wsPozycje.CorrectEntryQuantity(correctionDocumentId, correctedDocumentId, correctedEntryId, quantity, recalculateExchangeRate, currentUserProvider.CurrentUserId));

            }
            else
            {
                var dzDostawa = new SVPozycje();
                return dzDostawa.CorrectEntryQuantity(correctionDocumentId, correctedDocumentId, correctedEntryId, quantity, recalculateExchangeRate, currentUserProvider);
            }
        }

        /// <summary>
        /// Same shape as CorrectEntryQuantity with a price in place of a quantity. The web call
        /// gets just the user id, SVPozycje gets the whole provider, and the web result is mapped
        /// into EntryCorrectionDto.
        /// </summary>
        public EntryCorrectionDto CorrectEntryPrice(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal price, bool recalculateExchangeRate, ICurrentUserProvider currentUserProvider)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return Mapper.Map<EntryCorrectionDto>(wsPozycje.CorrectEntryPrice(correctionDocumentId, correctedDocumentId, correctedEntryId, price, recalculateExchangeRate, currentUserProvider.CurrentUserId));

            }
            else
            {
                var dzDostawa = new SVPozycje();
                return dzDostawa.CorrectEntryPrice(correctionDocumentId, correctedDocumentId, correctedEntryId, price, recalculateExchangeRate, currentUserProvider);
            }
        }
        /// <summary>
        /// Both back ends fill cena and ilosc through out parameters and return a bool, so the
        /// caller's variables are assigned on either path.
        /// </summary>
        public bool ZwrocCeneIloscPoKorektach(int poz_id, bool ostatnia, out decimal cena, out decimal ilosc)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZwrocCeneIloscPoKorektach(poz_id, ostatnia, out cena, out ilosc);
            }
            else
            {
                var svPozycje = new SVPozycje();
                // The local overload takes an extra argument before the out pair, fixed here at
                // -1, and takes ostatnia last instead of second. The web method has no such extra
                // argument.
                return svPozycje.ZwrocCeneIloscPoKorektach(poz_id, -1, out cena, out ilosc, ostatnia);
            }

        }

        /// <summary>
        /// The global summary mode and the selected branch are appended after uzyt_id on both
        /// paths, so the caller's four values become six back-end arguments.
        /// </summary>
        public bool UsunPozycjeKorekty(int doksp_id, int poz_id, int reg_id, int uzyt_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.UsunPozycjeKorekty(doksp_id, poz_id, reg_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.UsunPozycjeKorekty(doksp_id, poz_id, reg_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia);
            }



        }
       

        /// <summary>
        /// Adds CLOgolne.AktualnieWybranaFilia as the third argument, so results follow the branch
        /// currently selected in global state, not one passed by the caller.
        /// </summary>
        public DataTable ZaladujWszystkiePozycjeKontrahenta(int kontr_id, string rodzaj)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZaladujWszystkiePozycjeKontrahenta(kontr_id, rodzaj, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZaladujWszystkiePozycjeKontrahenta(kontr_id, rodzaj, CLOgolne.AktualnieWybranaFilia);
            }

        }

        /// <summary>
        /// Takes position ids as an int array, unlike the string arrays used by
        /// ZmienDocelowoPozycji and UsunPozycjeMM. The summary mode comes from the caller instead
        /// of the global.
        /// </summary>
        public bool OdepnijPozycjeOdDokSp(int[] lista_poz, int sposob_podsumowania, int uzyt_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.OdepnijPozycjeOdDokSp(lista_poz, sposob_podsumowania, uzyt_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.OdepnijPozycjeOdDokSp(lista_poz, sposob_podsumowania, uzyt_id);
            }

        }

        /// <summary>
        /// Like ZaladujWszystkiePozycjeKontrahenta, appends the globally selected branch as the
        /// third argument on both paths.
        /// </summary>
        public DataTable ZaladujZrodlaWszystkichPozycjiKontrahenta(int kontr_id, string rodzaj)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZaladujZrodlaWszystkichPozycjiKontrahenta(kontr_id, rodzaj, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZaladujZrodlaWszystkichPozycjiKontrahenta(kontr_id, rodzaj, CLOgolne.AktualnieWybranaFilia);
            }

        }

        /// <summary>
        /// Forwards all eleven values in the same order and reads no global state. Here
        /// sztywna_cena is a string, while other methods in this class pass it as a char. The int
        /// result is returned unchanged.
        /// </summary>
        public int EdytujRZOczek(int poz_id, string uwagi, decimal ilosc, decimal cena, decimal rabat, char docel, string nazwa, bool specjalna, int uzyt_id, string sztywna_cena, char niezwracalny)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.EdytujRZOczek(poz_id, uwagi, ilosc, cena, rabat, docel, nazwa, specjalna, uzyt_id, sztywna_cena, niezwracalny);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.EdytujRZOczek(poz_id, uwagi, ilosc, cena, rabat, docel, nazwa, specjalna, uzyt_id, sztywna_cena, niezwracalny);
            }

        }

        /// <summary>
        /// The branch id comes from the caller, as in ZaladujPozycjeOczekujace, not from
        /// CLOgolne.AktualnieWybranaFilia.
        /// </summary>
        public DataTable WartoscNieprzypisanychPozycji(int kontr_id,int filia_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.WartoscNieprzypisanychPozycji(kontr_id,filia_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.WartoscNieprzypisanychPozycji(kontr_id, filia_id);
            }

        }

        /// <summary>
        /// The date range is forwarded as two DateTime values with no checks. An inverted range,
        /// with dataod later than datado, reaches the back end as is.
        /// </summary>
        public DataTable ZaladujSkasowanePozycjeWZ(DateTime dataod, DateTime datado)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZaladujSkasowanePozycjeWZ(dataod, datado);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZaladujSkasowanePozycjeWZ(dataod, datado);
            }


        }

        /// <summary>
        /// Same date-range pass-through as ZaladujSkasowanePozycjeWZ, calling the scanned variant
        /// on each back end.
        /// </summary>
        public DataTable ZaladujSkasowanePozycjeWzSkanowane(DateTime dataod, DateTime datado)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZaladujSkasowanePozycjeWzSkanowane(dataod, datado);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZaladujSkasowanePozycjeWzSkanowane(dataod, datado);
            }
        }

        /// <summary>
        /// The proxy returns its own generated element type, so the web result is mapped into
        /// DtoZrodloSprzedazy[]. The local service already returns that array type.
        /// </summary>
        public DtoZrodloSprzedazy[] ZnajdzZrodloSprzedazy(int poz_id)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                var result = wsPozycje.ZnajdzZrodloSprzedazy(poz_id);
                return Mapper.Map<DtoZrodloSprzedazy[]>(result);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZnajdzZrodloSprzedazy(poz_id);
            }

        }

        /// <summary>
        /// The web proxy returns an array of its generated PositionSourceDto, which AutoMapper
        /// turns into a List of the shared PositionSourceDto. The local call returns the list
        /// directly.
        /// </summary>
        public List<PositionSourceDto> SprawdzPrzypisanieZrodla(int dokspId)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return Mapper.Map<WSPozycjeRef.PositionSourceDto[], List<PositionSourceDto>>(wsPozycje.SprawdzPrzypisanieZrodla(dokspId));
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.SprawdzPrzypisanieZrodla(dokspId);
            }
        }

        /// <summary>
        /// On the web path the input list is mapped to the proxy's array type before sending, and
        /// the answer is mapped back to a List, so maps are needed in both directions. The local
        /// path hands the caller's list straight to SVPozycje.
        /// </summary>
        public List<PositionSourceDto> ZnajdzPrzypisanieZrodla(List<PositionSourceDto> pozycje)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return Mapper.Map<WSPozycjeRef.PositionSourceDto[], List<PositionSourceDto>>(wsPozycje.ZnajdzPrzypisanieZrodla(Mapper.Map<List<PositionSourceDto>, WSPozycjeRef.PositionSourceDto[]>(pozycje)));
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZnajdzPrzypisanieZrodla(pozycje);
            }
        }


        /// <summary>
        /// Takes no arguments, so the answer depends only on back-end state. The web result is
        /// mapped to List&lt;PositionSourceDto&gt;, with the source type inferred from the returned
        /// object.
        /// </summary>
        public List<PositionSourceDto> ZnajdzPozycjeNieprzypisaneDoZrodla(    )
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return Mapper.Map<List<PositionSourceDto>>(wsPozycje.ZnajdzPozycjeNieprzypisaneDoZrodla());
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZnajdzPozycjeNieprzypisaneDoZrodla();
            }
        }

        /// <summary>
        /// Returns a string array and also fills dsInne through an out parameter. Both come
        /// straight from whichever back end ran, with no mapping on either path.
        /// </summary>
        public string[] HistoriaPozycji(int poz_id, out DataSet dsInne)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.HistoriaPozycji(poz_id, out dsInne);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.HistoriaPozycji(poz_id, out dsInne);
            }
        }

        /// <summary>
        /// pozycjaDostawyId is nullable and forwarded as is, so null passes through to the back
        /// end. The web answer is a proxy type mapped to Ogolne.Dto.Result; the local call returns
        /// a Result directly.
        /// </summary>
        public Ogolne.Dto.Result AktualizujPowiazaniePozycjiZDostawaIAktualizujMarze(int pozycjaId, int? pozycjaDostawyId, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                var result= wsPozycje.AktualizujPowiazaniePozycjiZDostawaIAktualizujMarze(pozycjaId, pozycjaDostawyId, userId);
                return Mapper.Map<Ogolne.Dto.Result>(result);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.AktualizujPowiazaniePozycjiZDostawaIAktualizujMarze(pozycjaId, pozycjaDostawyId, userId);
            }
        }

        /// <summary>
        /// Forwards the same three values as the method above but is void, so the caller gets no
        /// Result back. The nullable id is passed unchanged.
        /// </summary>
        public void AktualizujPowiazaniePozycjiZDostawa(int pozycjaId, int? pozycjaDostawyId, int userId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                wsPozycje.AktualizujPowiazaniePozycjiZDostawa(pozycjaId, pozycjaDostawyId, userId);
            }
            else
            {
                var svPozycje = new SVPozycje();
                svPozycje.AktualizujPowiazaniePozycjiZDostawa(pozycjaId, pozycjaDostawyId, userId);
            }
        }

        /// <summary>
        /// Takes the position and the optional supply position without a user id, unlike the two
        /// methods above, and returns nothing on either path.
        /// </summary>
        public void AktualizujMarze(int pozycjaId, int? pozycjaDostawyId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                wsPozycje.AktualizujMarze(pozycjaId, pozycjaDostawyId);
            }
            else
            {
                var svPozycje = new SVPozycje();
                svPozycje.AktualizujMarze(pozycjaId, pozycjaDostawyId);
            }
        }

        /// <summary>
        /// Returns the back end's int for poz_id directly. This method applies no sentinel or
        /// default of its own.
        /// </summary>
        public int OdczytajPowiazanieZDostawa(int poz_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.OdczytajPowiazanieZDostawa(poz_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.OdczytajPowiazanieZDostawa(poz_id);
            }
        }

        /// <summary>
        /// Forwards poz_id and returns the back end's bool unchanged.
        /// </summary>
        public bool SprawdzCzyPozycjaZeskanowana(int poz_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.SprawdzCzyPozycjaZeskanowana(poz_id);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.SprawdzCzyPozycjaZeskanowana(poz_id);
            }

        }

        /// <summary>
        /// The web result arrives as the proxy's own element type and is mapped into
        /// DtoHistoriaSkanowaniaWydania[]. The local service returns that array type directly.
        /// </summary>
        public DtoHistoriaSkanowaniaWydania[] ZwrocHistorieSkanowania(int pozId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                var result = wsPozycje.ZwrocHistorieSkanowania(pozId);
                return Mapper.Map<DtoHistoriaSkanowaniaWydania[]>(result);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZwrocHistorieSkanowania(pozId);
            }
        }

        /// <summary>
        /// Returns the string the back end produces for pozId, unchanged on both paths.
        /// </summary>
        public string ZwrocNumerLp(int pozId)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZwrocNumerLp(pozId);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZwrocNumerLp(pozId);
            }
        }

        /// <summary>
        /// The web side calls a dedicated proxy method. The local side reuses
        /// ZwrocPozycjeDokumentuDostawy with the last flag set to true, the flag
        /// ZwrocPozycjeDokumentuDostawy itself passes as false.
        /// </summary>
        public System.Data.DataTable ZwrocPozycjeDokumentuDostawyTylkoPzd(int dok_id, int poz_id_dost, bool komis)
        {

            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZwrocPozycjeDokumentuDostawyTylkoPzd(dok_id, poz_id_dost, komis);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZwrocPozycjeDokumentuDostawy(dok_id, poz_id_dost, komis, true);
            }
        }

        /// <summary>
        /// Maps the proxy's result into HistoriaSkanowaniaWzDto on the web path. A single object,
        /// not an array, comes back here.
        /// </summary>
        public HistoriaSkanowaniaWzDto ZwrocHistorieSkanowaniaWz(int pozId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                var result = wsPozycje.ZwrocHistorieSkanowaniaWz(pozId);
                return Mapper.Map<HistoriaSkanowaniaWzDto>(result);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZwrocHistorieSkanowaniaWz(pozId);
            }
        }
        /// <summary>
        /// Forwards the position id and returns the back end's string unchanged.
        /// </summary>
        public string ZwrocNumerDokumentuZrodlaSprzedazyPozycji(int idPozycji)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.ZwrocNumerDokumentuZrodlaSprzedazyPozycji(idPozycji);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.ZwrocNumerDokumentuZrodlaSprzedazyPozycji(idPozycji);
            }
        }

        /// <summary>
        /// Returns a decimal straight from the selected back end, with no rounding applied here.
        /// </summary>
        public decimal QueryEntryPurchasePrice(int entryId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.QueryEntryPurchasePrice(entryId);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.QueryEntryPurchasePrice(entryId);;
            }


        }

        /// <summary>
        /// Same pass-through as QueryEntryPurchasePrice, taking the id of a goods receipt entry
        /// instead.
        /// </summary>
        public decimal QueryGoodsReceiptEntryPurchasePrice(int goodsReceiptEntryId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.QueryGoodsReceiptEntryPurchasePrice(goodsReceiptEntryId);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.QueryGoodsReceiptEntryPurchasePrice(goodsReceiptEntryId);; ;
            }
        }

        /// <summary>
        /// The web branch uses the WSDostawa proxy rather than WSPozycje, with a cookie container
        /// built from that proxy's own Url. The result is mapped into ClDokumentPzDPozycja[]. The
        /// local branch still goes through SVPozycje.
        /// </summary>
        public ClDokumentPzDPozycja[] GetAllPositionsOfPzDDocuments(int documentId, int nrMagazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsDostawa = new WSDostawa();
                wsDostawa.CookieContainer = CLOgolne.UstawCiacho(wsDostawa.Url);
                return Mapper.Map<ClDokumentPzDPozycja[]>(wsDostawa.GetAllPositionsOfPzDDocuments(documentId, nrMagazynu));
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.GetAllPositionsOfPzDDocuments(documentId, nrMagazynu); 
            }
        }


        /// <summary>
        /// Also routed to WSDostawa on the web path, with the result mapped into
        /// DocumentZDLinkedRegeneration[]. The local path returns SVPozycje's array directly.
        /// </summary>
        public DocumentZDLinkedRegeneration[] ZwrocDaneDokumentuZDOrazPowiazanejRegeneracji(int id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsDostawa = new WSDostawa();
                wsDostawa.CookieContainer = CLOgolne.UstawCiacho(wsDostawa.Url);

                return Mapper.Map<DocumentZDLinkedRegeneration[]>(wsDostawa.ZwrocDaneDokumentuZDOrazPowiazanejRegeneracji(id));
            }
            else
            {
                var svPozycje = new SVPozycje();
                return new SVPozycje().ZwrocDaneDokumentuZDOrazPowiazanejRegeneracji(id);
            }
        }

        /// <summary>
        /// This check and the three after it share one pattern: a position id goes in and a bool
        /// comes back, unchanged, from the chosen back end.
        /// </summary>
        public bool SprawdzCzyPozycjaJestArtykulemMotoProfitu(int idPozycji)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.SprawdzCzyPozycjaJestArtykulemMotoProfitu(idPozycji);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.SprawdzCzyPozycjaJestArtykulemMotoProfitu(idPozycji);
            }
        }

        /// <summary>
        /// Forwards idPozycji and returns the back end's bool, routed like the check above.
        /// </summary>
        public bool SprawdzCzyPozycjaJestArtykulemWyprzedazy(int idPozycji)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.SprawdzCzyPozycjaJestArtykulemWyprzedazy(idPozycji);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.SprawdzCzyPozycjaJestArtykulemWyprzedazy(idPozycji);
            }
        }

        /// <summary>
        /// Forwards idPozycji and returns the back end's bool, routed like the checks above.
        /// </summary>
        public bool SprawdzCzyPozycjaJestArtykulemNZW(int idPozycji)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.SprawdzCzyPozycjaJestArtykulemNZW(idPozycji);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.SprawdzCzyPozycjaJestArtykulemNZW(idPozycji);
            }
        }

        /// <summary>
        /// Forwards idPozycji and returns the back end's bool, routed like the checks above.
        /// </summary>
        public bool SprawdzCzyPozycjaJestArtykulemEkoProfitu(int idPozycji)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.SprawdzCzyPozycjaJestArtykulemEkoProfitu(idPozycji);
            }
            else
            {
                var svPozycje = new SVPozycje();
                return svPozycje.SprawdzCzyPozycjaJestArtykulemEkoProfitu(idPozycji);
            }
        }

        #region Reklamacje Zwroty PH Repository

        /// <summary>
        /// Returns the back end's int for pozId. The local path constructs SVPozycje inline without
        /// keeping a variable.
        /// </summary>
        public int GetPositonForReg(int pozId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return wsPozycje.GetPositonForReg(pozId);
            }
            else
            {
                return new SVPozycje().GetPositonForReg(pozId);
                
            }
            
        }

        /// <summary>
        /// The caller's PositionReturnPHDto[] is mapped to the proxy's type before sending; the
        /// local path passes the caller's array as is. Nothing is returned, so failures show only
        /// as exceptions.
        /// </summary>
        public void InsertPositionReturnsPH(PositionReturnPHDto[] positions)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                // Needs a configured map from the shared DTO to WSPozycjeRef.PositionReturnPHDto.
                // Without it, Map throws before any request is made.
                WSPozycjeRef.PositionReturnPHDto[] array = Mapper.Map<WSPozycjeRef.PositionReturnPHDto[]>(positions);
                wsPozycje.InsertPositionReturnsPH(array);
            }
            else
               new SVPozycje().InsertPositionReturnsPH(positions);
        }

        /// <summary>
        /// The web proxy method is named UpdatePositionReturnsPH, the local one
        /// UpdatePositionReturnsPHStatus. Both receive the same positions, mapped to the proxy type
        /// for the web call.
        /// </summary>
        public void UpdatePositionReturnsPHStatus(PositionReturnPHDto[] positions)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                WSPozycjeRef.PositionReturnPHDto[] array = Mapper.Map<WSPozycjeRef.PositionReturnPHDto[]>(positions);
                wsPozycje.UpdatePositionReturnsPH(array);
            }
            else
                new SVPozycje().UpdatePositionReturnsPHStatus(positions);
        }

        /// <summary>
        /// The web result is mapped back into the shared PositionReturnPHDto[]; the local path
        /// returns its array directly.
        /// </summary>
        public PositionReturnPHDto[] GetPositionReturnsPHByWzdId(int wzdId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return Mapper.Map<PositionReturnPHDto[]>(wsPozycje.GetPositionReturnsPHByWzdId(wzdId));
            }
            else
                return new SVPozycje().GetPositionReturnsPHByWzdId(wzdId);
        }

        /// <summary>
        /// The variable named array holds one mapped protocol object, not a collection, and is sent
        /// to the proxy as a single value.
        /// </summary>
        public void InsertReturnProtocol(ProtocolReturnPHDto protocolReturnPhDto)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                WSPozycjeRef.ProtocolReturnPHDto array = Mapper.Map<WSPozycjeRef.ProtocolReturnPHDto>(protocolReturnPhDto);
                wsPozycje.InsertReturnProtocol(array);
            }
            else
                new SVPozycje().InsertReturnProtocol(protocolReturnPhDto);
        }

        /// <summary>
        /// The ids and the protocol id are plain ints, so neither path needs any mapping.
        /// </summary>
        public void UpdatePositionReturnsPHProtocol(int[] regeneratedPositions, int protocolId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                wsPozycje.UpdatePositionReturnsPHProtocol(regeneratedPositions, protocolId);
            }
            else
                new SVPozycje().UpdatePositionReturnsPHProtocol(regeneratedPositions, protocolId);
        }

        /// <summary>
        /// badStatuses and contractorId are forwarded unchanged, and this method does no filtering
        /// of its own. The web result is mapped into PositionReturnPHDtoWithArticlePropertiesDto[].
        /// </summary>
        public PositionReturnPHDtoWithArticlePropertiesDto[] GetAllPositionReturnsPHWithCorrectStatuses(int[] badStatuses, int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return Mapper.Map<PositionReturnPHDtoWithArticlePropertiesDto[]>(wsPozycje.GetAllPositionReturnsPHWithCorrectStatuses(badStatuses, contractorId));
            }
            else
                return new SVPozycje().GetAllPositionReturnsPHWithCorrectStatuses(badStatuses, contractorId);
        }

        /// <summary>
        /// Forwards the contractor and the isSettled flag. The web result is mapped into
        /// ProtocolReturnPHDto[].
        /// </summary>
        public ProtocolReturnPHDto[] GetAllReturnProtocols(int contractorId, bool isSettled)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                return Mapper.Map<ProtocolReturnPHDto[]>(wsPozycje.GetAllReturnProtocols(contractorId, isSettled));
            }
            else
                return new SVPozycje().GetAllReturnProtocols(contractorId, isSettled);
        }

        /// <summary>
        /// Forwards a plain int array to the back end, with no result on either path.
        /// </summary>
        public void UpdateSettledProtocols(int[] settledProtocolsIds)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                wsPozycje.UpdateSettledProtocols(settledProtocolsIds);
            }
            else
                new SVPozycje().UpdateSettledProtocols(settledProtocolsIds);
        }

        /// <summary>
        /// Forwards the id array unchanged; an empty array is passed on rather than skipped here.
        /// </summary>
        public void DeletePositionReturnsPH(int[] positionIds)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                wsPozycje.DeletePositionReturnsPH(positionIds);
            }
            else
                new SVPozycje().DeletePositionReturnsPH(positionIds);
        }
        #endregion

        /// <summary>
        /// The local path does not go through SVPozycje. It creates a ContestService and calls
        /// AddContestMakrsForSaleDocument, while the web path calls the proxy's
        /// AddContestsMarksForDocument.
        /// </summary>
        public void AddContestsMarksForDocument(int documentId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                wsPozycje.AddContestsMarksForDocument(documentId);
            }
            else
                new PBR.Contest.API.ContestService().AddContestMakrsForSaleDocument(documentId);
        }

        /// <summary>
        /// The segment string and the nullable multiplier are forwarded unchanged, so a null
        /// kontrahentMnoznik reaches the back end as null on both paths.
        /// </summary>
        public void UpdatePositionMotoProfit(int DokId, string kontrahentSegment, decimal? kontrahentMnoznik)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wsPozycje = new WSPozycje();
                wsPozycje.CookieContainer = CLOgolne.UstawCiacho(wsPozycje.Url);
                wsPozycje.UpdatePositionMotoProfit(DokId, kontrahentSegment, kontrahentMnoznik);
            }
            else
                new SVPozycje().UpdatePositionMotoProfit(DokId, kontrahentSegment, kontrahentMnoznik);
        }
    }
}
