/*
 * Forwards each call of ZWRemanent either to a remote WSRemanent proxy or to in-process services.
 * The choice is made on every call by testing whether CLOgolne.KierunekDane equals
 * ZwrotnicaRodzaj.WebSerwis. On the remote path a method builds a fresh proxy, gives it the cookie
 * container from CLOgolne.UstawCiacho for the proxy's Url, sometimes raises its Timeout, and calls
 * the matching web method. On the other path it builds a fresh SVRemanentRynek or one of the
 * PartialInventory handlers and calls it directly. Values such as CLOgolne.AktualnieWybranaFilia,
 * WalutaDomyslna, SposobPodsumowania and NazwaKomputera are read from CLOgolne at call time, and
 * the static AutoMapper Mapper converts proxy-generated types to and from the local models.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica.WSRemanentRef;
using System.Windows.Forms;
using SelroTro.MotoDB;
using SelroTro.Ogolne.Abstractions.Inventory;
using SelroTro.Ogolne.Dto.Magazyn;
using SelroTro.Ogolne.Models.Inventory;
using SelroTro.Reports;
using SelroTro.RemanentRynek.Services;
using AutoMapper;
using SelroTro.MotoDB.Remanent.Abstract;
using SelroTro.MotoDB.Remanent.Helpers;
using SelroTro.MotoDB.Remanent.Services;
using SelroTro.MotoDB.Reports.EnedOfInvetoryYear;
using SelroTro.MotoDB.Reports.EndOfInvetoryYear.Abstract;
using SelroTro.MotoDB.Reports.EndOfInvetoryYear.Models;
// The proxy types of WSRemanentRef share these names; the unqualified names mean the local types.
using InventoryPartial = SelroTro.Ogolne.Models.Inventory.InventoryPartial;
using InventoryPartialScan = SelroTro.Ogolne.Models.Inventory.InventoryPartialScan;
using SummaryPartialInvetory = SelroTro.Ogolne.Models.Inventory.SummaryPartialInvetory;
using UnclosedPartialInventoryDocuments = SelroTro.Ogolne.Models.Inventory.UnclosedPartialInventoryDocuments;
using InventoryLocalisationStatus = SelroTro.Ogolne.Models.Inventory.InventoryLocalisationStatus;
using CommissionInventoryItem = SelroTro.Ogolne.Models.Inventory.CommissionInventoryItem;
using ClosePartialInventoryDTO = SelroTro.Ogolne.Dto.Magazyn.ClosePartialInventoryDTO;
using ResultReportData = SelroTro.Reports.ResultReportData;
using InputEOIYReportData = SelroTro.MotoDB.Reports.EndOfInvetoryYear.Models.InputEOIYReportData;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Has no fields, so nothing carries over between calls, and every method is a self-contained
    /// switch on CLOgolne.KierunekDane. No method catches anything, so a failed web request or an
    /// exception from a local service reaches the caller unchanged. Because the routing test is
    /// repeated inside each method, changing CLOgolne.KierunekDane between two calls sends them to
    /// different backends.
    /// </summary>
    public class ZWRemanent
    {
        /// <summary>
        /// Both paths insert CLOgolne.AktualnieWybranaFilia after uzyt_id. The local
        /// SVRemanentRynek overload also takes a constant false between zerowanie and
        /// tylko_niezerowe, which the web method has no slot for, so changing that value affects
        /// only local mode.
        /// </summary>
        public string[] PrzygotujDaneDoMigawki(int nr_magazynu, string filtr, bool roznice_jeszcze_raz, int uzyt_id, int art_id_src, bool zerowanie, bool tylko_niezerowe)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                // The cookie container has to be assigned before the web method is called, because
                // the request is built from the proxy's state at that moment; every remote branch
                // in this class repeats this step.
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // The proxy Timeout counts milliseconds, so 3600000 allows one hour. Without this
                // line the proxy keeps its default limit.
                ws.Timeout = 3600000;
                return ws.PrzygotujDaneDoMigawkiRyn(nr_magazynu, filtr, roznice_jeszcze_raz, uzyt_id, CLOgolne.AktualnieWybranaFilia, art_id_src, zerowanie, tylko_niezerowe);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.PrzygotujDaneDoMigawkiRyn(nr_magazynu, filtr, roznice_jeszcze_raz, uzyt_id, CLOgolne.AktualnieWybranaFilia, art_id_src, zerowanie, false, tylko_niezerowe);
            }
        }

        /// <summary>
        /// Returns the string rows built by the chosen backend and fills lista_stanrez through that
        /// backend's own out parameter. The branch id is inserted between rozmiar and nr_magazynu
        /// in both calls, so callers never pass it themselves.
        /// </summary>
        public string[] ZaladujSnapshot(string sort, string wartosc_sortu, int rs_id, int rozmiar, int nr_magazynu, bool ostatnia, int tryb, string filtrMig, DateTime filtrData, bool tylko_niezerowe, bool dol_gora, string filtr, out decimal[] lista_stanrez)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.Timeout = 3600000;
                return ws.ZaladujSnapshotRyn(sort, wartosc_sortu, rs_id, rozmiar, CLOgolne.AktualnieWybranaFilia, nr_magazynu, ostatnia, tryb, filtrMig, filtrData, tylko_niezerowe, dol_gora, filtr, out lista_stanrez);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZaladujSnapshotRyn(sort, wartosc_sortu, rs_id, rozmiar, CLOgolne.AktualnieWybranaFilia, nr_magazynu, ostatnia, tryb, filtrMig, filtrData, tylko_niezerowe, dol_gora, filtr, out lista_stanrez);
            }
        }

        /// <summary>
        /// Returns nothing, so the caller learns of a failure only through an exception. No Timeout
        /// is set, so the remote call runs under the proxy's default limit.
        /// </summary>
        public void OdblokujArtykulSnapshot(int rs_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.OdblokujArtykulSnapshotRyn(rs_id);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                sv.OdblokujArtykulSnapshotRyn(rs_id);
            }
        }

        /// <summary>
        /// The string result comes back unchanged from either backend. Unlike most methods here, no
        /// branch id is added to the arguments.
        /// </summary>
        public String ZablokujArtykulWMigawce(int nr_magazynu, int art_id, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZablokujArtykulWMigawceRyn(nr_magazynu, art_id, uzyt_id);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZablokujArtykulWMigawceRyn(nr_magazynu, art_id, uzyt_id);
            }
        }

        /// <summary>
        /// data, filtr and tylko_niepoliczone go straight through, and the backend's bool is
        /// returned as is. The remote call gets the same one-hour limit as PrzygotujDaneDoMigawki.
        /// </summary>
        public bool UsunSnapshot(int nr_magazynu, DateTime data, string filtr, bool tylko_niepoliczone)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.Timeout = 3600000;
                return ws.UsunSnapshotRyn(nr_magazynu, data, filtr, tylko_niepoliczone);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.UsunSnapshotRyn(nr_magazynu, data, filtr, tylko_niepoliczone);
            }
        }

        /// <summary>
        /// Only uzyt_id comes from the caller. The default currency, the summary mode cast to int
        /// and the branch id are read from CLOgolne when the call is made, so changing those
        /// settings beforehand changes what is sent.
        /// </summary>
        public bool UtworzDokumentyRemanent(int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzDokumentyRemanentRyn(CLOgolne.WalutaDomyslna, (int)CLOgolne.SposobPodsumowania,
                                                     CLOgolne.AktualnieWybranaFilia, uzyt_id);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.UtworzDokumentyRemanentRyn(CLOgolne.WalutaDomyslna,
                                                     (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia,
                                                     uzyt_id);
            }
        }

        /// <summary>
        /// The int result comes straight from the backend. rodzaj, nr_magazynu and uzyt_id come
        /// from the caller, while the currency and branch come from CLOgolne, in the same order on
        /// both paths.
        /// </summary>
        public int UtworzPustyDokRem(string rodzaj, int nr_magazynu, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzPustyDokRemRyn(rodzaj, CLOgolne.WalutaDomyslna, nr_magazynu,
                                               CLOgolne.AktualnieWybranaFilia, uzyt_id);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.UtworzPustyDokRemRyn(rodzaj, CLOgolne.WalutaDomyslna, nr_magazynu,
                                               CLOgolne.AktualnieWybranaFilia, uzyt_id);
            }
        }

        /// <summary>
        /// Besides the three arguments, this sends the branch id, the summary mode as int and
        /// CLOgolne.NazwaKomputera, all read at call time.
        /// </summary>
        public bool UtworzPzKRem(int doksp_id, string numer, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UtworzPzKRemRyn(doksp_id, numer, CLOgolne.AktualnieWybranaFilia, (int)CLOgolne.SposobPodsumowania,
                                          CLOgolne.NazwaKomputera, uzyt_id);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.UtworzPzKRemRyn(doksp_id, numer, CLOgolne.AktualnieWybranaFilia,
                                          (int)CLOgolne.SposobPodsumowania, CLOgolne.NazwaKomputera, uzyt_id);
            }
        }

        /// <summary>
        /// Adds only the branch id to rodzaj. The string array comes back as the backend built it.
        /// </summary>
        public String[] ZaladujPlusyMinusy(String rodzaj)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujPlusyMinusyRyn(rodzaj, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZaladujPlusyMinusyRyn(rodzaj, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Unlike ImportPlusaZPliku and ImportMinusaZPliku further down, this passes no branch id
        /// or summary mode. lista, uzyt_id and nr_magazynu go through in their given order.
        /// </summary>
        public String[] ImportujStany(String[] lista, int uzyt_id, int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ImportujStanyRyn(lista, uzyt_id, nr_magazynu);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ImportujStanyRyn(lista, uzyt_id, nr_magazynu);
            }
        }

        /// <summary>
        /// remanentKomisu is forwarded last, after the summary mode and branch id taken from
        /// CLOgolne. The int result is returned unchanged.
        /// </summary>
        public int ZamknijMinusRem(int dok_id, int uzyt_id, bool remanentKomisu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZamknijMinusRemRyn(dok_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia, remanentKomisu);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZamknijMinusRemRyn(dok_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia, remanentKomisu);
            }
        }

        /// <summary>
        /// Forwards only nr_magazynu. The summary string is whatever the backend formats.
        /// </summary>
        public String PodsumowanieRem(int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.PodsumowanieRemRyn(nr_magazynu);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.PodsumowanieRemRyn(nr_magazynu);
            }
        }

        /// <summary>
        /// Same shape as PodsumowanieRem, but on both paths it calls a method without the Ryn
        /// suffix.
        /// </summary>
        public String PodsumowanieRemKomis(int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.PodsumowanieRemKomis(nr_magazynu);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.PodsumowanieRemKomis(nr_magazynu);
            }
        }

        /// <summary>
        /// tylko_roznice is passed through untouched. No filtering happens in this class.
        /// </summary>
        public String[] ZaladujArtykulyDoEksportuRemanent(int nr_magazynu, bool tylko_roznice)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujArtykulyDoEksportuRemanentRyn(nr_magazynu, tylko_roznice);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZaladujArtykulyDoEksportuRemanentRyn(nr_magazynu, tylko_roznice);
            }
        }

        /// <summary>
        /// Mirrors ZaladujArtykulyDoEksportuRemanent with the Komis variant of the backend method
        /// on both paths.
        /// </summary>
        public String[] ZaladujArtykulyDoEksportuRemanentKomis(int nr_magazynu, bool tylko_roznice)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujArtykulyDoEksportuRemanentKomis(nr_magazynu, tylko_roznice);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZaladujArtykulyDoEksportuRemanentKomis(nr_magazynu, tylko_roznice);
            }
        }

        /// <summary>
        /// Takes only rs_id and returns the backend's string unchanged.
        /// </summary>
        public String OdswiezArtykulZMigawki(int rs_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.OdswiezArtykulZMigawkiRyn(rs_id);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.OdswiezArtykulZMigawkiRyn(rs_id);
            }
        }

        public String[] RaportStanowMagRemanent(int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // 150000000 milliseconds is about 41.7 hours, far above the one-hour limit used by
                // the other long calls in this class.
                ws.Timeout = 150000000;
                return ws.RaportStanowMagRemanentRyn(nr_magazynu);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.RaportStanowMagRemanentRyn(nr_magazynu);
            }
        }

        /// <summary>
        /// Unlike ZaladujSnapshot, this sends no branch id and sets no Timeout, so the remote call
        /// runs under the proxy default.
        /// </summary>
        public String[] ZaladujSnapshotTylkoRoznice(String filtr, int nr_magazynu, string filtrMig, DateTime filtrData)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {    
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujSnapshotTylkoRozniceRyn(filtr, nr_magazynu, filtrMig, filtrData);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZaladujSnapshotTylkoRozniceRyn(filtr, nr_magazynu, filtrMig, filtrData);
            }
        }

        /// <summary>
        /// The branch id goes first here, ahead of filtr. The remote limit of 1500000 milliseconds
        /// is 25 minutes.
        /// </summary>
        public DataTable ZaladujSnapshotEksport(string filtr, DateTime data_dodania, bool tylko_niezerowe, int tryb)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.Timeout = 1500000;
                return ws.ZaladujSnapshotEksportRyn(CLOgolne.AktualnieWybranaFilia, filtr, data_dodania, tylko_niezerowe, tryb);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZaladujSnapshotEksportRyn(CLOgolne.AktualnieWybranaFilia, filtr, data_dodania, tylko_niezerowe, tryb);
            }
        }

        /// <summary>
        /// Both paths fill lista_rezerwacji through the backend's own out parameter, so the caller
        /// sees exactly the array that backend assigned.
        /// </summary>
        public String[] SprawdzDanePrzedMigawka(string filtr, bool roznice_jeszcze_raz, int art_id_src, int nr_magazynu, out String[] lista_rezerwacji)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SprawdzDanePrzedMigawkaRyn(filtr, roznice_jeszcze_raz, art_id_src, nr_magazynu, out lista_rezerwacji);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.SprawdzDanePrzedMigawkaRyn(filtr, roznice_jeszcze_raz, art_id_src, nr_magazynu, out lista_rezerwacji);
            }
        }

        /// <summary>
        /// plik is forwarded as the raw string array. nr_waluty comes from the caller rather than
        /// CLOgolne.WalutaDomyslna, while the branch and summary mode are still read from CLOgolne.
        /// </summary>
        public string[] ImportPlusaZPliku(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ImportPlusaZPlikuRyn(plik, uzyt_id, nr_waluty, nr_magazynu, CLOgolne.AktualnieWybranaFilia, (int)CLOgolne.SposobPodsumowania);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ImportPlusaZPlikuRyn(plik, uzyt_id, nr_waluty, nr_magazynu, CLOgolne.AktualnieWybranaFilia, (int)CLOgolne.SposobPodsumowania);
            }
        }

        /// <summary>
        /// Takes the same arguments and adds the same CLOgolne values as ImportPlusaZPliku; only
        /// the backend method differs.
        /// </summary>
        public string[] ImportMinusaZPliku(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ImportMinusaZPlikuRyn(plik, uzyt_id, nr_waluty, nr_magazynu, CLOgolne.AktualnieWybranaFilia, (int)CLOgolne.SposobPodsumowania);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ImportMinusaZPlikuRyn(plik, uzyt_id, nr_waluty, nr_magazynu, CLOgolne.AktualnieWybranaFilia, (int)CLOgolne.SposobPodsumowania);
            }
        }

        /// <summary>
        /// stan, uwagi and zerowanie are passed unchanged, and no branch id is added.
        /// </summary>
        public bool AktualizujArtykulRemanent(int art_id, int nr_magazynu, decimal stan, string uwagi, int uzyt_id, bool zerowanie)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujArtykulRemanentRyn(art_id, nr_magazynu, stan, uwagi, uzyt_id, zerowanie);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.AktualizujArtykulRemanentRyn(art_id, nr_magazynu, stan, uwagi, uzyt_id, zerowanie);
            }
        }

        /// <summary>
        /// The int comes straight from the backend. This class does not check it, so whatever the
        /// backend returns for no match reaches the caller.
        /// </summary>
        public int OdczytajRS_ID(int art_id, int nr_magazynu, int mig_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.OdczytajRS_IDRyn(art_id, nr_magazynu, mig_id);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.OdczytajRS_IDRyn(art_id, nr_magazynu, mig_id);
            }
        }

        /// <summary>
        /// art_bez_reg is forwarded as given. An empty array is not intercepted here.
        /// </summary>
        public bool UzupelnijREGNaRemanencie(int uzyt_id, string[] art_bez_reg)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UzupelnijREGNaRemanencieRyn(uzyt_id, art_bez_reg);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.UzupelnijREGNaRemanencieRyn(uzyt_id, art_bez_reg);
            }
        }

        /// <summary>
        /// Here the caller supplies waluta_dom and filia_id itself instead of this class reading
        /// CLOgolne, so the branch sent can differ from CLOgolne.AktualnieWybranaFilia. Only the
        /// summary mode is added from CLOgolne.
        /// </summary>
        public bool NowaPozycjaMinusR(int art_id, int nr_magazynu, decimal ilosc, decimal cena, int dokmag_id,
                                      int waluta_dom, char sztywna_cena, int uzyt_id, String nazwa, int filia_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.NowaPozycjaMinusRRyn(art_id, nr_magazynu, ilosc, cena, dokmag_id, waluta_dom, sztywna_cena, uzyt_id,
                                               nazwa, filia_id, (int)CLOgolne.SposobPodsumowania);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.NowaPozycjaMinusRRyn(art_id, nr_magazynu, ilosc, cena, dokmag_id, waluta_dom, sztywna_cena, uzyt_id,
                                               nazwa, filia_id, (int)CLOgolne.SposobPodsumowania);
            }
        }

        /// <summary>
        /// Returns the backend's decimal as is for the given article and warehouse.
        /// </summary>
        public decimal ZwrocStanRZDoRem(int art_id, int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocStanRZDoRemRyn(art_id, nr_magazynu);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZwrocStanRZDoRemRyn(art_id, nr_magazynu);
            }
        }

        /// <summary>
        /// The DataTable is returned as produced by either backend, with no column mapping in this
        /// class.
        /// </summary>
        public DataTable ZaladujListeZeskanowanych(int rs_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujListeZeskanowanychRyn(rs_id);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZaladujListeZeskanowanychRyn(rs_id);
            }
        }

        /// <summary>
        /// ilosc is an int here, while most quantities in this class are decimal. The local call
        /// passes an extra trailing null that the web method does not take, so local mode always
        /// uses that argument's null case.
        /// </summary>
        public String ZeskanujArtykulRemanent(int art_id, int nr_magazynu, string kod, int ilosc, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZeskanujArtykulRyn(art_id, nr_magazynu, kod, ilosc, uzyt_id, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZeskanujArtykulRyn(art_id, nr_magazynu, kod, ilosc, uzyt_id, CLOgolne.AktualnieWybranaFilia, null);
            }
        }
        // Удаление позиций скана
        public bool UsunPozycjeSkanRemanent(int rskan_id, int art_id, int nr_magazynu, decimal stan_docelowy,
                                            int uzyt_id)
        {
            // All five arguments go through unchanged and in the same order on both paths.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunPozycjeSkanRyn(rskan_id, art_id, nr_magazynu, stan_docelowy, uzyt_id);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.UsunPozycjeSkanRyn(rskan_id, art_id, nr_magazynu, stan_docelowy, uzyt_id);
            }
        }

        /// <summary>
        /// Takes no arguments; the query is scoped only by the branch id read from CLOgolne.
        /// </summary>
        public bool SprawdzCzyJestMigawka()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SprawdzCzyJestMigawka(CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.SprawdzCzyJestMigawka(CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// The branch id goes first, then the caller's warehouse and user, then the summary mode as
        /// int. The int result is returned unchanged.
        /// </summary>
        public int PrzeniesRZNaMinR(int nr_magazynu, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.PrzeniesRZNaMinR(CLOgolne.AktualnieWybranaFilia, nr_magazynu, uzyt_id, 
                                           (int)CLOgolne.SposobPodsumowania);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.PrzeniesRZNaMinR(CLOgolne.AktualnieWybranaFilia, nr_magazynu, uzyt_id,
                                           (int)CLOgolne.SposobPodsumowania);
            }
        }

        // Aktualizacja lokalizacji by artykul
        public int AktualizujLokalizacje(int nr_magazynu, int uzyt_id, string lokalizacja, int RenamentSnapShotId, int artId)
        {
            // The two backends take the same values in different orders. The web method expects
            // nr_magazynu, uzyt_id, lokalizacja, RenamentSnapShotId, artId, while
            // UpdateLokalizacji expects artId first, so both calls must be edited together if the
            // arguments change.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);

                return ws.AktualizujLokalizacje(nr_magazynu, uzyt_id, lokalizacja, RenamentSnapShotId, artId);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();

                return sv.UpdateLokalizacji(artId, nr_magazynu, uzyt_id, lokalizacja, RenamentSnapShotId);
            }
        }

        // Проверка - какой будет remanent - корисный или комиссии
        public Boolean? SprawdzCzyRemanentKomisu(int nrMagazynu)
        {
            // The nullable result is returned without a default, so callers must treat null as a
            // third outcome besides true and false.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SprawdzCzyRemanentKomisu(nrMagazynu);
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.SprawdzCzyRemanentKomisu(nrMagazynu);
            }
        }


        /// <summary>
        /// Takes no arguments and, unlike SprawdzCzyJestMigawka, sends no branch id.
        /// </summary>
        public String[] ZwrocListeNiezaokoczonychLokKomisowych()
        {
            if(CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocListeNiezaokoczonychLokKomisowych();
            }
            else
            {
                SVRemanentRynek sv = new SVRemanentRynek();
                return sv.ZwrocListeNiezaokoczonychLokKomisowych();
            }

        }

        /// <summary>
        /// Locally this uses PartialInventoryService typed as IGenerateInventoryDocuments rather
        /// than SVRemanentRynek; ResetPartialRemanentScan and ClosePartialInventory use the same
        /// service.
        /// </summary>
        public void RevertPartialInventoryProcess(int localisationId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RevertPartialInventoryProcess(localisationId);
            }
            else
            {
                IGenerateInventoryDocuments sv = new PartialInventoryService();
                sv.RevertInventoryProcess(localisationId);
            }
        }

        /// <summary>
        /// The remote method is named ResetScanPartialInventory. userId and localisationId go to
        /// both backends in the same order.
        /// </summary>
        public void ResetPartialRemanentScan(int userId, int localisationId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ResetScanPartialInventory(userId, localisationId);
            }
            else
            {
                IGenerateInventoryDocuments sv = new PartialInventoryService();
                sv.ResetPartialRemanentScan(userId,localisationId);
            }
        }

        /// <summary>
        /// On the remote path the proxy returns its generated InventoryPartial, which the static
        /// Mapper copies into the local InventoryPartial from the using alias. The local handler
        /// returns the local type directly. A map between these two types must be registered before
        /// this runs.
        /// </summary>
        public InventoryPartial LockSnapShotForEditing(int wareHouseID, int articleID, decimal locationID, int userID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<WSRemanentRef.InventoryPartial, InventoryPartial>(ws.LockSnapShotForEditing(wareHouseID, articleID, locationID, userID));
            }
            else
            {
                IDataUIOperationExtension<InventoryPartial> sv = new PartialInventorySnapshotHandler();
                return sv.LockSnapShotForEditing(wareHouseID, articleID, locationID, userID);
            }
        }

        /// <summary>
        /// Remotely the list is mapped to a proxy array, sent, and the returned scan array is
        /// mapped back to a List, so two maps are needed. Locally the caller's own list object goes
        /// to PartialInventoryScanHandler.
        /// </summary>
        public List<InventoryPartialScan> GetPositions(List<InventoryPartial> id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                var input = Mapper.Map<List<InventoryPartial>, WSRemanentRef.InventoryPartial[]>(id);
                return Mapper.Map<WSRemanentRef.InventoryPartialScan[], List<InventoryPartialScan>>(ws.GetPositions(input));
            }
            else
            {
                IDataOperations<InventoryPartialScan> sv = new PartialInventoryScanHandler();
                return sv.GetPositions(id);
            }
        }
        /// <summary>
        /// id and locationID are decimals, matching the decimal locationID taken by
        /// LockSnapShotForEditing and ReleaseTheLock.
        /// </summary>
        public List<InventoryPartialScan> GetAllScanItems(decimal id, decimal locationID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<WSRemanentRef.InventoryPartialScan[], List<InventoryPartialScan>>(ws.GetAllScanItems(id, locationID));
            }
            else
            {
                IDataOperations<InventoryPartialScan> sv = new PartialInventoryScanHandler();
                return sv.GetAllScanItems(id, locationID);
            }
        }

        /// <summary>
        /// The caller passes filia_id explicitly instead of this class reading
        /// CLOgolne.AktualnieWybranaFilia. The proxy array is mapped to a List on the remote path.
        /// </summary>
        public List<InventoryPartial> GetAllPositionFromSnapShot(int warehouseID, int filia_id, string prefiks_indeks_rem)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<WSRemanentRef.InventoryPartial[], List<InventoryPartial>>(ws.GetAllPositionFromSnapShot(warehouseID, filia_id, prefiks_indeks_rem));
            }
            else
            {
                IDataUIOperationExtension<InventoryPartial> sv = new PartialInventorySnapshotHandler();
                return sv.GetAllPositionFromSnapShot(warehouseID, filia_id, prefiks_indeks_rem);
            }
        }

        /// <summary>
        /// Takes art_id and locationID but no warehouse or user, unlike LockSnapShotForEditing. The
        /// int result needs no mapping.
        /// </summary>
        public int ReleaseTheLock(int art_id, decimal locationID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ReleaseTheLock(art_id, locationID); 
            }
            else
            {
                IDataUIOperationExtension<InventoryPartial> sv = new PartialInventorySnapshotHandler();
                return sv.ReleaseTheLock(art_id, locationID);
            }
        }

        /// <summary>
        /// Locally the summary comes from PartialInventorySnapshotHandler, the same handler used
        /// for locking. Remotely the proxy array is mapped to a List of the local type.
        /// </summary>
        public List<SummaryPartialInvetory> SummaryPriceForArticle(int warehouseID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<WSRemanentRef.SummaryPartialInvetory[], List<SummaryPartialInvetory>>(ws.SummaryPriceForArticle(warehouseID));
            }
            else
            {
                IDataUIOperationExtension<InventoryPartial> sv = new PartialInventorySnapshotHandler();
                return sv.SummaryPriceForArticle(warehouseID);
            }
        }

        /// <summary>
        /// Forwards only idScan and returns the backend's bool.
        /// </summary>
        public bool RemoveScanArticle(int idScan)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.RemoveScanArticle(idScan);
            }
            else
            {
                IDataUIOperationExtension<InventoryPartial> sv = new PartialInventorySnapshotHandler();
                return sv.RemoveScanArticle(idScan);
            }
        }

        /// <summary>
        /// Remotely the DTO is mapped into the proxy's ClosePartialInventoryDTO before sending.
        /// Locally the caller's own object is handed to PartialInventoryService.
        /// </summary>
        public void ClosePartialInventory(ClosePartialInventoryDTO obj)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ClosePartialInventory(Mapper.Map<ClosePartialInventoryDTO, WSRemanentRef.ClosePartialInventoryDTO>(obj));
            }
            else
            {
                IGenerateInventoryDocuments sv = new PartialInventoryService();
                sv.ClosePartialInventory(obj);
            }
        }

        /// <summary>
        /// Locally the documents come from PartialInventoryDocumentManager through
        /// IPartialInventoryDocumentManager, not from the snapshot handler.
        /// </summary>
        public List<UnclosedPartialInventoryDocuments> GetUnclosedDocuments(int branchId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<WSRemanentRef.UnclosedPartialInventoryDocuments[], List<UnclosedPartialInventoryDocuments>>(ws.GetUnclosedDocuments(branchId));
            }
            else
            {
                IPartialInventoryDocumentManager sv = new PartialInventoryDocumentManager();
                return sv.GetUnclosedDocuments(branchId);
            }
        }

        public bool IsArticleBlockedByPartialInventory(int articleId, int warehouseId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.IsArticleBlockedByPartialInventory(articleId, warehouseId);
            }
            else
            {
                // The handler is cast to IDataOperationsExtension<InventoryPartial> to fit the
                // constructor of InventorySpecialOperations. This explicit cast throws
                // InvalidCastException at run time if the handler does not implement that
                // interface.
                var comp = new InventorySpecialOperations((IDataOperationsExtension<InventoryPartial>)new PartialInventorySnapshotHandler());
                return comp.IsArticleBlockedByPartialInventory(articleId, warehouseId);
            }
        }

        public ResultReportData ZwrocDaneRaportKonfiguracja(InputEOIYReportData data)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                // Here Timeout is set before the cookie container. The order of the two
                // assignments does not matter, as long as both come before the call.
                ws.Timeout = 3600000;
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                #region COMMON
                // data is mapped to the proxy's InputEOIYReportData, sent, and the result mapped
                // back to ResultReportData, so maps in both directions must exist.
                var input = Mapper.Map<WSRemanentRef.InputEOIYReportData>(data);
                var wynikWs = ws.ZwrocDaneRaportKonfiguracja(input);
                return Mapper.Map<ResultReportData>(wynikWs);
                #endregion
            }
            else
            {
                // Locally the input goes into the EndOfInventoryYearDataGenerator constructor, and
                // GetDataForReport takes no arguments, so each call builds a new generator for its
                // own input.
                var serv = new EndOfInventoryYearDataGenerator(data);
                return serv.GetDataForReport();
            }
        }

        public InventoryLocalisationStatus[] GetLocalisationStatus()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.Timeout = 3600000;
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // The proxy's status array is mapped to the local InventoryLocalisationStatus
                // array under the one-hour limit.
                return Mapper.Map<InventoryLocalisationStatus[]>(ws.GetLocalisationStatus());
            }
            else
            {
                // Locally the statuses come from PartialInventoryLocalisationStatusHandler with no
                // arguments.
                var serv = new PartialInventoryLocalisationStatusHandler();
                return serv.GetLocalisationStatus();
            }
        }


        /// <summary>
        /// Same as GetLocalisationStatus, but the query is restricted by warehouseId on both paths.
        /// </summary>
        public InventoryLocalisationStatus[] GetWarehouseLocalisationsStatuses(int warehouseId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.Timeout = 3600000;
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<InventoryLocalisationStatus[]>(ws.GetWarehouseLocalisationsStatuses(warehouseId));
            }
            else
            {
                var serv = new PartialInventoryLocalisationStatusHandler();
                return serv.GetWarehouseLocalisationsStatuses(warehouseId);
            }
        }

        /// <summary>
        /// Unlike GetWarehouseLocalisationsStatuses, the local path here goes to SVRemanentRynek
        /// rather than PartialInventoryLocalisationStatusHandler.
        /// </summary>
        public InventoryLocalisationStatus[] GetWarehouseCommissionLocalisationsStatuses(int warehouseId)
        {
             if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.Timeout = 3600000;
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<InventoryLocalisationStatus[]>(ws.GetWarehouseCommissionLocalisationsStatuses(warehouseId));
            }
            else
            {
                var serv = new SVRemanentRynek();
                return serv.GetWarehouseCommissionLocalisationsStatuses(warehouseId);
            }
        }

        /// <summary>
        /// Remotely the proxy result is mapped to a List of the local CommissionInventoryItem.
        /// Locally SVRemanentRynek returns that List directly.
        /// </summary>
        public List<CommissionInventoryItem> GetCommissionInventoryItems(int nrMagazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSRemanent ws = new WSRemanent();
                ws.Timeout = 3600000;
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return Mapper.Map<List<CommissionInventoryItem>>(ws.GetCommissionInventoryItems(nrMagazynu));
            }
            else
            {
                var serv = new SVRemanentRynek();
                return serv.GetCommissionInventoryItems(nrMagazynu);
            }
        }
    }
}
