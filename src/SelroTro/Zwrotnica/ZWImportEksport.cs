/*
 * Routes import, export, dictionary and synchronisation calls either to a web-service proxy or to
 * an in-process implementation. The class keeps no fields, so each call builds its own proxy or
 * service object and nothing carries over from one call to the next. Most local branches use
 * SVImportEksport. Special prices go to SVArtykul, the OptiSync calls go to
 * MotoDB.OptiSync.OptiSyncService, and the Xpertis export builds a repository and query-handler
 * chain over one database connection. A few methods adapt data between the branches: enums are
 * cast to int for the proxy, and AutoMapper converts between the proxy's generated types and the
 * local ones, so those maps must be configured before such a call. Apart from those conversions,
 * each result is returned as the target produced it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using AutoMapper;

using SelroTro.MotoCls;
using SelroTro.MotoDB;
using SelroTro.MotoDB.Exports.Accounting.Jpk;
using SelroTro.MotoDB.Exports.Accounting.Xpertis.Repositories;
using SelroTro.Ogolne.Integracje.Accounting.Xpertis;
using SelroTro.Ogolne.Integracje.Accounting.Xpertis.Repositories;

using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Factories;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Queries.Handlers;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Xpertis.Queries;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Xpertis.Queries.Handlers;

namespace SelroTro.Zwrotnica
{
	/// <summary>
	/// Each public method routes one call by Ogolne.CLOgolne.KierunekDane, which is read anew on
	/// every call. When it is ZwrotnicaRodzaj.WebSerwis the call goes through a new WSImportEksport
	/// web-service proxy; any other value runs the matching local service in this process. Both
	/// branches must take the same arguments and return the same shape of data, so a change to one
	/// side needs the same change on the other.
	/// </summary>
	public class ZWImportEksport
	{
		/// <summary>
		/// Forwards tabela unchanged to whichever target is chosen and returns that target's
		/// DataTable. No check is made here, so a null or unknown table name reaches the target as
		/// is.
		/// </summary>
		public DataTable ZwrocKolumny(string tabela)
		{
			// Only an exact match with WebSerwis takes the remote path. Every other value of
			// KierunekDane falls to the local branch, including any value added to the enum later.
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				// The proxy is created inside the call and then dropped. Its URL, cookies and
				// timeout therefore start from the proxy's own defaults each time, and nothing set
				// on one call carries over to the next.
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				// The cookie container has to be set before the proxy method is called. Without it
				// the request carries none of the cookies UstawCiacho provides for this URL. Every
				// WebSerwis branch below repeats this step.
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// Nothing here catches exceptions, so whatever the proxy raises on a failed call
				// reaches the caller directly. The same holds for every other method in the class.
				return ws.ZwrocKolumny(tabela);
			}
			else
			{
				// A new SVImportEksport is built for each local call, so it shares no state with
				// earlier calls made through this class.
				SVImportEksport sv = new SVImportEksport();
				return sv.ZwrocKolumny(tabela);
			}
		}

		/// <summary>
		/// The three strings tabela, kolumny and warunek are passed through untouched. Nothing here
		/// joins, trims or escapes them, so their content reaches the target exactly as the caller
		/// built it.
		/// </summary>
		public DataTable ZwrocDaneDoExportu(string tabela, string kolumny, string warunek)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocDaneDoExportu(tabela, kolumny, warunek);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZwrocDaneDoExportu(tabela, kolumny, warunek);
			}
		}

		/// <summary>
		/// The skroty array goes to the target as one batch, and the target's string array comes
		/// back unchanged. A null or empty array is not special-cased here.
		/// </summary>
		public string[] ZwrocDaneKontrahentaWgSkrotu(string[] skroty)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocDaneKontrahentaWgSkrotu(skroty);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZwrocDaneKontrahentaWgSkrotu(skroty);
			}
		}

		/// <summary>
		/// dataOd, dataDo and the single rodzaj character are forwarded in that order. Nothing here
		/// checks that dataOd comes before dataDo.
		/// </summary>
		public DataTable ZaladujDokumentyRaks(DateTime dataOd, DateTime dataDo, char rodzaj)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZaladujDokumentyRaks(dataOd, dataDo, rodzaj);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZaladujDokumentyRaks(dataOd, dataDo, rodzaj);
			}
		}

		/// <summary>
		/// Has the same parameter shape as ZaladujDokumentyRaks but calls the ZaladujDokumentyCDN
		/// member of each target. A change to this signature needs matching changes on both the
		/// proxy and the local service.
		/// </summary>
		public DataTable ZaladujDokumentyCDN(DateTime dataOd, DateTime dataDo, char rodzaj)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZaladujDokumentyCDN(dataOd, dataDo, rodzaj);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZaladujDokumentyCDN(dataOd, dataDo, rodzaj);
			}
		}

		/// <summary>
		/// The slownikOdwrocony flag is forwarded unchanged. The string array comes straight from
		/// the target without reshaping, as in every DajSlownik method here.
		/// </summary>
		public string[] DajSlownikWaluty(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikWaluty(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikWaluty(slownikOdwrocony);
			}
		}

		public string[] DajSlownikFilie(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikFilie(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikFilie(slownikOdwrocony);
			}
		}

		public string[] DajSlownikStawkiVAT(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikStawkiVAT(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikStawkiVAT(slownikOdwrocony);
			}
		}

		/// <summary>
		/// parentNot0 defaults to false, so a caller that passes only slownikOdwrocony sends false
		/// to both targets. C# compiles optional defaults into each call site, so changing the
		/// default affects existing callers only after they are rebuilt.
		/// </summary>
		public string[] DajSlownikGrupyRabatowe(bool slownikOdwrocony, bool parentNot0 = false)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikGrupyRabatowe(slownikOdwrocony, parentNot0);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikGrupyRabatowe(slownikOdwrocony, parentNot0);
			}
		}

		public string[] DajSlownikPodgrupyRabatowe()
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// The proxy member takes no argument, while the local member takes one bool.
				return ws.DajSlownikPodgrupyRabatowe();
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				// This branch always passes false, so a caller cannot ask the local service for
				// true through this class.
				return sv.DajSlownikPodgrupyRabatowe(false);
			}
		}

		public string[] DajSlownikJednostkiMiary(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikJednostkiMiary(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikJednostkiMiary(slownikOdwrocony);
			}
		}

		public string[] DajSlownikSposobyPlatnosci(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikSposobyPlatnosci(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikSposobyPlatnosci(slownikOdwrocony);
			}
		}

		public string[] DajSlownikKontrahentow(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikKontrahentow(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikKontrahentow(slownikOdwrocony);
			}
		}

		public string[] DajSlownikUzytkownikow(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikUzytkownikow(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikUzytkownikow(slownikOdwrocony);
			}
		}

		/// <summary>
		/// listaGrupRabatowych, nadpiszIstniejace and uzytId reach the target unchanged. The
		/// meaning of the returned string array is set by the target, not here.
		/// </summary>
		public string[] ImportGrupRabatowych(string[] listaGrupRabatowych, bool nadpiszIstniejace, int uzytId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ImportGrupRabatowych(listaGrupRabatowych, nadpiszIstniejace, uzytId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ImportGrupRabatowych(listaGrupRabatowych, nadpiszIstniejace, uzytId);
			}
		}
		
		/// <summary>
		/// The three arrays and both scalars are forwarded together and unaltered. No length, null
		/// or empty check is made here, so any such rule must live in the target.
		/// </summary>
		public string[] ImportKontrahentow(string[] pola, string[] typy, string[] listaKontr, bool nadpiszIstniejace, int uzytId)
        {
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ImportKontrahentow(pola, typy, listaKontr, nadpiszIstniejace, uzytId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
                return sv.ImportKontrahentow(pola, typy, listaKontr, nadpiszIstniejace, uzytId);
			}
		}

		/// <summary>
		/// Takes nazwaKlucza where ImportKontrahentow takes nadpiszIstniejace. Both targets receive
		/// the arguments in the declared order.
		/// </summary>
		public string[] AktualizacjaKontrahentow(string[] pola, string[] typy, string[] listaKontr, int uzytId, string nazwaKlucza)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.AktualizacjaKontrahentow(pola, typy, listaKontr, uzytId, nazwaKlucza);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.AktualizacjaKontrahentow(pola, typy, listaKontr, uzytId, nazwaKlucza);
			}
		}

		/// <summary>
		/// Forwards the single lista array whole. ImportZamiennikow_NumeryOE below has the same
		/// shape and differs only in which target member it calls.
		/// </summary>
		public string[] ImportZamiennikow_PrefiksIndeks(string[] lista)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ImportZamiennikow_PrefiksIndeks(lista);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ImportZamiennikow_PrefiksIndeks(lista);
			}
		}

		/// <summary>
		/// Same pass-through as ImportZamiennikow_PrefiksIndeks, sending lista to the NumeryOE
		/// member on either side.
		/// </summary>
		public string[] ImportZamiennikow_NumeryOE(string[] lista)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ImportZamiennikow_NumeryOE(lista);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ImportZamiennikow_NumeryOE(lista);
			}
		}

		/// <summary>
		/// pola, typy, both article arrays, nadpiszIstniejace and uzytId are forwarded in declared
		/// order to both targets.
		/// </summary>
		public string[] ImportArtykulow(string[] pola, string[] typy, string[] listaArtykulow, bool nadpiszIstniejace, int uzytId, string[] listaArtykulowOryginal)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// 1800000 ms is 30 minutes (1800000 / 1000 = 1800 s, and 1800 / 60 = 30). This is
				// the only timeout set in the class, so every other remote call runs under the
				// proxy's default. No timeout is set for the local branch.
				ws.Timeout = 1800000;
				return ws.ImportArtykulow(pola, typy, listaArtykulow, nadpiszIstniejace, uzytId, listaArtykulowOryginal);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ImportArtykulow(pola, typy, listaArtykulow, nadpiszIstniejace, uzytId, listaArtykulowOryginal);
			}
		}

		/// <summary>
		/// The method's parameter list puts nrMagazynu before uzytId.
		/// </summary>
		public string[] AktualizacjaMagazynu(string[] pola, string[] typy, string[] dane, int nrMagazynu, int uzytId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// Both targets receive uzytId before nrMagazynu, the reverse of this method's own
				// order. Both values are int, so swapping them in either direction still compiles,
				// and the order must be matched against each target's signature by hand.
				return ws.AktualizacjaMagazynu(pola, typy, dane, uzytId, nrMagazynu);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.AktualizacjaMagazynu(pola, typy, dane, uzytId, nrMagazynu);
			}
		}

		/// <summary>
		/// filiaId comes last here and in both target calls. Unlike AktualizacjaMagazynu, every
		/// argument passes through in declared order.
		/// </summary>
		public string[] AktualizacjaArtykulow(string[] pola, string[] typy, string[] listaArt, int uzytId, string[] listaArtykulowOryginal, int filiaId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.AktualizacjaArtykulow(pola, typy, listaArt, uzytId, listaArtykulowOryginal, filiaId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.AktualizacjaArtykulow(pola, typy, listaArt, uzytId, listaArtykulowOryginal, filiaId);
			}
		}
		
		/// <summary>
		/// Takes int identifiers rather than strings. A null or empty listaArt is forwarded as is,
		/// and the target decides the resulting DataTable.
		/// </summary>
		public System.Data.DataTable ZaladujArtykulyRaks(int[] listaArt)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZaladujArtykulyRaks(listaArt);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZaladujArtykulyRaks(listaArt);
			}
		}

		/// <summary>
		/// Mirrors ZaladujArtykulyRaks for listaKontr: same int-array input, same DataTable result,
		/// no checks here.
		/// </summary>
		public System.Data.DataTable ZaladujKontrahentowRaks(int[] listaKontr)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZaladujKontrahentowRaks(listaKontr);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZaladujKontrahentowRaks(listaKontr);
			}
		}

		/// <summary>
		/// Takes no input, so the two branches differ only in where the DataTable is produced.
		/// </summary>
		public System.Data.DataTable EksportZamiennikow()
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.EksportZamiennikow();
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.EksportZamiennikow();
			}
		}
		
		/// <summary>
		/// The only method here that returns a plain int. The dates are forwarded without
		/// validation.
		/// </summary>
		public int ObliczIloscDokumentow(DateTime dataOd, DateTime dataDo)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ObliczIloscDokumentow(dataOd, dataDo);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ObliczIloscDokumentow(dataOd, dataDo);
			}
		}

		/// <summary>
		/// numerFaktury and typ go through as strings, with no parsing or trimming in this class.
		/// </summary>
		public System.Data.DataTable ZwrocDaneDoZaplatyNew(string numerFaktury, string typ)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocDaneDoZaplatyNew(numerFaktury, typ);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZwrocDaneDoZaplatyNew(numerFaktury, typ);
			}
		}
		
		/// <summary>
		/// profiAuto is forwarded unchanged along with lista, listaKontr and the date range.
		/// </summary>
		public string[] ImportCenSpecjalnych(string[] lista, int[] listaKontr, DateTime dataOd, DateTime dataDo, bool profiAuto)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ImportCenSpecjalnych(lista, listaKontr, dataOd, dataDo, profiAuto);
			}
			else
			{
				// Unlike most methods, the local side uses SVArtykul rather than SVImportEksport,
				// while the remote side still goes through the WSImportEksport proxy.
				SVArtykul sv = new SVArtykul();
				return sv.ImportCenSpecjalnych(lista, listaKontr, dataOd, dataDo, profiAuto);
			}
		}

		public bool UsunCenySpecjalne(int[] listaKontr)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.UsunCenySpecjalne(listaKontr);
			}
			else
			{
				// Returns the target's bool as is. UsunCenySpecjalne also uses SVArtykul locally,
				// the same as ImportCenSpecjalnych.
				SVArtykul sv = new SVArtykul();
				return sv.UsunCenySpecjalne(listaKontr);
			}
		}

		public DataTable ZwrocSplatyZaOkres(DateTime dataOd, DateTime dataDo)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocSplatyZaOkres(dataOd, dataDo);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZwrocSplatyZaOkres(dataOd, dataDo);
			}
		}
		
		/// <summary>
		/// typyDokumentow is one string, not an array, so the caller must build whatever format the
		/// target expects.
		/// </summary>
		public DataTable EksportCDNOPtimaSprzedaz(DateTime dataOd, DateTime dataDo, string typyDokumentow)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.EksportCDNOPtimaSprzedaz(dataOd, dataDo, typyDokumentow);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.EksportCDNOPtimaSprzedaz(dataOd, dataDo, typyDokumentow);
			}
		}
		
		/// <summary>
		/// The only method here that returns a single string. kontrId is passed as received.
		/// </summary>
		public string ZwrocDaneTeleadresowe(int kontrId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocDaneTeleadresowe(kontrId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZwrocDaneTeleadresowe(kontrId);
			}
		}

		/// <summary>
		/// dokspId is an int here, but ZwrocKodyJpkSprzedaz and ZwrocKodyJpkZakup take their
		/// dokspId as a string.
		/// </summary>
		public DataTable EksportCDNOPtimaPozycje(int dokspId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.EksportCDNOPtimaPozycje(dokspId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.EksportCDNOPtimaPozycje(dokspId);
			}
		}
		
		/// <summary>
		/// This method's name uses "Cdn", while both target members are spelled
		/// EksportCDNOptimaKontrahent. A search for one spelling misses the other.
		/// </summary>
		public DataTable EksportCdnOptimaKontrahent(DateTime dataOd, DateTime dataDo, bool paragony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.EksportCDNOptimaKontrahent(dataOd, dataDo, paragony);
			}
			// There is no else block. The WebSerwis branch returns first, so control reaches this
			// line for every other KierunekDane value, which is the same behaviour as an else.
			SVImportEksport sv = new SVImportEksport();
			return sv.EksportCDNOptimaKontrahent(dataOd, dataDo, paragony);
		}
		
		public DataTable EkportCDNOptimaPlatnosci(string rodzaj, string idDokumentow, WierzytelnosciAgregacja.OpcjeSplacenia opcjaSplacenia)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// The proxy takes the option as a plain int, so the enum is cast to its numeric
				// value: a member declared as 2 is sent as 2. The local service gets the enum
				// itself. Renumbering OpcjeSplacenia changes what the remote side receives without
				// any compile error.
				return ws.EkportCDNOptimaPlatnosci(rodzaj, idDokumentow, (Int32)opcjaSplacenia);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.EkportCDNOptimaPlatnosci(rodzaj, idDokumentow, opcjaSplacenia);
			}
		}
		
		public DataTable EksportCDNOPtimaZakup(DateTime dataOd, DateTime dataDo)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.EksportCDNOPtimaZakup(dataOd, dataDo);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.EksportCDNOPtimaZakup(dataOd, dataDo);
			}
		}

		/// <summary>
		/// nr_magazynu and userId are forwarded in declared order, unlike the swapped ints in
		/// AktualizacjaMagazynu.
		/// </summary>
		public string[] ImportLokalizacji(string[] lista, int nr_magazynu, int userId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ImportLokalizacji(lista, nr_magazynu, userId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ImportLokalizacji(lista, nr_magazynu, userId);
			}
		}

		public string[] EksportLokalizacji(int nr_magazynu)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.EksportLokalizacji(nr_magazynu);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				// The local member is named ExportLokalizacji, while this method and the proxy
				// member use EksportLokalizacji. Both targets receive only nr_magazynu.
				return sv.ExportLokalizacji(nr_magazynu);
			}
		}

		/// <summary>
		/// Returns XpertisOutput from either branch, but the two branches reach it by different
		/// routes: a mapped proxy result, or a handler built locally per call.
		/// </summary>
		public XpertisOutput XpertisExportDate(DateTime date, XpertisExportType type, XpertisExportVersion version)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// The proxy takes type and version as ints, so each enum is sent as its numeric
				// value.
				var result = ws.XpertisExportDate(date, (int)type, (int)version);
				// The static AutoMapper API needs a map from the proxy's result type to
				// XpertisOutput. If that map is missing, the call fails at run time rather than at
				// compile time.
				return Mapper.Map<XpertisOutput>(result);
			}
			else
			{
				// One connection is opened and shared by both repositories below. The using block
				// disposes it after Handle returns, so every database read has to finish inside
				// Handle.
				using (var connection = SVDBManager.OpenConnection())
				{
					var jpkInvoiceRepository = new JpkInvoiceRepository(connection);
					// The same jpkInvoiceRepository instance goes to JpkInvoiceQueryHandler here
					// and straight to the export handler below, so both read through one
					// connection. FakturaJpkFactory is given the static Mapper.Instance.
					var jpkInvoiceQueryHandler = new JpkInvoiceQueryHandler(jpkInvoiceRepository, new FakturaJpkFactory(Mapper.Instance));
					// Version_2015_07_20 selects XpertisDtoRepository. Any other version,
					// including one added later, selects XpertisDtoRepository_v2. The cast lets
					// the conditional expression take the interface type for both branches.
					var xpertisInvoiceDataRepository = version == XpertisExportVersion.Version_2015_07_20 ? new XpertisDtoRepository(connection) : (IXpertisDtoRepository)new XpertisDtoRepository_v2(connection);

					var handler = new XpertisExportDateQueryHandler(Mapper.Instance, xpertisInvoiceDataRepository,
						jpkInvoiceRepository, jpkInvoiceQueryHandler);

					// date, type and version go into the query unchanged. version is used twice:
					// once above to pick the repository and again inside the query.
					return handler.Handle(new XpertisExportQuery()
					{
						Date = date,
						Type = type,
						Version = version
					});
				}
			}
		}

		/// <summary>
		/// kontrId is an int, while the two JPK code methods below take a document id as a string.
		/// </summary>
		public string[] ZwrocKodyJpkKontrahenta(int kontrId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocKodyJpkKontrahenta(kontrId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZwrocKodyJpkKontrahenta(kontrId);
			}
		}

		/// <summary>
		/// dokspId travels as a string to both targets, unlike the int dokspId of
		/// EksportCDNOPtimaPozycje.
		/// </summary>
		public string[] ZwrocKodyJpkSprzedaz(string dokspId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocKodyJpkSprzedaz(dokspId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZwrocKodyJpkSprzedaz(dokspId);
			}
		}

		/// <summary>
		/// Same shape as ZwrocKodyJpkSprzedaz, routed to the ZwrocKodyJpkZakup member of each
		/// target.
		/// </summary>
		public string[] ZwrocKodyJpkZakup(string dokspId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.ZwrocKodyJpkZakup(dokspId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.ZwrocKodyJpkZakup(dokspId);
			}
		}

		/// <summary>
		/// dokId is an int, and the string array of codes comes back as the target produced it.
		/// </summary>
		public string[] GetGtuCodesOfDocument(int dokId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.GetGtuCodesOfDocument(dokId);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.GetGtuCodesOfDocument(dokId);
			}
		}

		public string[] DajSlownikGtuArtykul(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikGtuArtykul(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikGtuArtykul(slownikOdwrocony);
			}
		}

		/// <summary>
		/// Void in both branches and takes no input. The caller hears of a failure only through an
		/// exception from the target.
		/// </summary>
		public void UpdateArticleGtuToNull()
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				ws.UpdateArticleGtuToNull();
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				sv.UpdateArticleGtuToNull();
			}
		}

		/// <summary>
		/// The slownikOdwrocony flag is forwarded unchanged to the DajSlownikKolorArtykul member of
		/// each target.
		/// </summary>
		public string[] DajSlownikKolorArtykul(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikKolorArtykul(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikKolorArtykul(slownikOdwrocony);
			}
		}

		/// <summary>
		/// The same pass-through as DajSlownikKolorArtykul, calling the contractor colour member
		/// instead.
		/// </summary>
		public string[] DajSlownikKolorKontrahent(bool slownikOdwrocony)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				return ws.DajSlownikKolorKontrahent(slownikOdwrocony);
			}
			else
			{
				SVImportEksport sv = new SVImportEksport();
				return sv.DajSlownikKolorKontrahent(slownikOdwrocony);
			}
		}

		public void OptiSync_AddEditContrahent(int[] contrahentsId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// The proxy member is named OpticSync_AddEditContrahent and the local member is
				// AddContrahent. This method is the only link between the three names.
				ws.OpticSync_AddEditContrahent(contrahentsId);
			}
			else
			{
				// A fresh OptiSyncService is created per call, as in every OptiSync method here.
				// Nothing is returned, so the caller learns of a failure only through an
				// exception.
				MotoDB.OptiSync.OptiSyncService sv = new MotoDB.OptiSync.OptiSyncService();
				sv.AddContrahent(contrahentsId);
			}
		}

		/// <summary>
		/// documentsId and documentsType are separate arrays passed side by side to both targets.
		/// Nothing here checks that they have the same length.
		/// </summary>
		public void OptiSync_AddEditDocument(int[] documentsId, char[] documentsType)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				ws.OpticSync_AddDocument(documentsId, documentsType);
			}
			else
			{
				MotoDB.OptiSync.OptiSyncService sv = new MotoDB.OptiSync.OptiSyncService();
				sv.AddDocument(documentsId, documentsType);
			}
		}

		public void OptiSync_AddRaport(int[] raportsId)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// This method is named OptiSync_AddRaport, but the target members are
				// OpticSync_AddCashRaport and AddCashRaport.
				ws.OpticSync_AddCashRaport(raportsId);
			}
			else
			{
				MotoDB.OptiSync.OptiSyncService sv = new MotoDB.OptiSync.OptiSyncService();
				sv.AddCashRaport(raportsId);
			}
		}

		public void OptiSync_AddRegularRaport(DateTime dateTime)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				WSImportEksportRef.WSImportEksport ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// A single DateTime goes to both targets unchanged. The proxy member keeps the
				// OpticSync prefix.
				ws.OpticSync_AddRegularRaport(dateTime);
			}
			else
			{
				MotoDB.OptiSync.OptiSyncService sv = new MotoDB.OptiSync.OptiSyncService();
				sv.AddRegularRaport(dateTime);
			}
		}

		public int InsertArticlesNumber(List<MotoDB.Dtos.ArtykulDodatkowyNumer> artykulyZNumerami, int rodzaj)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new WSImportEksportRef.WSImportEksport();
				ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
				// The list is copied to an array, and AutoMapper then converts it to the proxy's
				// generated ArtykulDodatkowyNumer type, so a map between the two types must be
				// configured. A null list throws ArgumentNullException from ToArray before any
				// request is sent.
				return ws.InsertArticlesNumber(Mapper.Map<WSImportEksportRef.ArtykulDodatkowyNumer[]>(artykulyZNumerami.ToArray()), rodzaj);
			}
			else
			{
				var sv = new SVImportEksport();
				// The local service takes the List as is, so no mapping is needed and a null list
				// is passed straight through.
				return sv.InsertArticlesNumber(artykulyZNumerami, rodzaj);
			}
		}

		/// <summary>
		/// The four flags keep the same order through both branches. All are bool, so swapping two
		/// of them still compiles.
		/// </summary>
		public DataTable ReturnArticlesToExportPBR2(string prefix, bool onlyActive, bool onlyOffered, bool cargoOnly)
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				var webSerivceExport = new WSImportEksportRef.WSImportEksport();
				webSerivceExport.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webSerivceExport.Url);
				return webSerivceExport.ReturnArticlesToExportPBR2(prefix, onlyActive, onlyOffered, cargoOnly);
			}
			else
			{
				var export = new SVImportEksport();
				return export.ReturnArticlesToExportPBR2(prefix, onlyActive, onlyOffered, cargoOnly);
			}
		}

		/// <summary>
		/// Takes no input and returns the target's DataTable unchanged.
		/// </summary>
		public DataTable ReturnContrahentsToExportPBR2()
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				var webSerivceExport = new WSImportEksportRef.WSImportEksport();
				webSerivceExport.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webSerivceExport.Url);
				return webSerivceExport.ReturnContrahentsToExportPBR2();
			}
			else
			{
				var export = new SVImportEksport();
				return export.ReturnContrahentsToExportPBR2();
			}
		}

		/// <summary>
		/// Returns a string array where the neighbouring PBR2 methods return DataTables.
		/// </summary>
		public string[] ReturnContractorsCountries()
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				var webSerivceExport = new WSImportEksportRef.WSImportEksport();
				webSerivceExport.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webSerivceExport.Url);
				return webSerivceExport.ReturnContractorsCountries();
			}
			else
			{
				var export = new SVImportEksport();
				return export.ReturnContractorsCountries();
			}
		}

		/// <summary>
		/// Same pass-through shape as ReturnContrahentsToExportPBR2, calling the categories member
		/// on either side.
		/// </summary>
		public DataTable ReturnCategoriesToExportPBR2()
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				var webSerivceExport = new WSImportEksportRef.WSImportEksport();
				webSerivceExport.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webSerivceExport.Url);
				return webSerivceExport.ReturnCategoriesToExportPBR2();
			}
			else
			{
				var export = new SVImportEksport();
				return export.ReturnCategoriesToExportPBR2();
			}
		}

		/// <summary>
		/// Same pass-through shape, calling the attributes member on either side.
		/// </summary>
		public DataTable ReturnAttributesToExportPBR2()
		{
			if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
			{
				var webSerivceExport = new WSImportEksportRef.WSImportEksport();
				webSerivceExport.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webSerivceExport.Url);
				return webSerivceExport.ReturnAttributesToExportPBR2();
			}
			else
			{
				var export = new SVImportEksport();
				return export.ReturnAttributesToExportPBR2();
			}
		}
	}
}
