/*
 * Routes delivery, return, scanning, base-price, inbound, branch and logistic-minimum operations
 * to one of two places: the remote WSDostawaRef.WSDostawa proxy, or a local service class.
 * CLOgolne.KierunekDane decides which. Each public method is one self-contained call that builds a
 * fresh proxy or service, forwards its arguments and hands back the result. The class keeps no
 * fields and imposes no call order of its own. On the remote path the proxy first gets the cookie
 * container that CLOgolne.UstawCiacho returns for its Url. AutoMapper's static Mapper converts
 * between proxy types and local models wherever the two sides use different types, and several
 * methods add shared settings read from CLOgolne, such as the summary mode, the selected branch,
 * the machine name or the default currency.
 */
using AutoMapper;
using SelroTro.Ogolne.Abstractions.BasePrice;
using SelroTro.Ogolne.Dto.CenaBazowa;
using SelroTro.Ogolne.Models.Inventory;
using SelroTro.Zwrotnica.Interfaces.ZbiorczeSkanowanieDostaw;
using SelroTro.MotoDB;
using SelroTro.MotoDB.BasePrice;
using SelroTro.MotoDB.Dtos;
using SelroTro.MotoDB.ExternalServices.Abstracts;
using SelroTro.MotoDB.ExternalServices.ConfirmDeliveryOnline;
using SelroTro.MotoDB.InboundManagement;
using SelroTro.MotoDB.InboundManagement.Models;
using SelroTro.MotoDB.LogisticMinimum.Abstract;
using SelroTro.MotoDB.LogisticMinimum.Helpers;
using SelroTro.MotoDB.LogisticMinimum.Models;
using SelroTro.MotoDB.LogisticMinimum.Service;
using SelroTro.MotoDB.MaterialMovment;
using SelroTro.MotoDB.Remanent.InventoryVerification;
using SelroTro.MotoCls;
using SelroTro.Ogolne;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Web;

namespace SelroTro.Zwrotnica 
{
    /// <summary>
    /// Implements IZWDostawa and both base-price repository interfaces, so one instance can stand
    /// wherever any of the three is expected. On the local path the base-price members go to
    /// BasePriceCommandRepository or BasePriceQueryRepository rather than to SVDostawa.
    /// </summary>
    public class ZWDostawa : IZWDostawa, IBasePriceCommandRepository, IBasePriceQueryRepository
    {
        #region Zczytywanie danych

        /// <summary>
        /// Forwards the delivery-document header values and returns the bool from whichever side
        /// handles them. Both calls put filia_id after the summary mode and ahead of zerowy_vat, so
        /// the order sent differs from this method's own parameter list. rodzaj_pz stays null
        /// unless the caller supplies it.
        /// </summary>
        public bool AktualizujPzD(int doksp_id, int kontr_id, DateTime dataTrans,
            int nr_waluty, decimal kurs, decimal netto, decimal vat, int nr_sposobu_platnosci,
            DateTime termin_platnosci, string uwagi, char drukowanie_uwag,
            string numer_fakDost, int id_tabeli_kursu, decimal wartosc, int uzyt_id,
            int sposob_podsumowania, bool zerowy_vat, string kontr_skrot, string numerPzD, int filia_id, char? rodzaj_pz = null)
        {
            // The route is read from CLOgolne.KierunekDane on every call, so a change takes effect
            // at the next call. WebSerwis goes to the remote service, and every other value goes
            // to the local classes.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // The proxy lives only in this local variable, so nothing is shared between calls
                // and every remote method repeats this setup.
                var ws = new WSDostawaRef.WSDostawa();
                // Must be assigned before the call below so the request goes out with the
                // container that CLOgolne.UstawCiacho returns for this Url; assigning it
                // afterwards would not affect that request.
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujPzD(doksp_id, kontr_id, dataTrans, nr_waluty, kurs, netto, vat,
                    nr_sposobu_platnosci, termin_platnosci, uwagi, drukowanie_uwag, numer_fakDost,
                    id_tabeli_kursu, wartosc, uzyt_id, (int)CLOgolne.SposobPodsumowania, filia_id, zerowy_vat,
                    kontr_skrot, numerPzD, rodzaj_pz);
            }
            else
            {
                // Local path: SVDostawa gets the same values in the same order as the remote call,
                // including the summary mode taken from CLOgolne.
                var sv = new SVDostawa();
                return sv.AktualizujPzD(doksp_id, kontr_id, dataTrans, nr_waluty, kurs, netto, vat, nr_sposobu_platnosci,
                    termin_platnosci, uwagi, drukowanie_uwag, numer_fakDost, id_tabeli_kursu, wartosc,
                    uzyt_id, (int)CLOgolne.SposobPodsumowania, filia_id, zerowy_vat, kontr_skrot, numerPzD, rodzaj_pz);
            }
        }
        
