using System;
using System.Collections.Generic;
using System.Data;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica.WSWierzytelnoscRef;
using SelroTro.MotoDB;
using SelroTro.Ogolne.Models;
using SelroTro.Raporty.Models;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Klasa zwracająca wierzytelności danego zalogowanego handlowca
    /// </summary>
    public class ZWWierzytelnosc
    {
		/// <summary>
        /// Zwraca wierzytelności odpowiednie do strony
		/// </summary>
		/// <param name="wierz_id">Id wierzytelności na liście; jeśli jest 0 - nie rozpatruje; jeśli >0 - zawsze wyświetli stronę z żądaną wierzytelnością; jeśli <0 ignoruje wartością miejsca</param>
		/// <param name="ostatnia">1: bierz ostatnią stronę listy; 0: pierwszą</param>
		/// <param name="dol_gora">1: od najmniejszej do największej; -1:  od największej do najmniejszej</param>
        /// <param name="typ">wartości wierz_typ, p - - pełny wiersz, s- splaty, t- totale, co - ceny oryginalne, cp - ceny aktualizowane dla obecnej, cn - ceny anulowane</param>
		/// <param name="ile">ile wierzytelności na stronie; jeśli jest 0 - bierze wartość ustawioną w pod wierzytelności</param>
		/// <param name="kontrId">Id kontrahenta</param>
        /// <param name="splacona">jeśli N - tylko wierzytelności, które nie zostały jeszcze spłacone; N - wszystkie, także spłacone; T - tylko spłacone w całości</param>
        /// <param name="przeterminowane">jeśli prawda - bierze tylko przeterminowane wierzytelności; jeśli fałsz - bierze także jeszcze nie przeterminowane</param>
		/// <param name="filiaId">lista filii, które mają być brane pod uwagę; jeśli tablica pusta - bierze wszystkie filie</param>
		/// <param name="splaconeCzesciowe">jeśli T - pokazuje także spłacone częściowo; jeśli N nie pokazuje</param>
        /// <param name="sposobPlat">id wybranej formy płatności, jeśli 0 - bierze wszystkie</param>
        /// <returns>Dwie tablice table data
		/// 0) o nazwie Wierzytelnosci z poniższym formatem kolumn: wierz_id, wierz_nr, wierz_typ, wierz_data, wierz_dok_data, wierz_termin, wierz_odsetki, wierz_cena, wierz_kwota, wierz_spl, wierz_spl_cal, wierz_spl_czesc, wierz_przet, wierz_wartosc, czyrok, czykorekta, czyreklamacja, czyprzeterm, suma_n_plus, suma_n_minus, wierz_proc_rabat, wierz_marza_newsale, wierz_rabat_stanowiskowy, wierz_zaokraglenie, kurs_wymiany, koszt_dostawy, wierz_cena_zakupu
		/// 1) a drugiej, o nazwie Licznik: z info o zakresie wierzytelności na bierzącej stronie oraz licznik ilość wszystkich wierzytelnośći dla żądanego warunku: od, do, ile.
		/// </returns>
		public string[] ZwrocWierzytelnosciStrona(int wierz_id, string poleSort, string wartSort, bool dol_gora, char typ, int ile, int kontrId, char splacona, bool przeterminowane, int[] filiaId, bool splaconeCzesciowe, int sposobPlat, bool ostatnia, string filtr, string dataOd, string dataDo)
        {
			// The target is read on every call rather than once, so a change of
			// CLOgolne.KierunekDane applies from the next call on. Every method in this class
			// repeats this pattern, and both branches must receive the same arguments in the same
			// order so that either backend gets identical input.
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				// Each call builds a new proxy, so the session cookie has to be attached every
				// time, keyed on the proxy's own Url. Without it the request reaches the service
				// without the logged-in session.
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The arguments are positional and must follow the proxy's signature. Several
				// neighbours share a type, such as the bool flags dol_gora, przeterminowane,
				// splaconeCzesciowe and ostatnia, or the strings poleSort, wartSort, filtr, dataOd
				// and dataDo. Swapping two of them still compiles but sends the wrong values.
				return ws.ZwrocWierzytelnosciStrona(wierz_id, poleSort, wartSort, dol_gora, typ, ile, kontrId, splacona, przeterminowane, filiaId, splaconeCzesciowe, sposobPlat, ostatnia, filtr, dataOd, dataDo);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				// dataOd and dataDo stay strings on both paths and are not parsed or checked here,
				// so their format is whatever the backend accepts.
				return sv.ZwrocWierzytelnosciStrona(wierz_id, poleSort, wartSort, dol_gora, typ, ile, kontrId, splacona, przeterminowane, filiaId, splaconeCzesciowe, sposobPlat, ostatnia, filtr, dataOd, dataDo);
			}
        }

		public DataTable ZwrocListeSplatWierzytelnosci(int wierzId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocListeSplatWierzytelnosci(wierzId);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.ZwrocListeSplatWierzytelnosci(wierzId);
			}
		}
        public DataTable ZwrocListeSplatWierzytelnosciCala(int[] lisatWierzId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSWierzytelnosc ws = new WSWierzytelnosc();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocListeSplatWierzytelnosciCala(lisatWierzId);
            }
            else
            {
                SVWierzytelnosc sv = new SVWierzytelnosc();
                return sv.ZwrocListeSplatWierzytelnosciCala(lisatWierzId);
            }
        }

		public decimal ZwrocNadplateKontrahenta(int KontrId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocNadplateKontrahenta(KontrId);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.ZwrocNadplateKontrahenta(KontrId);
			}
		}

		public int ZwrocWierzIdDlaDokumentu(string dokument)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocWierzIdDlaDokumentu(dokument);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.ZwrocWierzIdDlaDokumentu(dokument);
			}
		}
        
        public bool ZapiszSplate(int wierzId, decimal wart, decimal wartPln, DateTime data, bool splataCalkowita, char import, int uzytId)
        {
            // This overload passes 0 as nrSposobPlatnosci, and the configured backend decides what
            // 0 means.
            return this.ZapiszSplate(wierzId, wart, wartPln, data, splataCalkowita, import, uzytId, 0);
        }

		public bool ZapiszSplate(int wierzId, decimal wart, decimal wartPln, DateTime data, bool splataCalkowita, char import, int uzytId, int nrSposobPlatnosci)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.ZapiszSplate(wierzId, wart, wartPln, data, splataCalkowita, import, uzytId, nrSposobPlatnosci);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.ZapiszSplate(wierzId, wart, wartPln, data, splataCalkowita, import, uzytId, nrSposobPlatnosci);
			}
		}
		
		public char ZapiszSplateImport(int wierzId, decimal wart, decimal wartPln, DateTime data, bool splataCalkowita, char import, int uzytId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The status comes back as a char rather than a bool, and its value is passed
				// through unchanged from the backend.
				return ws.ZapiszSplateImport(wierzId, wart, wartPln, data, splataCalkowita, import, uzytId);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.ZapiszSplateImport(wierzId, wart, wartPln, data, splataCalkowita, import, uzytId);
			}
		}

		public bool UsunSplatyWierzytelnosci(int wierzId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.UsunSplatyWierzytelnosci(wierzId);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.UsunSplatyWierzytelnosci(wierzId);
			}
		}

        public bool UsunSplatyWierzytelnosciNew(int wierzId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSWierzytelnosc ws = new WSWierzytelnosc();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunSplatyWierzytelnosciNew(wierzId);
            }
            else
            {
                SVWierzytelnosc sv = new SVWierzytelnosc();
                return sv.UsunSplatyWierzytelnosciNew(wierzId);
            }
        }

		public bool UsunSplate(int splataId, int wierzId, char splaconaWierz, int uzytId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.UsunSplate(splataId, wierzId, splaconaWierz, uzytId);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.UsunSplate(splataId, wierzId, splaconaWierz, uzytId);
			}
		}

        public void AktualizujNadplateKontrahenta(int kontrId, decimal nadplata, char typ)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// Nothing is returned, so the caller gets no result to check that the overpayment
				// was updated.
				ws.AktualizujNadplateKontrahenta(kontrId, nadplata, typ);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				sv.AktualizujNadplateKontrahenta(kontrId, nadplata, typ);
			}
		}

		public void ZapiszNadplateKontrahenta(int kontrId, decimal wplacono)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// As with the update above, the caller receives no result from the save on either
				// path.
				ws.ZapiszNadplateKontrahenta(kontrId, wplacono);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				sv.ZapiszNadplateKontrahenta(kontrId, wplacono);
			}
		}

		public string ZwrocInformacjeRozliczenie(int dokspId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocInformacjeRozliczenie(dokspId);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.ZwrocInformacjeRozliczenie(dokspId);
			}
		}

		public bool ZapiszNumerPrzewozowy(int[] listaWierz, string numer)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.ZapiszNumerPrzewozowy(listaWierz, numer);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.ZapiszNumerPrzewozowy(listaWierz, numer);
			}
		}

		public string ZaladujNumerPrzewozowy(int dokspId, out int wierzId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// wierzId is assigned by whichever backend answers; the out parameter is passed
				// straight through in both branches.
				return ws.ZaladujNumerPrzewozowy(dokspId, out wierzId);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.ZaladujNumerPrzewozowy(dokspId, out wierzId);
			}
		}
		public string SprawdzCzySplacone(string nr_dok)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.SprawdzCzySplacone(nr_dok);
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				return sv.SprawdzCzySplacone(nr_dok);
			}
		}
		public List<SelroTro.Ogolne.Models.RaportDebt> RaportDebt(SelroTro.Raporty.Models.RaportDebtDetalis raportDebtDetalis)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				WSWierzytelnosc ws = new WSWierzytelnosc();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The web service takes its own generated RaportDebtDetalis type, so the report
				// criteria are mapped across with AutoMapper. A mapping from the Raporty model to
				// the proxy type must be configured before this runs, or the call fails here.
				var wsRaportDebtDetalis = AutoMapper.Mapper.Map<SelroTro.Raporty.Models.RaportDebtDetalis, SelroTro.Zwrotnica.WSWierzytelnoscRef.RaportDebtDetalis>(raportDebtDetalis);
				// The service returns an array of proxy RaportDebt items. It is mapped into a List
				// of Ogolne models so both branches return the same type, which needs an element
				// mapping of its own.
				return AutoMapper.Mapper.Map<SelroTro.Zwrotnica.WSWierzytelnoscRef.RaportDebt[], List<SelroTro.Ogolne.Models.RaportDebt>>(ws.RaportDebt(wsRaportDebtDetalis));
			}
			else
			{
				SVWierzytelnosc sv = new SVWierzytelnosc();
				// The local layer takes and returns the application models directly, so no mapping
				// happens on this path.
				return sv.RaportDebt(raportDebtDetalis);
			}
		}
    }
}