        /// <summary>
        /// Returns nothing on either path; dokDostId is forwarded unchanged to whichever side
        /// handles it.
        /// </summary>
        public void ZakonczPrzyjmowanieWTrakcieDostawy(int dokDostId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ZakonczPrzyjmowanieWTrakcieDostawy(dokDostId);
            }
            else
            {
                // Named here as MotoDB.SVDostawa, while the other methods write SVDostawa through
                // the SelroTro.MotoDB using.
                var sv = new MotoDB.SVDostawa();
                sv.ZakonczPrzyjmowanieWTrakcieDostawy(dokDostId);
            }
        }
        
        /// <summary>
        /// Has no parameters: the only value sent is CLOgolne.AktualnieWybranaFilia. The returned
        /// list therefore follows whatever branch is selected when the call is made.
        /// </summary>
        public DataTable PobierzDostawcowInternetowych()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.PobierzDostawcowInternetowych(CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.PobierzDostawcowInternetowych(CLOgolne.AktualnieWybranaFilia);
            }
        }
        

        /// <summary>
        /// Returns the int produced by the handling side. cenaZbytu and cenaBazowa travel as given,
        /// and neither the summary mode nor the branch is added.
        /// </summary>
        public int UtworzPozycjeDostawy(int art_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena,
            int nr_stawki_vat, int uzyt_id, int doksp_id, int nr_magazynu, decimal cenaZbytu, decimal cenaBazowa)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzPozycjeDostawy(art_id, ilosc, ilosc_w_dostawie, cena, nr_stawki_vat,
                    uzyt_id, doksp_id, nr_magazynu, cenaZbytu, cenaBazowa);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UtworzPozycjeDostawy(art_id, ilosc, ilosc_w_dostawie, cena, nr_stawki_vat,
                    uzyt_id, doksp_id, nr_magazynu, cenaZbytu, cenaBazowa);
            }
        }

        /// <summary>
        /// Returns an int array rather than a single id. The method only forwards it, so the
        /// array's length and order are set by the handler.
        /// </summary>
        public int[] UtworzPozycjeDostawyZRegeneracja(int art_id, int reg_id, decimal ilosc, decimal ilosc_w_dostawie,
            decimal cena, decimal cenaReg, int nr_stawki_vat, int uzyt_id, int doksp_id,
            int nr_magazynu, decimal cenaZbytu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzPozycjeDostawyZRegeneracja(art_id, reg_id, ilosc, ilosc_w_dostawie, cena, cenaReg,
                    nr_stawki_vat, uzyt_id, doksp_id, nr_magazynu, cenaZbytu);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UtworzPozycjeDostawyZRegeneracja(art_id, reg_id, ilosc, ilosc_w_dostawie, cena, cenaReg,
                    nr_stawki_vat, uzyt_id, doksp_id, nr_magazynu, cenaZbytu);
            }
        }

        /// <summary>
        /// Takes no summary mode parameter. Both branches insert (int)CLOgolne.SposobPodsumowania
        /// between cenaZbytu and uwagi, so the edit uses the mode configured when the call runs.
        /// </summary>
        public int EdytujPozycjeDostawy(int poz_id, int pozreg_id, decimal ilosc, decimal ilosc_w_dostawie,
            decimal cena, decimal cenaReg, int stawka_vat_nr, int uzyt_id, int doksp_id, decimal cenaZbytu,
            string uwagi, bool komis, decimal cenaBazowa)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.EdytujPozycjeDostawy(poz_id, pozreg_id, ilosc, ilosc_w_dostawie, cena, cenaReg, stawka_vat_nr,
                    uzyt_id, doksp_id, cenaZbytu, (int)CLOgolne.SposobPodsumowania, uwagi, komis, cenaBazowa);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.EdytujPozycjeDostawy(poz_id, pozreg_id, ilosc, ilosc_w_dostawie, cena, cenaReg, stawka_vat_nr,
                    uzyt_id, doksp_id, cenaZbytu, (int)CLOgolne.SposobPodsumowania, uwagi, komis, cenaBazowa);
            }
        }

        /// <summary>
        /// Forwards Poz_id and PozReg_id together with the kaucja flag and the user id; the bool
        /// comes straight from the handler.
        /// </summary>
        public bool UsunPozycjeDostawy(int Poz_id, int PozReg_id, bool kaucja, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunPozycjeDostawy(Poz_id, PozReg_id, kaucja, uzyt_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UsunPozycjeDostawy(Poz_id, PozReg_id, kaucja, uzyt_id);
            }
        }

        /// <summary>
        /// Adds no shared settings. All twelve arguments, including the tryb string, kontr_id and
        /// dokZt_id, go through in the order received.
        /// </summary>
        public int UtworzPozycjeZwrotu(int art_id, int pozzr_id, DateTime dataPz, decimal ilosc, decimal cena,
            int nr_stawki_vat, int uzyt_id, int nr_mag, int dokWZD_id, string tryb, int kontr_id, int dokZt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzPozycjeZwrotu(art_id, pozzr_id, dataPz, ilosc, cena, nr_stawki_vat, uzyt_id, nr_mag,
                    dokWZD_id, tryb, kontr_id, dokZt_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UtworzPozycjeZwrotu(art_id, pozzr_id, dataPz, ilosc, cena, nr_stawki_vat, uzyt_id, nr_mag,
                    dokWZD_id, tryb, kontr_id, dokZt_id);
            }
        }

        /// <summary>
        /// The ZRegeneracja form of UtworzPozycjeZwrotu: it also takes reg_id, pozRegZr_id and
        /// cena_reg. Like UtworzPozycjeDostawyZRegeneracja, it returns the handler's int array.
        /// </summary>
        public int[] UtworzPozycjeZwrotuZRegeneracja(int art_id, int reg_id, int pozzr_id, int pozRegZr_id,
            DateTime dataPz, decimal ilosc, decimal cena, decimal cena_reg, int nr_stawki_vat, int uzyt_id,
            int nr_magazynu, int dokWZD_id, string tryb, int kontr_id, int dokZt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzPozycjeZwrotuZRegeneracja(art_id, reg_id, pozzr_id, pozRegZr_id, dataPz, ilosc, cena,
                    cena_reg, nr_stawki_vat, uzyt_id, nr_magazynu, dokWZD_id, tryb, kontr_id, dokZt_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UtworzPozycjeZwrotuZRegeneracja(art_id, reg_id, pozzr_id, pozRegZr_id, dataPz, ilosc, cena,
                    cena_reg, nr_stawki_vat, uzyt_id, nr_magazynu, dokWZD_id, tryb, kontr_id, dokZt_id);
            }
        }

        /// <summary>
        /// Reports a bool result and hands back a LokalizacjaZwroty through the out parameter. Both
        /// branches append the summary mode and the selected branch after uzyt_id.
        /// </summary>
        public bool UsunPozycjeZwrotu(int poz_id, int art_id, int pozzr_id, decimal ilosc, int nr_mag, int dokmag_id,
            int uzyt_id, out LokalizacjaZwroty lokalizacjaZwroty)
        {
            // Needed because the local branch passes this variable by ref, and C# only allows a
            // definitely assigned variable there. It stays null unless SVDostawa writes to it.
            lokalizacjaZwroty = null;
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);

                // Only a start value: the out argument in the call below replaces it before it is
                // read.
                var lokZw = new WSDostawaRef.LokalizacjaZwroty();
                bool rezultat = ws.UsunPozycjeZwrotu(poz_id, art_id, pozzr_id, ilosc, nr_mag, dokmag_id, uzyt_id,
                    (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia, out lokZw);
                // Converts the proxy's LokalizacjaZwroty into the local model, so callers get the
                // same type on both paths. AutoMapper throws if no map is configured for this
                // pair.
                lokalizacjaZwroty = Mapper.Map<WSDostawaRef.LokalizacjaZwroty, LokalizacjaZwroty>(lokZw);
                return rezultat;
            }
            else
            {
                var sv = new SVDostawa();
                // Passed by ref rather than out, which is why the variable was set to null first.
                return sv.UsunPozycjeZwrotu(poz_id, art_id, pozzr_id, ilosc, nr_mag, dokmag_id, uzyt_id,
                    (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia, ref lokalizacjaZwroty);
            }
        }

        /// <summary>
        /// Same shape as UsunPozycjeZwrotu: a bool result, plus a LokalizacjaZwroty that is mapped
        /// on the remote path or filled by ref locally. The summary mode and selected branch are
        /// appended after uzyt_id.
        /// </summary>
        public bool EdytujPozycjeZwrotu(int poz_id, decimal ilosc, int nr_mag, string tryb, int uzyt_id, out LokalizacjaZwroty lokalizacjaZwroty)
        {
            lokalizacjaZwroty = null;
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // Placeholder only; the out argument below overwrites it.
                var lokZw = new WSDostawaRef.LokalizacjaZwroty();
                bool rezultat = ws.EdytujPozycjeZwrotu(poz_id, ilosc, nr_mag, tryb, uzyt_id,
                (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia, out lokZw);
                lokalizacjaZwroty = Mapper.Map<WSDostawaRef.LokalizacjaZwroty, LokalizacjaZwroty>(lokZw);
                return rezultat;
            }
            else
            {
                var sv = new SVDostawa();
                // As in UsunPozycjeZwrotu, the ref argument starts as null and changes only if
                // SVDostawa assigns it.
                return sv.EdytujPozycjeZwrotu(poz_id, ilosc, nr_mag, tryb, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia,ref lokalizacjaZwroty);
            }
        }

        /// <summary>
        /// Inserts the selected branch and the summary mode between nr_magazynu and nr_fak_Dost on
        /// both paths. The three document ids dokDost_id, dokPz_id and dokBr_id are forwarded as
        /// given.
        /// </summary>
        public bool EdytujDokumentBrakow(int dokDost_id, int dokPz_id, int dokBr_id, DateTime dataPZ,
            decimal kurs, int kontr_id, int uzyt_id, int nr_magazynu, string nr_fak_Dost,
            string NumerPzD, string NumerPz)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.EdytujDokumentBrakow(dokDost_id, dokPz_id, dokBr_id, dataPZ, kurs, kontr_id, uzyt_id, nr_magazynu, CLOgolne.AktualnieWybranaFilia, (int)CLOgolne.SposobPodsumowania, nr_fak_Dost, NumerPzD, NumerPz);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.EdytujDokumentBrakow(dokDost_id, dokPz_id, dokBr_id, dataPZ, kurs, kontr_id, uzyt_id, nr_magazynu, CLOgolne.AktualnieWybranaFilia, (int)CLOgolne.SposobPodsumowania, nr_fak_Dost, NumerPzD, NumerPz);
            }

        }

        /// <summary>
        /// Unlike most methods here, the branch and summary mode come from the caller as filia_id
        /// and sposob_pods, not from CLOgolne. Returns a string and passes the new document id back
        /// through dokWZZwrotu_id, which both sides assign directly as out.
        /// </summary>
        public string ZapiszNoweWzDZwrot(int kontr_id, decimal netto, decimal vat, string uwagi,
            char drukowanie_uwag, decimal kurs, int nr_waluty, int id_tab_kursu, int uzyt_id, int filia_id,
            int nr_magazynu, string nr_dok_powiazanego, int sposob_pods, string nr_fak_Dost, bool autoWzd, out int dokWZZwrotu_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszNoweWzDZwrot(kontr_id, netto, vat, uwagi, drukowanie_uwag, kurs, nr_waluty, id_tab_kursu,
                    uzyt_id, filia_id, nr_magazynu, nr_dok_powiazanego, sposob_pods, nr_fak_Dost, autoWzd,
                    out dokWZZwrotu_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZapiszNoweWzDZwrot(kontr_id, netto, vat, uwagi, drukowanie_uwag, kurs, nr_waluty, id_tab_kursu,
                    uzyt_id, filia_id, nr_magazynu, nr_dok_powiazanego, sposob_pods, nr_fak_Dost, autoWzd,
                    out dokWZZwrotu_id);
            }
        }

        /// <summary>
        /// After drukuj_fizycznie_wz, both branches add (int)CLOgolne.SposobPodsumowania and
        /// CLOgolne.WalutaDomyslna, so the currency comes from the shared default rather than from
        /// the caller. The new document id comes back through dokmag_new.
        /// </summary>
        public string WydrukujUtworzWZdlaZwrotu(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz,
            string Uwagi, int Kontr_id, char Drukowanie_Uwag, int Nr_magazynu, bool drukuj_fizycznie_wz, bool wydanie_magazynowe, out int dokmag_new)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.WydrukujUtworzWZdlaZwrotu(dokmag_id, uzyt_id, stacja, filia_id, drukuj_wz, Uwagi, Kontr_id, Drukowanie_Uwag, Nr_magazynu, drukuj_fizycznie_wz, (int)CLOgolne.SposobPodsumowania, CLOgolne.WalutaDomyslna, wydanie_magazynowe, out dokmag_new);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.WydrukujUtworzWZdlaZwrotu(dokmag_id, uzyt_id, stacja, filia_id, drukuj_wz, Uwagi, Kontr_id, Drukowanie_Uwag, Nr_magazynu, drukuj_fizycznie_wz, (int)CLOgolne.SposobPodsumowania, CLOgolne.WalutaDomyslna, wydanie_magazynowe, out dokmag_new);
            }
        }

        /// <summary>
        /// Forwards the document id and the user straight through; the bool comes from the handler.
        /// </summary>
        public bool SkasujDokumentWZdlaZrotu(int Dokmag_id, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SkasujDokumentWZdlaZrotu(Dokmag_id, uzyt_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.SkasujDokumentWZdlaZrotu(Dokmag_id, uzyt_id);
            }
        }

        /// <summary>
        /// Sends the selected branch between kontr_id and nr_magazynu, so the table is requested
        /// for the branch selected when the call runs.
        /// </summary>
        public DataTable ZaladujDokumentyDoZwrotu(string rodzaj, int kontr_id, int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujDokumentyDoZwrotu(rodzaj, kontr_id, CLOgolne.AktualnieWybranaFilia, nr_magazynu);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZaladujDokumentyDoZwrotu(rodzaj, kontr_id, CLOgolne.AktualnieWybranaFilia, nr_magazynu);
            }
        }

        /// <summary>
        /// All five values come from the caller and none are read from CLOgolne. The int result is
        /// returned as the handler gives it.
        /// </summary>
        public int ZapiszDokumentZwrotu(int doksp_id_przyg, int uzyt_id, string stacja, int sposob_pods, bool wydruk_fiz)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszDokumentZwrotu(doksp_id_przyg, uzyt_id, stacja, sposob_pods, wydruk_fiz);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZapiszDokumentZwrotu(doksp_id_przyg, uzyt_id, stacja, sposob_pods, wydruk_fiz);
            }
        }

        /// <summary>
        /// Forwards dok_id unchanged under the same method name on both sides and returns the
        /// handler's DataTable.
        /// </summary>
        public DataTable ZaladujBrakiWDostwaie(int dok_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujBrakiWDostwaie(dok_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZaladujBrakiWDostwaie(dok_id);
            }
        }

        /// <summary>
        /// Inserts the summary mode after uwagi and ahead of drukowanie_Uwag. filia_id still comes
        /// from the caller rather than from the selected branch.
        /// </summary>
        public bool EdytujWZdlaZwrotu(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz,
            string uwagi, char drukowanie_Uwag, bool drukuj_fizycznie_wz, bool wydanie_magazynowe)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.EdytujWZdlaZwrotu(dokmag_id, uzyt_id, stacja, filia_id, drukuj_wz, uwagi, (int)CLOgolne.SposobPodsumowania, drukowanie_Uwag, drukuj_fizycznie_wz, wydanie_magazynowe);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.EdytujWZdlaZwrotu(dokmag_id, uzyt_id, stacja, filia_id, drukuj_wz, uwagi, (int)CLOgolne.SposobPodsumowania, drukowanie_Uwag, drukuj_fizycznie_wz, wydanie_magazynowe);
            }
        }

        #region Zamiana Towarowa

        /// <summary>
        /// On both paths CLOgolne.NazwaKomputera goes in as the fourth argument, right after
        /// uzyt_id. Three new document ids come back through out parameters that the handling side
        /// assigns directly, so each one is set when the method returns.
        /// </summary>
        public bool ZapiszDokumentZamianyTowarowej(int dokwzd_id, int dokzt_id, int uzyt_id, int filia_id, string uwagi,
            int kontrZr_id, int kontrDoc_id, int nr_magazynu, int sposob_podsumowania, int nr_waluty,
            bool aktualizacja_stanow, bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu,
            out int dokZt_id_new, out int dokWzd_id_new, out int dokPZ_id_new)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszDokumentZamianyTowarowej(dokwzd_id,
                    dokzt_id,
                    uzyt_id,
                    CLOgolne.NazwaKomputera,
                    filia_id,
                    uwagi,
                    kontrZr_id,
                    kontrDoc_id,
                    nr_magazynu,
                    sposob_podsumowania,
                    nr_waluty,
                    aktualizacja_stanow,
                    aktualizacja_cenZak,
                    aktualizacja_zamowien,
                    w_przygotowaniu,
                    out dokZt_id_new,
                    out dokWzd_id_new,
                    out dokPZ_id_new);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZapiszDokumentZamianyTowarowej(dokwzd_id,
                    dokzt_id,
                    uzyt_id,
                    CLOgolne.NazwaKomputera,
                    filia_id,
                    uwagi,
                    kontrZr_id,
                    kontrDoc_id,
                    nr_magazynu,
                    sposob_podsumowania,
                    nr_waluty,
                    aktualizacja_stanow,
                    aktualizacja_cenZak,
                    aktualizacja_zamowien,
                    w_przygotowaniu,
                    out dokZt_id_new,
                    out dokWzd_id_new,
                    out dokPZ_id_new);
            }
        }

        /// <summary>
        /// Mirrors ZapiszDokumentZamianyTowarowej but returns only two new ids. It takes
        /// kontrDoc_id before kontrZr_id and forwards them in that same order to both sides.
        /// </summary>
        public bool EdytujDokumentZamianyTowarowej(int dokwzd_id, int dokzt_id, int uzyt_id, int filia_id,
            string uwagi, int kontrDoc_id, int kontrZr_id, int nr_magazynu, int sposob_podsumowania,
            int nr_waluty, bool aktualizacja_stanow, bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu,
            out int dokZt_id_new, out int dokPZ_id_new)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.EdytujDokumentZamianyTowarowej(dokwzd_id,
                    dokzt_id,
                    uzyt_id,
                    CLOgolne.NazwaKomputera,
                    filia_id,
                    uwagi,
                    kontrDoc_id,
                    kontrZr_id,
                    nr_magazynu,
                    sposob_podsumowania,
                    nr_waluty,
                    aktualizacja_stanow,
                    aktualizacja_cenZak,
                    aktualizacja_zamowien,
                    w_przygotowaniu,
                    out dokZt_id_new,
                    out dokPZ_id_new);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.EdytujDokumentZamianyTowarowej(dokwzd_id,
                    dokzt_id,
                    uzyt_id,
                    CLOgolne.NazwaKomputera,
                    filia_id,
                    uwagi,
                    kontrDoc_id,
                    kontrZr_id,
                    nr_magazynu,
                    sposob_podsumowania,
                    nr_waluty,
                    aktualizacja_stanow,
                    aktualizacja_cenZak,
                    aktualizacja_zamowien,
                    w_przygotowaniu,
                    out dokZt_id_new,
                    out dokPZ_id_new);
            }
        }

        /// <summary>
        /// Both ids are forwarded in one call, so the handler gets the ZT and WzD documents
        /// together and returns a single bool.
        /// </summary>
        public bool UsunDokumentZT(int dokZT_id, int dokWzD_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunDokumentZT(dokZT_id, dokWzD_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UsunDokumentZT(dokZT_id, dokWzD_id);
            }
        }

        #endregion

        #region Dodatki

        /// <summary>
        /// Sends the number together with doksp_id and returns whatever DataTable the handler
        /// builds for that pair.
        /// </summary>
        public DataTable SprawdzNumerFakturyDostawcy(string numer, int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SprawdzNumerFakturyDostawcy(numer, doksp_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.SprawdzNumerFakturyDostawcy(numer, doksp_id);
            }
        }

        /// <summary>
        /// Appends the selected branch after kontr_id on both paths.
        /// </summary>
        public DataTable ZwrocDokumentyPZKontrahneta(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocDokumentyPZKontrahneta(kontr_id, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocDokumentyPZKontrahneta(kontr_id, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Takes marza before dokdost_id and returns nothing; the decimal is forwarded as given.
        /// </summary>
        public void UstawMarzeDlaDOstawy(decimal marza, int dokdost_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.UstawMarzeDlaDOstawy(marza, dokdost_id);
            }
            else
            {
                var sv = new SVDostawa();
                sv.UstawMarzeDlaDOstawy(marza, dokdost_id);
            }
        }

        /// <summary>
        /// The permanentnie and z_pozycjami flags go to the handler unchanged. The handler decides
        /// what each flag removes, and its bool is returned.
        /// </summary>
        public bool SkasujDokumentDostawy(int doksp_id, bool permanentnie, bool z_pozycjami, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SkasujDokumentDostawy(doksp_id, permanentnie, z_pozycjami, uzyt_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.SkasujDokumentDostawy(doksp_id, permanentnie, z_pozycjami, uzyt_id);
            }
        }

        /// <summary>
        /// Returns an int and an array of LokalizacjaZwroty. The remote branch sends the summary
        /// mode and selected branch after uzyt_id, then maps the proxy array to the local type. The
        /// local branch lets SVDostawa assign the out array directly, so no start value is needed
        /// here.
        /// </summary>
        public int SkasujDokumentBraki_WZD(int dokmag_id, int uzyt_id, bool braki, string uwagi, out LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // An empty proxy array as a start value; the out argument in the next call
                // replaces it.
                var lokZw = new WSDostawaRef.LokalizacjaZwroty[0];
                var rezultat = ws.SkasujDokumentBraki_WZD(dokmag_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia, braki, uwagi, out lokZw);
                // AutoMapper maps arrays element by element, so the local array has one item for
                // each item the proxy returned.
                lokalizacjaZwroty = Mapper.Map<WSDostawaRef.LokalizacjaZwroty[], LokalizacjaZwroty[]>(lokZw);
                return rezultat;
            }
            else
            {
                var sv = new SVDostawa();
                return sv.SkasujDokumentBraki_WZD(dokmag_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia, braki, uwagi, out lokalizacjaZwroty);
            }
        }

        /// <summary>
        /// Forwards the stawkaVatExp flag with the document id and returns the handler's bool.
        /// </summary>
        public bool AktualizujStawkiVatPozycji(int doksp_id, bool stawkaVatExp)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujStawkiVatPozycji(doksp_id, stawkaVatExp);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.AktualizujStawkiVatPozycji(doksp_id, stawkaVatExp);
            }
        }

        /// <summary>
        /// The date range is forwarded as given, together with the selected branch. The result is a
        /// string array rather than a table.
        /// </summary>
        public string[] ZaladujSkasowaneBraki(DateTime data_skas_od, DateTime data_skas_do)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujSkasowaneBraki(data_skas_od, data_skas_do, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZaladujSkasowaneBraki(data_skas_od, data_skas_do, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Returns a whole DataSet, which can carry several tables, for the given kontr_id.
        /// </summary>
        public DataSet ZaladujPlusyBraki(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujPlusyBraki(kontr_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZaladujPlusyBraki(kontr_id);
            }
        }

        /// <summary>
        /// Sends ile_plus as a decimal, together with the position and user ids.
        /// </summary>
        public bool ZmienIloscPlus(int poz_id, decimal ile_plus, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZmienIloscPlus(poz_id, ile_plus, uzyt_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZmienIloscPlus(poz_id, ile_plus, uzyt_id);
            }
        }

        /// <summary>
        /// Returns a string and passes the new document id back in dokpz_id.
        /// dostawaWTrakciePrzyjecia is optional and defaults to false. The remote call puts it
        /// before the out argument, while the local call puts it after. Both add the summary mode
        /// after uzyt_id.
        /// </summary>
        public string UtworzCzesciowePZ(int[] lista_pozidpzd, int pzd_id, int uzyt_id, bool aktualizacja_cenZak,
            char aktualizacja_zam, string uwagi, char drukowanie_uwag, int nr_magazynu, bool zakoncz_pz,
            char rodzaj_pz, bool komis_przyjecie, bool aktualizacja_cenBazowych, out int dokpz_id, bool dostawaWTrakciePrzyjecia = false)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzCzesciowePZ(lista_pozidpzd, pzd_id, uzyt_id, (int)CLOgolne.SposobPodsumowania,
                    aktualizacja_cenZak, aktualizacja_zam, uwagi, drukowanie_uwag, nr_magazynu, zakoncz_pz,
                    rodzaj_pz, komis_przyjecie, aktualizacja_cenBazowych, dostawaWTrakciePrzyjecia, out dokpz_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UtworzCzesciowePZ(lista_pozidpzd, pzd_id, uzyt_id, (int)CLOgolne.SposobPodsumowania,
                    aktualizacja_cenZak, aktualizacja_zam, uwagi, drukowanie_uwag, nr_magazynu, zakoncz_pz,
                    rodzaj_pz, komis_przyjecie, aktualizacja_cenBazowych, out dokpz_id, dostawaWTrakciePrzyjecia);
            }
        }

        /// <summary>
        /// Returns an int and the new document number in numerPzD. Both paths add the summary mode,
        /// the selected branch and CLOgolne.PrzeliczDetalDostawa. They also add a bool that is true
        /// only when CLOgolne.MarzaNarzut equals MarzaNarzut.UwzglednijMarzeNarzut. elektroniczny
        /// is moved to sit right after the summary mode.
        /// </summary>
        public int UtworzNowePzD(string[] pozycje, int kontr_id, DateTime dataTrans, int nr_waluty, decimal kurs,
            int nr_sposobu_platnosci, DateTime termin_platnosci, string uwagi, char drukowanie_uwag,
            int uzyt_id, char elektroniczny, string numer_fakDost, int id_tabeli_kursu, decimal wartosc,
            char rodzaj_pz, bool zerowy_vat, bool fa_komis, bool wz_komis, out string numerPzD)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzNowePzD(pozycje, kontr_id, dataTrans, nr_waluty, kurs, nr_sposobu_platnosci,
                    termin_platnosci, uwagi, drukowanie_uwag, uzyt_id, numer_fakDost, id_tabeli_kursu, wartosc,
                    (int)CLOgolne.SposobPodsumowania, elektroniczny, CLOgolne.AktualnieWybranaFilia, rodzaj_pz, zerowy_vat, fa_komis, wz_komis,
                    CLOgolne.PrzeliczDetalDostawa, CLOgolne.MarzaNarzut == MarzaNarzut.UwzglednijMarzeNarzut, out numerPzD);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UtworzNowePzD(pozycje, kontr_id, dataTrans, nr_waluty, kurs, nr_sposobu_platnosci,
                    termin_platnosci, uwagi, drukowanie_uwag, uzyt_id, numer_fakDost, id_tabeli_kursu, wartosc,
                    (int)CLOgolne.SposobPodsumowania, elektroniczny, CLOgolne.AktualnieWybranaFilia, rodzaj_pz, zerowy_vat, fa_komis, wz_komis,
                    CLOgolne.PrzeliczDetalDostawa, CLOgolne.MarzaNarzut == MarzaNarzut.UwzglednijMarzeNarzut, out numerPzD);
            }
        }

        /// <summary>
        /// Forwards the document id and the new warehouse number and returns the handler's bool.
        /// </summary>
        public bool ZmienMagazynNaNowymPustymWzD(int dokmag_id, int nr_mag_new)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZmienMagazynNaNowymPustymWzD(dokmag_id, nr_mag_new);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZmienMagazynNaNowymPustymWzD(dokmag_id, nr_mag_new);
            }
        }

        /// <summary>
        /// Unlike SkasujDokumentBraki_WZD, the summary mode comes from sposob_pods here. Only the
        /// selected branch is read from CLOgolne, and it goes in just before braki. The location
        /// array is mapped on the remote path and assigned directly on the local one.
        /// </summary>
        public bool AktualizujPozycjeBraki_WZD(int dokmag_id, int doksp_id, int poz_id, decimal ilosc, int uzyt_id, int sposob_pods, bool braki, string uwagi, out LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                var lokZw = new WSDostawaRef.LokalizacjaZwroty[0];
                var rezultat = ws.AktualizujPozycjeBraki_WZD(dokmag_id, doksp_id, poz_id, ilosc, uzyt_id, sposob_pods, CLOgolne.AktualnieWybranaFilia, braki, uwagi, out lokZw);
                lokalizacjaZwroty = Mapper.Map<WSDostawaRef.LokalizacjaZwroty[], LokalizacjaZwroty[]>(lokZw);
                return rezultat;
            }
            else
            {
                var sv = new SVDostawa();
                return sv.AktualizujPozycjeBraki_WZD(dokmag_id, doksp_id, poz_id, ilosc, uzyt_id, sposob_pods, CLOgolne.AktualnieWybranaFilia, braki, uwagi, out lokalizacjaZwroty);
            }
        }

        /// <summary>
        /// Forwards both the old and new quantities, followed by the summary mode and selected
        /// branch from CLOgolne.
        /// </summary>
        public bool RozdzielPozycjeBraki(int dokmag_id, int doksp_id, int poz_id, decimal ilosc_stara,
            decimal ilosc_nowa, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.RozdzielPozycjeBraki(dokmag_id, doksp_id, poz_id, ilosc_stara, ilosc_nowa, uzyt_id,
                    (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.RozdzielPozycjeBraki(dokmag_id, doksp_id, poz_id, ilosc_stara, ilosc_nowa, uzyt_id,
                    (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Here sposob_podsum comes from the caller, and CLOgolne.AktualnieWybranaFilia is inserted
        /// after uzyt_id on both paths.
        /// </summary>
        public bool SkasujPozycjeBraki_WZD(int dokmag_id, int doksp_id, int poz_id, int sposob_podsum,
            int uzyt_id, bool braki, string uwagi, out LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            // Assigned so that the out rule holds on every path. In the WebSerwis branch it is
            // overwritten by the mapped array.
            lokalizacjaZwroty = null;
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);

                // Start value only; the out argument in the call below replaces it.
                WSDostawaRef.LokalizacjaZwroty[] lokZw = new WSDostawaRef.LokalizacjaZwroty[0];
                bool rezultat = ws.SkasujPozycjeBraki_WZD(dokmag_id, doksp_id, poz_id, sposob_podsum, uzyt_id,
                    CLOgolne.AktualnieWybranaFilia, braki, uwagi, out lokZw);
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // Maps the proxy array into local LokalizacjaZwroty items, so both paths give the
                // caller the same type.
                lokalizacjaZwroty = Mapper.Map<WSDostawaRef.LokalizacjaZwroty[], LokalizacjaZwroty[]>(lokZw);
                return rezultat;
            }
            else
            {
                var sv = new SVDostawa();
                return sv.SkasujPozycjeBraki_WZD(dokmag_id, doksp_id, poz_id, sposob_podsum, uzyt_id, CLOgolne.AktualnieWybranaFilia, braki, uwagi, out lokalizacjaZwroty);
            }
        }

        /// <summary>
        /// Returns the handler's string array. Both paths add the summary mode between magUzytId
        /// and komis, and potwierdzDostawe is forwarded last.
        /// </summary>
        public string[] SkanujPozycjeDostawy(string prefiks, string indeks, string kodKreskowy, decimal iloscSkanowana,
            int dostawaId, int magUzytId, bool komis, bool potwierdzDostawe)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SkanujPozycjeDostawy(prefiks, indeks, kodKreskowy, iloscSkanowana, dostawaId, magUzytId, (int)CLOgolne.SposobPodsumowania,
                    komis, potwierdzDostawe);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.SkanujPozycjeDostawy(prefiks, indeks, kodKreskowy, iloscSkanowana, dostawaId, magUzytId,
                    (int)CLOgolne.SposobPodsumowania, komis, potwierdzDostawe);
            }
        }

        /// <summary>
        /// Takes artId before dostId and returns the handler's DataTable unchanged.
        /// </summary>
        public DataTable AktualizujListeZeskanowanychPozycjiDostawy(int artId, int dostId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujListeZeskanowanychPozycjiDostawy(artId, dostId);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.AktualizujListeZeskanowanychPozycjiDostawy(artId, dostId);
            }
        }

        /// <summary>
        /// ilosc is an int here, unlike the decimal quantities in the other scanning calls. The
        /// method returns nothing on either path.
        /// </summary>
        public void ZapiszSkanowaniePlusDostawy(int ilosc, string opis, int doksp_id, int paletaDostId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ZapiszSkanowaniePlusDostawy(ilosc, opis, doksp_id, paletaDostId);
            }
            else
            {
                var sv = new SVDostawa();
                sv.ZapiszSkanowaniePlusDostawy(ilosc, opis, doksp_id, paletaDostId);
            }
        }

        /// <summary>
        /// mag_pm and dane_do_akt_pz are forwarded as strings exactly as given, and the handler's
        /// bool is returned.
        /// </summary>
        public bool UstawZnacznikSprawdzonejDostawy(int doksp_id, int uzyt_id, string mag_pm, string dane_do_akt_pz)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UstawZnacznikSprawdzonejDostawy(doksp_id, uzyt_id, mag_pm, dane_do_akt_pz);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UstawZnacznikSprawdzonejDostawy(doksp_id, uzyt_id, mag_pm, dane_do_akt_pz);
            }
        }

        /// <summary>
        /// Forwards doksp_id and returns the handler's DataTable.
        /// </summary>
        public DataTable ZwrocBrakiWDostawie(int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocBrakiWDostawie(doksp_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocBrakiWDostawie(doksp_id);
            }
        }

        /// <summary>
        /// The local branch does not use SVDostawa: it calls UtworzPz on a new
        /// MaterialMovemenWithDeliveryCheckingMode. The remote side still uses the proxy's
        /// UtworzPzPwM. Both add the machine name and summary mode after uzyt_id.
        /// </summary>
        public void UtworzPzPwM(int dokDost_id, int uzyt_id, int nrMagazynu, int filiaId, bool tworzZrodlo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.UtworzPzPwM(dokDost_id, uzyt_id, CLOgolne.NazwaKomputera, (int)CLOgolne.SposobPodsumowania, nrMagazynu, filiaId, tworzZrodlo);
            }
            else
            {
                var sv = new MaterialMovemenWithDeliveryCheckingMode();
                sv.UtworzPz(dokDost_id, uzyt_id, CLOgolne.NazwaKomputera, (int)CLOgolne.SposobPodsumowania, nrMagazynu,
                    filiaId, tworzZrodlo);
            }
        }

        /// <summary>
        /// Forwards doksp_id; ZwrocPlusyWDostawieInne is a separate call that takes the same single
        /// argument.
        /// </summary>
        public DataTable ZwrocPlusyWDostawie(int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocPlusyWDostawie(doksp_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocPlusyWDostawie(doksp_id);
            }
        }

        /// <summary>
        /// Returns the handler's string array for doksp_id.
        /// </summary>
        public string[] SprawdzZnacznikSprawdzonejDostawy(int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SprawdzZnacznikSprawdzonejDostawy(doksp_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.SprawdzZnacznikSprawdzonejDostawy(doksp_id);
            }
        }

        /// <summary>
        /// Forwards mag_mp with the document id and returns the handler's bool.
        /// </summary>
        public bool UsunZnacznikSprawdzonejDostawy(int doksp_id, string mag_mp)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunZnacznikSprawdzonejDostawy(doksp_id, mag_mp);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UsunZnacznikSprawdzonejDostawy(doksp_id, mag_mp);
            }
        }

        /// <summary>
        /// Same argument as ZwrocPlusyWDostawie, but calls the Inne variant on both sides.
        /// </summary>
        public DataTable ZwrocPlusyWDostawieInne(int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocPlusyWDostawieInne(doksp_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocPlusyWDostawieInne(doksp_id);
            }
        }

        /// <summary>
        /// Sends both the scan id and the delivery position id, so the handler receives both
        /// together.
        /// </summary>
        public bool UsunPojenynczySkan(int poz_skan_id, int pozdost_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunPojenynczySkan(poz_skan_id, pozdost_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UsunPojenynczySkan(poz_skan_id, pozdost_id);
            }
        }

        /// <summary>
        /// Looks up by art_id alone and returns the handler's DataTable.
        /// </summary>
        public DataTable ZwrocDokumentyDostawySkanowanejPozycji(int art_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocDokumentyDostawySkanowanejPozycji(art_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocDokumentyDostawySkanowanejPozycji(art_id);
            }
        }

        /// <summary>
        /// Forwards poz_id and returns the handler's DataTable.
        /// </summary>
        public DataTable ZwrocSzczegolySkanowaniaPozycjiDostawy(int poz_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocSzczegolySkanowaniaPozycjiDostawy(poz_id);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocSzczegolySkanowaniaPozycjiDostawy(poz_id);
            }
        }

        /// <summary>
        /// znacznikSkan is sent as a char. Unlike SkanujPozycjeDostawy, no summary mode is added
        /// here.
        /// </summary>
        public bool ZapiszSkanowaniePozycji(int pozId, decimal iloscSkanowana, char znacznikSkan, int magUzytId,
            bool komis)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszSkanowaniePozycji(pozId, iloscSkanowana, znacznikSkan, magUzytId, komis);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZapiszSkanowaniePozycji(pozId, iloscSkanowana, znacznikSkan, magUzytId, komis);
            }
        }

        /// <summary>
        /// The local branch uses SVMagazyn instead of SVDostawa, while the remote side is still the
        /// WSDostawa proxy. The int array passes through unchanged.
        /// </summary>
        public DataTable ZwrocDokumentyOczekujaceDlaPozycji(int[] poz_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocDokumentyOczekujaceDlaPozycji(poz_id);
            }
            else
            {
                var sv = new SVMagazyn();
                return sv.ZwrocDokumentyOczekujaceDlaPozycji(poz_id);
            }
        }

        /// <summary>
        /// All nine values, the zwrotzPzm flag included, go through unchanged, and the result is a
        /// string array.
        /// </summary>
        public string[] ImportujArtykulDoZwrotu(string prefiks, string indeks, decimal ilosc, string faDost, int KontrId, int nrMagazynu, int dokmag_id, int uzyt_id, bool zwrotzPzm)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ImportujArtykulDoZwrotu(prefiks, indeks, ilosc, faDost, KontrId, nrMagazynu, dokmag_id, uzyt_id, zwrotzPzm);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ImportujArtykulDoZwrotu(prefiks, indeks, ilosc, faDost, KontrId, nrMagazynu, dokmag_id, uzyt_id, zwrotzPzm);
            }
        }

        /// <summary>
        /// Forwards art_id and nr_magazynu and returns the handler's DataTable.
        /// </summary>
        public DataTable ZwrocDostawyDlaArtykulu(int art_id, int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocDostawyDlaArtykulu(art_id, nr_magazynu);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocDostawyDlaArtykulu(art_id, nr_magazynu);
            }
        }

        /// <summary>
        /// Forwards poz_id_pz alone and returns the handler's DataTable.
        /// </summary>
        public DataTable ZwrocBlokadyDostawy(int poz_id_pz)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocBlokadyDostawy(poz_id_pz);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocBlokadyDostawy(poz_id_pz);
            }
        }

        /// <summary>
        /// Has no parameters; the selected branch is the only value sent.
        /// </summary>
        public DataTable ZwrocDostawcowOnLineStanCeny()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocDostawcowOnLineStanCeny(CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocDostawcowOnLineStanCeny(CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// The remote branch rebuilds each DostawcaArtMapDto as a WSDostawaRef.DostawcaArtMapDto by
        /// hand, copying only ArtId and Symbol, without using Mapper. The local branch passes the
        /// array on as it is.
        /// </summary>
        public void ZapiszMapowania(int kontrId, DostawcaArtMapDto[] mapowanie)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // Select runs over the whole array, so a null mapowanie throws
                // ArgumentNullException before any request is sent. An empty array sends an empty
                // array.
                ws.ZapiszMapowania(kontrId, mapowanie.Select( mapa => new WSDostawaRef.DostawcaArtMapDto{ArtId = mapa.ArtId, Symbol = mapa.Symbol}).ToArray());
            }
            else
            {
                var sv = new SVDostawa();
                sv.ZapiszMapowania(kontrId, mapowanie);
            }
        }

        /// <summary>
        /// Forwards a single mapping as separate values, so no DTO conversion is needed in the
        /// WebSerwis branch, unlike ZapiszMapowania.
        /// </summary>
        public void ZapiszMapowaniePojedyncze(int kontrId, int artId, string symbol)
        {
            // Uses the same routing test as the other methods; kontrId, artId and symbol go
            // through unchanged.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ZapiszMapowaniePojedyncze(kontrId, artId, symbol);
            }
            else
            {
                var sv = new SVDostawa();
                sv.ZapiszMapowaniePojedyncze(kontrId, artId, symbol);
            }
        }

        /// <summary>
        /// Takes the same three values as ZapiszMapowaniePojedyncze and forwards them the same way,
        /// with no conversion.
        /// </summary>
        public void AktualizujMapowaniePojedyncze(int kontrId, int artId, string symbol)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.AktualizujMapowaniePojedyncze(kontrId, artId, symbol);
            }
            else
            {
                var sv = new SVDostawa();
                sv.AktualizujMapowaniePojedyncze(kontrId, artId, symbol);
            }
        }

        /// <summary>
        /// Returns the handler's string for the kontrId and symbol pair.
        /// </summary>
        public string ZwrocArtykulNaPodstawieSymbolu(int kontrId, string symbol)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocArtykulNaPodstawieSymbolu(kontrId, symbol);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocArtykulNaPodstawieSymbolu(kontrId, symbol);
            }
        }

        /// <summary>
        /// Unlike the other branch-aware lookups here, the branch comes from the caller's filiaId,
        /// not from CLOgolne.
        /// </summary>
        public DataTable ZwrocDostawceMpf(int filiaId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocDostawceMpf(filiaId);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocDostawceMpf(filiaId);
            }
        }
        
        /// <summary>
        /// Both arrays are forwarded as given, and any pairing of their entries is left to the
        /// handler.
        /// </summary>
        public void AktualizujCenyPzw(string[] listaMotonet, decimal[] listaCen)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.AktualizujCenyPzw(listaMotonet, listaCen);
            }
            else
            {
                var sv = new SVDostawa();
                sv.AktualizujCenyPzw(listaMotonet, listaCen);
            }
        }
        
        /// <summary>
        /// Uses the names webService and service instead of ws and sv but routes in the same way.
        /// </summary>
        public string[] ZwrocPozycjeNaRw(int dokspId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSDostawaRef.WSDostawa();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                return webService.ZwrocPozycjeNaRw(dokspId);
            }
            else
            {
                var service = new SVDostawa();
                return service.ZwrocPozycjeNaRw(dokspId);
            }
        }



        /// <summary>
        /// Like UtworzNowePzD but without zerowy_vat, the komis flags or PrzeliczDetalDostawa. It
        /// still adds the summary mode, the selected branch and the MarzaNarzut bool, and returns
        /// numerPzD through the out parameter.
        /// </summary>
        public int PrzyjmijPzDMotoFactory(string[] pozycje, int kontr_id, DateTime dataTrans, int nr_waluty, decimal kurs,
            int nr_sposobu_platnosci, DateTime termin_platnosci, string uwagi, char drukowanie_uwag,
            int uzyt_id, char elektroniczny, string numer_fakDost, int id_tabeli_kursu, decimal wartosc,
            char rodzaj_pz, out string numerPzD)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
            var ws = new WSDostawaRef.WSDostawa();
            ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
            return ws.PrzyjmijPzDMotoFactory(pozycje, kontr_id, dataTrans, nr_waluty, kurs, nr_sposobu_platnosci,
                termin_platnosci, uwagi, drukowanie_uwag, uzyt_id, numer_fakDost, id_tabeli_kursu, wartosc,
                (int)CLOgolne.SposobPodsumowania, elektroniczny, CLOgolne.AktualnieWybranaFilia, rodzaj_pz, CLOgolne.MarzaNarzut == MarzaNarzut.UwzglednijMarzeNarzut, out numerPzD);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.PrzyjmijPzDMotoFactory(pozycje, kontr_id, dataTrans, nr_waluty, kurs, nr_sposobu_platnosci,
                    termin_platnosci, uwagi, drukowanie_uwag, uzyt_id, numer_fakDost, id_tabeli_kursu, wartosc,
                    (int)CLOgolne.SposobPodsumowania, elektroniczny, CLOgolne.AktualnieWybranaFilia, rodzaj_pz, CLOgolne.MarzaNarzut == MarzaNarzut.UwzglednijMarzeNarzut, out numerPzD);
            }
        }

        /// <summary>
        /// Sends only four values, with no user, summary mode or pricing flags, unlike
        /// UtworzCzesciowePZ; the new id comes back in dokpzId.
        /// </summary>
        public string UtworzCzesciowePZMotoFactory(int[] listaPozidpzd, int pzdId, int nrMagazynu, out int dokpzId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzCzesciowePZMotoFactory(listaPozidpzd, pzdId, nrMagazynu, out dokpzId);
            }
            else
            {
                var sv = new SVDostawa();
                return sv.UtworzCzesciowePZMotoFactory(listaPozidpzd, pzdId, nrMagazynu, out dokpzId);
            }
        }
        #endregion

        #region Terminal

        /// <summary>
        /// On the remote path the proxy's array is mapped into
        /// MotoCls.Terminal.ClDokumentyPzdNaglowek[] with Mapper.Map&lt;T&gt;, which takes the
        /// source type from the object at run time. The local service already returns that type.
        /// </summary>
        public MotoCls.Terminal.ClDokumentyPzdNaglowek[] GetUncheckedPzDDocumentsPerUser(int contractorId, int branchId, bool showOnlyComissionDelivery, bool showOnlyNormalDelivery)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<MotoCls.Terminal.ClDokumentyPzdNaglowek[]>(ws.GetUncheckedPzDDocumentsPerUser(contractorId, branchId, showOnlyComissionDelivery, showOnlyNormalDelivery));
            }
            else
            {
                var sv = new SVDostawa();
                return sv.GetUncheckedPzDDocumentsPerUser(contractorId, branchId, showOnlyComissionDelivery, showOnlyNormalDelivery);
            }
        }
        #endregion

        #region Zbiorcze skanowanie dostaw

        /// <summary>
        /// Sends both lists, addItems and removeItems, in one call and returns nothing.
        /// </summary>
        public void ZapiszDostawyDoSkanowania(int[] addItems, int[] removeItems)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ZapiszDostawyDoSkanowania(addItems, removeItems);
            }
            else
            {
                var sv = new SVDostawa();
                sv.ZapiszDostawyDoSkanowania(addItems, removeItems);
            }
        }

        /// <summary>
        /// Has no parameters and returns the handler's int array.
        /// </summary>
        public int[] ZwrocAktualneDostawyDoSkanowaniaTerminal()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocAktualneDostawyDoSkanowaniaTerminal();
            }
            else
            {
                var sv = new SVDostawa();
                return sv.ZwrocAktualneDostawyDoSkanowaniaTerminal();
            }
        }

        #endregion

        #region CenaBazowa

        /// <summary>
        /// On the local path the call goes to a new BasePriceCommandRepository instead of
        /// SVDostawa.
        /// </summary>
        public void SetArticleBasePrice(int articleId, decimal basePrice)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.SetArticleBasePrice(articleId, basePrice);
            }
            else
            {
                var sv = new BasePriceCommandRepository();
                sv.SetArticleBasePrice(articleId, basePrice);
            }
        }

        /// <summary>
        /// The DTO is mapped to WSDostawaRef.DeliveryPositionBasePriceDto for the proxy, while the
        /// local repository takes it unchanged.
        /// </summary>
        public void SetDeliveryNotePositionBasePrice(DeliveryPositionBasePriceDto deliveryPositionBasePriceDto)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.SetDeliveryNotePositionBasePrice(Mapper.Map<WSDostawaRef.DeliveryPositionBasePriceDto>(deliveryPositionBasePriceDto));
            }
            else
            {
                var sv = new BasePriceCommandRepository();
                sv.SetDeliveryNotePositionBasePrice(deliveryPositionBasePriceDto);
            }
        }

        /// <summary>
        /// Forwards only deliveryNoteId. The local path uses a new BasePriceCommandRepository.
        /// </summary>
        public void SetArticleBasePriceFromDeliveryNotePosition(int deliveryNoteId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.SetArticleBasePriceFromDeliveryNotePosition(deliveryNoteId);
            }
            else
            {
                var sv = new BasePriceCommandRepository();
                sv.SetArticleBasePriceFromDeliveryNotePosition(deliveryNoteId);
            }
        }

        /// <summary>
        /// Reads through a new BasePriceQueryRepository on the local path; the remote path returns
        /// the proxy's decimal as is.
        /// </summary>
        public decimal GetBasePrice(int articleId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.GetBasePrice(articleId);
            }
            else
            {
                var sv = new BasePriceQueryRepository();
                return sv.GetBasePrice(articleId);
            }
        }

        /// <summary>
        /// Same routing as GetBasePrice, but calls GetBasePriceFromDeliveryNoteArticle on each
        /// side.
        /// </summary>
        public decimal GetBasePriceFromDeliveryNoteArticle(int articleId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.GetBasePriceFromDeliveryNoteArticle(articleId);
            }
            else
            {
                var sv = new BasePriceQueryRepository();
                return sv.GetBasePriceFromDeliveryNoteArticle(articleId);
            }
        }

        /// <summary>
        /// Both paths return an IEnumerable. On the remote path it is really a mapped
        /// DeliveryPositionBasePriceDto array, so casting the result to a List fails there.
        /// </summary>
        public IEnumerable<DeliveryPositionBasePriceDto> GetAllBasePriceFromDeliveryNote(int deliveryNoteId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<DeliveryPositionBasePriceDto[]>(ws.GetAllBasePriceFromDeliveryNote(deliveryNoteId));
            }
            else
            {
                var sv = new BasePriceQueryRepository();
                return sv.GetAllBasePriceFromDeliveryNote(deliveryNoteId);
            }
        }


        #endregion

        #region Przyjecie zbiorcze

        /// <summary>
        /// The remote branch first maps InboundSupply to the proxy type. The local branch calls
        /// SaveInHistory on InboundService through IInboundService. The int result is returned as
        /// given.
        /// </summary>
        public int SaveInboundHistory(InboundSupply positions)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SaveInboundHistory(Mapper.Map<WSDostawaRef.InboundSupply>(positions));
            }
            else
            {
                IInboundService sv = new InboundService();
                return sv.SaveInHistory(positions);
            }
        }

        /// <summary>
        /// The remote side gets the mapped InboundSupply. Locally the call is UpdateHistory, and
        /// nothing is returned.
        /// </summary>
        public void UpdateInboundHistory(InboundSupply positions)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.UpdateInboundHistory(Mapper.Map<WSDostawaRef.InboundSupply>(positions));
            }
            else
            {
                IInboundService sv = new InboundService();
                sv.UpdateHistory(positions);
            }
        }

        /// <summary>
        /// The list goes to the proxy as an array, and the reply comes back as a List that is
        /// mapped item by item. The local path calls GetOnStockPositions with the list itself.
        /// </summary>
        public List<DocumentPosition> GetInboundedPositions(List<int> positions)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // ToList gives Mapper a List<WSDostawaRef.DocumentPosition>, which matches the
                // source type named in the mapping below.
                var dostawy =  ws.GetInboundedPositions(positions.ToArray()).ToList();

                return Mapper.Map<List<WSDostawaRef.DocumentPosition>, List<DocumentPosition>>(dostawy);
            }
            else
            {
                IInboundService sv = new InboundService();
                return sv.GetOnStockPositions(positions);
            }
        }

        /// <summary>
        /// The local path asks InboundService; the bool is returned as given on both paths.
        /// </summary>
        public bool IsDocumentConfirmed(string documentNumber)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.IsDocumentConfirmed(documentNumber);
            }
            else
            {
                IInboundService sv = new InboundService();
                return sv.IsDocumentConfirmed(documentNumber);
            }
        }

        /// <summary>
        /// Maps twice on the remote path: doc goes out as the proxy type and the reply comes back
        /// as InboundSupply. There the caller gets a new local object rather than doc itself.
        /// </summary>
        public InboundSupply GetSinglePostionByPositionID(InboundSupply doc)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<InboundSupply>(ws.GetSinglePostionByPositionID(Mapper.Map<WSDostawaRef.InboundSupply>(doc)));
            }
            else
            {
                IInboundService sv = new InboundService();
                return sv.GetSinglePostionByPositionID(doc);
            }
        }

        /// <summary>
        /// The list is mapped to a proxy array and sent, and the reply array is mapped back and
        /// turned into a List. The remote path therefore also returns a new List.
        /// </summary>
        public List<InboundSupply> LoadInboundSupplies(List<InboundSupply> positions)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<InboundSupply[]>( ws.LoadInboundSupplies(Mapper.Map<WSDostawaRef.InboundSupply[]>( positions))).ToList();
            }
            else
            {
                IInboundService sv = new InboundService();
                return sv.LoadInboundSupplies(positions);
            }
        }

        /// <summary>
        /// Forwards dokstId and returns nothing; the local side is SVDostawa.
        /// </summary>
        public void UstawStatusSkanowanieZbiorczeDostaw(int dokstId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.UstawStatusSkanowanieZbiorczeDostaw(dokstId);
            }
            else
            {
                var sv = new SVDostawa();
                sv.UstawStatusSkanowanieZbiorczeDostaw(dokstId);
            }
        }

        /// <summary>
        /// The json string is forwarded as received, with no parsing here. The local path stores it
        /// through ConfirmDeliveryOnlineService.SaveEndpoints.
        /// </summary>
        public void ConfirmDeliverySaveExternalEndpoint(string json, int contractorID, int branchId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ConfirmDeliverySaveExternalEndpoint(json, contractorID, branchId);
            }
            else
            {
                IConfirmDeliveryOnlineService sv = new ConfirmDeliveryOnlineService();
                sv.SaveEndpoints(json, contractorID, branchId);
            }
        }

        /// <summary>
        /// Pairs with ConfirmDeliverySaveExternalEndpoint. It returns the string from GetEndpoints
        /// locally, or from the proxy remotely, for the given contractor and branch.
        /// </summary>
        public string ConfirmDeliveryGetEndpoints(int contractorid, int branchId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ConfirmDeliveryGetEndpoints(contractorid, branchId);
            }
            else
            {
                IConfirmDeliveryOnlineService sv = new ConfirmDeliveryOnlineService();
                return sv.GetEndpoints(contractorid, branchId);
            }
        }

        #endregion

        #region Wykonaj remanent - ewentualne poszukiwania

        /// <summary>
        /// The local path calls GetAllBranches on a new AdditionalOptions. The remote array is
        /// mapped into a List, so both paths return the same type.
        /// </summary>
        public List<InventoryVerificationBranch> GetBranches()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<WSDostawaRef.InventoryVerificationBranch[], List<InventoryVerificationBranch>>(ws.GetBranches());
            }
            else
            {
                var sv = new AdditionalOptions();
                return sv.GetAllBranches();
            }
        }

        #endregion


        #region Minimum logistyczne dokumenty
        /// <summary>
        /// On the local path a LogisticMinService is built on every call from new
        /// MLContractorHandler, ContractorValidatorService and MLDocumentsHandler instances, so
        /// nothing carries over between checks. The remote path maps the input out and the response
        /// back.
        /// </summary>
        public MinLogicResponse CheckLogiticsMinimum(MinLogicInput input)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<WSDostawaRef.MinLogicResponse,MinLogicResponse>(ws.CheckLogiticsMinimum(Mapper.Map<MinLogicInput,WSDostawaRef.MinLogicInput>(input)));
            }
            else
            {
                IMLContractorHandler contractorHandler = new MLContractorHandler();
                IContractorValidatorService contractorValidator = new ContractorValidatorService();
                IMLDocumentsHandler documentsHandler = new MLDocumentsHandler();
                ILogisticMinService sv = new LogisticMinService(
                    contractorHandler,
                    contractorValidator,
                    documentsHandler);
                return sv.CheckLogisticMinimum(input);
            }
        }

        /// <summary>
        /// The list is mapped to a proxy array. Locally, a DocumentShipmentsHandler built on a new
        /// MLContractorHandler applies it.
        /// </summary>
        public void UpdateDocumentExpectedShippingDate(List<ShipmentDateDetails> d)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.UpdateDocumentExpectedShippingDate(Mapper.Map<List<ShipmentDateDetails>, WSDostawaRef.ShipmentDateDetails[]>(d));
            }
            else
            {
                IMLContractorHandler contractorHandler = new MLContractorHandler();
                IDocumentShipmentsHandler sv = new DocumentShipmentsHandler(
                    contractorHandler);
                sv.UpdateShipmentExpectedDate(d);
            }
        }

        /// <summary>
        /// Both paths return the DateTime worked out by the handler. The three values go through
        /// unchanged, and the local handler is built afresh, as in
        /// UpdateDocumentExpectedShippingDate.
        /// </summary>
        public DateTime GenerateExpectedShipmentDate(int selectedItem, int contractorId, DateTime selectedDate)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDostawaRef.WSDostawa();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.GenerateExpectedShipmentDate(selectedItem, contractorId, selectedDate);
            }
            else
            {
                IMLContractorHandler contractorHandler = new MLContractorHandler();
                IDocumentShipmentsHandler sv = new DocumentShipmentsHandler(
                    contractorHandler);
                return sv.GenerateExpectedShipmentDate(selectedItem, contractorId, selectedDate);
            }
        }

        #endregion

        #endregion
    }
}
