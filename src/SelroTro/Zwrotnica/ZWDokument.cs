/*
 * Gives the rest of the program one set of document calls whose results have the same shape
 * whether the data comes from the remote service or from the local data classes. Each web branch
 * shown sets the new proxy's CookieContainer from CLOgolne.UstawCiacho before calling it. Several
 * methods also fill in arguments the caller never passes: the selected branch
 * CLOgolne.AktualnieWybranaFilia, CLOgolne.SposobPodsumowania cast to int, and
 * CLOgolne.DrukujKopieFaktury. Where the proxy's types differ from the local ones, the web result
 * is converted before it is returned, either through the static AutoMapper Mapper, by copying
 * fields by hand, or by deserializing a JSON string with JavaScriptSerializer. Only
 * DoliczArtykulNaLiscieZeskanowanychPozycjiWz needs the constructor that takes an
 * ICurrentUserProvider.
 */
using System;
using System.Data;
using System.Linq;
using AutoMapper;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Abstractions.Uzytkownik;
using SelroTro.Ogolne.Dto.Dokument;
using SelroTro.Ogolne.Models.Documents;
using SelroTro.MotoDB;
using SelroTro.MotoDB.AutoWzd;
using SelroTro.MotoDB.WSAPI.Models;
using SelroTro.MotoDB.WSAPI.Repositories;
using SelroTro.Zwrotnica.WSDokumentRef;
using Newtonsoft.Json;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Routes every document operation by CLOgolne.KierunekDane. For ZwrotnicaRodzaj.WebSerwis a new
    /// WSDokument proxy is built for that one call. Any other value goes to a local class, mostly
    /// SVDokument, with MaterialMovment classes for MM documents, SVTaxFree for tax-free refunds,
    /// and SVEkspertis and DownloadLogRepository for the rest. The mode is read on every call, so
    /// changing it takes effect on the next call without a new instance. Apart from the user
    /// provider this object holds no state, so locks, numbering and print state live behind the
    /// callees. Both branches of a method have to receive the same values. The argument order often
    /// differs from the method's own signature, so check both calls when adding or moving a
    /// parameter.
    /// </summary>
    public class ZWDokument
    {
        /// <summary>
        /// Read only by DoliczArtykulNaLiscieZeskanowanychPozycjiWz, which throws
        /// InvalidOperationException when this is null. It stays null after the parameterless
        /// constructor, so an instance built that way serves every other method but not that one.
        /// </summary>
        private readonly ICurrentUserProvider _currentUserProvider;

        /// <summary>
        /// Use this constructor when the instance will never be asked to count scanned WZ items.
        /// The provider stays null, and the guard in DoliczArtykulNaLiscieZeskanowanychPozycjiWz
        /// rejects that call.
        /// </summary>
        public ZWDokument()
        {
            
        }

        /// <summary>
        /// Stores the provider without checking it. A null argument is accepted here and only fails
        /// later, at the guard in DoliczArtykulNaLiscieZeskanowanychPozycjiWz.
        /// </summary>
        public ZWDokument(ICurrentUserProvider currentUserProvider)
        {
            _currentUserProvider = currentUserProvider;
        }

        /// <summary>
        /// The caller supplies the dates, depot and article, and the branch comes from
        /// CLOgolne.AktualnieWybranaFilia, third in both calls. The proxy returns its own
        /// DocumentTurnoverInfoDto array, which is mapped to the Ogolne DTO type. The local
        /// GeDocumentTurnoverInfos already returns that type, so it needs no conversion.
        /// </summary>
        public Ogolne.Dto.Dokument.DocumentTurnoverInfoDto[] GetDocumentTurnoverInfos(DateTime fromDate, DateTime toDate, int depotId, int articleId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                // UstawCiacho gets the proxy Url and returns the container the proxy then uses. It
                // has to be assigned before the service call so that the call goes out with those
                // cookies.
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                var infos = ws.GetDocumentTurnoverInfos(fromDate, toDate, CLOgolne.AktualnieWybranaFilia, depotId, articleId);

                // Array-to-array map. The static AutoMapper configuration needs a map between the
                // two DocumentTurnoverInfoDto element types, otherwise this fails at run time
                // rather than at compile time.
                return Mapper.Map<WSDokumentRef.DocumentTurnoverInfoDto[], Ogolne.Dto.Dokument.DocumentTurnoverInfoDto[]>(infos);
            }
            var db = new SVDokument();
            // The local reader takes the same five values in the same order as the proxy call
            // above, including the branch in third place.
            return db.GeDocumentTurnoverInfos(fromDate, toDate, CLOgolne.AktualnieWybranaFilia, depotId,articleId);
        }

        /// <summary>
        /// Same argument list in both branches: the caller's eleven values, with
        /// CLOgolne.AktualnieWybranaFilia slotted in right after nrMag. Both callees return a
        /// DataTable directly, so nothing is converted.
        /// </summary>
        public DataTable ZwrocDokumentyArt(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, DateTime dataOd, DateTime dataDo, string status, int nr_obslugi, Boolean skasowane_poz, Boolean cena_zakupu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocDokumentyArt(idArt, rodzajMag, rodzajSp, rodzajKor, nrMag, CLOgolne.AktualnieWybranaFilia, dataOd, dataDo, status, nr_obslugi, skasowane_poz, cena_zakupu);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocDokumentyArt(idArt, rodzajMag, rodzajSp, rodzajKor, nrMag, CLOgolne.AktualnieWybranaFilia, dataOd, dataDo, status, nr_obslugi, skasowane_poz, cena_zakupu);
            }
        }

        /// <summary>
        /// Shares ZwrocDokumentyArt's parameter list and the same insertion of
        /// AktualnieWybranaFilia after nrMag. Only the called method differs, so a new parameter
        /// added to one of the two usually has to be checked against the other.
        /// </summary>
        public DataTable ZwrocDokumentyAnalizaRotacji(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, DateTime dataOd, DateTime dataDo, string status, int nr_obslugi, Boolean skasowane_poz, Boolean cena_zakupu) 
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocDokumentyAnalizaRotacji(idArt, rodzajMag, rodzajSp, rodzajKor, nrMag, CLOgolne.AktualnieWybranaFilia, dataOd, dataDo, status, nr_obslugi, skasowane_poz, cena_zakupu);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocDokumentyAnalizaRotacji(idArt, rodzajMag, rodzajSp, rodzajKor, nrMag, CLOgolne.AktualnieWybranaFilia, dataOd, dataDo, status, nr_obslugi, skasowane_poz, cena_zakupu);
            }
        }

        /// <summary>
        /// No branch value is added here. idKon, prefiks and data go through unchanged, and the
        /// string array is returned as the callee built it.
        /// </summary>
        public string[] ZwrocPozycjeDokumentuRaportPrefiksObroty(int idKon, string prefiks, DateTime data)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocPozycjeDokumentuRaportPrefiksObroty(idKon, prefiks,data);
            }
            else
            {
                var db = new SVDokument();
                return db.ZwrocPozycjeDokumentuRaportPrefiksObroty(idKon, prefiks, data);
            }

        }

        /// <summary>
        /// The remote and local methods carry different names, ZaladujDokumentyWZKontrahenta and
        /// ZwrocDokumentyWZ, but get the same two arguments. The kontr_id array goes on as one
        /// argument, so how several contractor ids are combined is decided by the callee.
        /// </summary>
        public DataTable ZaladujDokumentyWZ(int[] kontr_id, int obsluga_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujDokumentyWZKontrahenta(kontr_id, obsluga_id);
            }
            else
            {
                var db = new SVDokument();
                return db.ZwrocDokumentyWZ(kontr_id, obsluga_id);
            }
        }

        /// <summary>
        /// Returns the callee's bool unchanged. This layer does not read it, so a false result
        /// reaches the caller as is.
        /// </summary>
        public bool AktualizujNumerPrzewozowy(int idDok, string numer)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujNumerPrzewozowy(idDok, numer);
            }
            else
            {
                var db = new SVDokument();
                return db.AktualizujNumerPrzewozowy(idDok, numer);
            }
        }

        /// <summary>
        /// Takes the same contractor array and operator id as ZaladujDokumentyWZ and passes them on
        /// under the same method name in both branches.
        /// </summary>
        public DataTable ZaladujRezerwacjeKontrahenta(int[] kontr_id, int obsluga_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujRezerwacjeKontrahenta(kontr_id, obsluga_id);
            }
            else
            {
                var db = new SVDokument();
                return db.ZaladujRezerwacjeKontrahenta(kontr_id, obsluga_id);
            }
        }

        /// <summary>
        /// filia is the caller's own array, not CLOgolne.AktualnieWybranaFilia, so this report is
        /// not tied to the selected branch. sprzedawca defaults to null and that null is passed to
        /// both callees, which leaves its meaning to them.
        /// </summary>
        public DataTable ZwrocWzRaport(DateTime dataOd, DateTime dataDo, int uzyt_id, char docelowo, Boolean tylko_wazne, int kontr_id, Boolean fiks, int[] filia, int? sprzedawca = null)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocWzRaport(dataOd, dataDo, uzyt_id, docelowo, tylko_wazne, kontr_id, fiks, filia, sprzedawca);
            }
            else
            {
                var db = new SVDokument();
                return db.ZwrocWzRaport(dataOd, dataDo, uzyt_id, docelowo, tylko_wazne, kontr_id, fiks, filia, sprzedawca);
            }
        }

        /// <summary>
        /// Five values go in the same order in both calls. Unlike ZwrocWzRaport, there is no branch
        /// list or seller filter here.
        /// </summary>
        public DataTable ZwrocWzNiewydrukowaneRaport(DateTime dataOd, DateTime dataDo, int uzyt_id, char docelowo, Boolean tylko_wazne)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocWzNiewydrukowaneRaport(dataOd, dataDo, uzyt_id, docelowo, tylko_wazne);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocWzNiewydrukowaneRaport(dataOd, dataDo, uzyt_id, docelowo, tylko_wazne);
            }
        }

        /// <summary>
        /// Takes no arguments, so the result depends only on the backend that KierunekDane selects
        /// at the moment of the call.
        /// </summary>
        public DataTable ZwrocNumeracjeDokumenty()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
            	var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocNumeracjeDokumenty();
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocNumeracjeDokumenty();
            }
        }

        /// <summary>
        /// Six values go through in signature order. rodzaj and zerowanie are single chars, passed
        /// on without any check here.
        /// </summary>
        public Boolean EdytujNumeracjeDokumentu(char rodzaj, string format, char zerowanie, int numer, Boolean domyslny, int num_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
	            var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.EdytujNumeracjeDokumentu(rodzaj, format, zerowanie, numer, domyslny, num_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.EdytujNumeracjeDokumentu(rodzaj, format, zerowanie, numer, domyslny, num_id);
            }
        }
		
        /// <summary>
        /// Returns the int produced by the callee. Nothing here interprets or checks it before
        /// handing it back.
        /// </summary>
        public int UtworzNowyRejestrNumeracji()
        {
        	if(CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
        	{
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.UtworzNowyRejestrNumeracji();
        	}
        	else
        	{
                var DBDokument = new SVDokument();
                return DBDokument.UtworzNowyRejestrNumeracji();
        	}
        }
		
        /// <summary>
        /// Forwards num_id, the same key EdytujNumeracjeDokumentu takes as its last argument, and
        /// returns the callee's bool.
        /// </summary>
        public Boolean UsunRejestrNumeracji(int num_id)
        {
        	if(CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
        	{
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.UsunRejestrNumeracji(num_id);
        	}
        	else
        	{
                var DBDokument = new SVDokument();
                return DBDokument.UsunRejestrNumeracji(num_id);
        	}
        }
		
        /// <summary>
        /// Returns an Int32 array built by the callee. The order of its values is the order the
        /// callee produced.
        /// </summary>
        public Int32[] ZwrocDostepneRejestryNumeracji()
        {
        	if(CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
        	{
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocDostepneRejestryNumeracji();
        	}
        	else
        	{
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocDostepneRejestryNumeracji();
        	}
        }

        /// <summary>
        /// art_id, kontr_id and nr_mag come first. The flags regeneracja and zwrotMM follow
        /// unchanged, in signature order, in both calls.
        /// </summary>
        public DataTable ZwrocDokumentyPZDoZwrotu(int art_id, int kontr_id, int nr_mag, Boolean regeneracja, Boolean zwrotMM)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocDokumentyPZDoZwrotu(art_id, kontr_id, nr_mag, regeneracja, zwrotMM);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocDokumentyPZDoZwrotu(art_id, kontr_id, nr_mag, regeneracja, zwrotMM);
            }
        }

        /// <summary>
        /// Single-key lookup. pozreg_id goes to both callees as is, and the DataTable is returned
        /// without change.
        /// </summary>
        public DataTable ZwrocDanePozycjiRegenerowanejDoZwrotu(int pozreg_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocDanePozycjiRegenerowanejDoZwrotu(pozreg_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocDanePozycjiRegenerowanejDoZwrotu(pozreg_id);
            }
        }

        /// <summary>
        /// Passes dokmag_id through. The string array comes back unconverted.
        /// </summary>
        public string[] ZwrocDokumentyDoceloweDlaPZ(int dokmag_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocDokumentyDoceloweDlaPZ(dokmag_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocDokumentyDoceloweDlaPZ(dokmag_id);
            }
        }

        /// <summary>
        /// Takes fifteen caller values and none from CLOgolne. Both calls move filia_id from its
        /// place after sort_kontr in this signature to just after docelowo, so the proxy and local
        /// methods share one order that differs from this one. As a result data_od, data_do and
        /// sort_kontr each shift one place to the right.
        /// </summary>
        public string[] ZaladujDokumentySpMag(int kontr_id, string rodzaj, string podtyp, int dok_id, Boolean gora_dol, int rozmiar, string status, string docelowo, DateTime data_od, DateTime data_do, int sort_kontr, int filia_id, string filtr_uwagi, int uzytkownik_id, Boolean ukryjSystemowe)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujDokumentySpMag(kontr_id, rodzaj, podtyp, dok_id, gora_dol, rozmiar, status, docelowo, filia_id, data_od, data_do, sort_kontr, filtr_uwagi, uzytkownik_id, ukryjSystemowe);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujDokumentySpMag(kontr_id, rodzaj, podtyp, dok_id, gora_dol, rozmiar, status, docelowo, filia_id, data_od, data_do, sort_kontr, filtr_uwagi, uzytkownik_id, ukryjSystemowe);
            }
        }

        /// <summary>
        /// Here filia_id and sort_kontr swap places: the signature has sort_kontr then filia_id,
        /// while both calls pass filia_id then sort_kontr. Both are int, so passing them in
        /// signature order would still compile yet send each value to the other parameter.
        /// </summary>
        public string ZaladujDokumentSpMag(int dok_id, string rodzaj, string podtyp, int sort_kontr, int filia_id, string filtr_uwagi, int uzytkownik_id, Boolean ukryjSystemowe)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujDokumentSpMag(dok_id, rodzaj, podtyp, filia_id, sort_kontr, filtr_uwagi, uzytkownik_id, ukryjSystemowe);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujDokumentSpMag(dok_id, rodzaj, podtyp, filia_id, sort_kontr, filtr_uwagi, uzytkownik_id, ukryjSystemowe);
            }
        }

        /// <summary>
        /// In both calls filia_id moves ahead of data_od and data_do, the same order
        /// ZaladujDokumentySpMag uses. The other twelve values keep their relative order from the
        /// signature.
        /// </summary>
        public string[] ZaladujDokumentSpMagKlawisz(string filtr, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo,  DateTime data_od, DateTime data_do, int filia_id, string filtr_uwagi, int uzytkownik_id, Boolean ukryjSystemowe)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujDokumentSpMagKlawisz(filtr, kontr_id, rodzaj, podtyp, rozmiar, status, docelowo, filia_id, data_od, data_do, filtr_uwagi, uzytkownik_id, ukryjSystemowe);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujDokumentSpMagKlawisz(filtr, kontr_id, rodzaj, podtyp, rozmiar, status, docelowo, filia_id, data_od, data_do, filtr_uwagi, uzytkownik_id, ukryjSystemowe);
            }
        }

        /// <summary>
        /// Same move as in ZaladujDokumentySpMag. filia_id goes from after sort_kontr to directly
        /// after docelowo, ahead of the dates and sort_kontr, in both calls, while dok_id stays
        /// first.
        /// </summary>
        public string[] ZaladujDokumentSpMag_Id(int dok_id, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo, DateTime data_od, DateTime data_do, int sort_kontr, int filia_id, string filtr_uwagi, int uzytkownik_id, Boolean ukryjSystemowe)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujDokumentSpMag_Id(dok_id, kontr_id, rodzaj, podtyp, rozmiar, status, docelowo, filia_id, data_od, data_do, sort_kontr, filtr_uwagi, uzytkownik_id, ukryjSystemowe);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujDokumentSpMag_Id(dok_id, kontr_id, rodzaj, podtyp, rozmiar, status, docelowo, filia_id, data_od, data_do, sort_kontr, filtr_uwagi, uzytkownik_id, ukryjSystemowe);
            }
        }

        /// <summary>
        /// dok_sprzedazy is a string, not an id. It goes on untouched together with dok_id and
        /// rodzaj.
        /// </summary>
        public DataTable ZaladujPozycjeDokumentu(int dok_id, string rodzaj, string dok_sprzedazy)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujPozycjeDokumentu(dok_id, rodzaj, dok_sprzedazy);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujPozycjeDokumentu(dok_id, rodzaj, dok_sprzedazy);
            }
        }

        /// <summary>
        /// Loads positions by dok_id alone. Unlike ZaladujPozycjeDokumentu, no rodzaj or
        /// sales-document string is passed.
        /// </summary>
        public DataTable ZaladujPozycjeKorektyZbiorczej(int dok_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujPozycjeKorektyZbiorczej(dok_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujPozycjeKorektyZbiorczej(dok_id);
            }
        }

        /// <summary>
        /// numer_korygowanej is passed straight to the callee's out parameter, so it holds whatever
        /// that callee wrote. The DataSet is returned as is.
        /// </summary>
        public DataSet ZaladujNaglowekDokumentuSpMag_Id(int dok_id, string rodzaj, out string numer_korygowanej)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujNaglowekDokumentuSpMag_Id(dok_id, rodzaj, out numer_korygowanej);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujNaglowekDokumentuSpMag_Id(dok_id, rodzaj, out numer_korygowanej);
            }
        }

        /// <summary>
        /// Returns the callee's DateTime. No change of kind or time zone happens in this layer.
        /// </summary>
        public DateTime ZaladujDateTransakcjiDokumentuSp(int dok_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujDateTransakcjiDokumentuSp(dok_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujDateTransakcjiDokumentuSp(dok_id);
            }
        }

        /// <summary>
        /// The int array is built by the callee. This layer does not check its length or read its
        /// entries.
        /// </summary>
        public int[] PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwie(string nazwa_dokumentu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwie(nazwa_dokumentu);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwie(nazwa_dokumentu);
            }
        }

        /// <summary>
        /// rodzaj, podtyp and dok_id go on in the same order to both callees.
        /// </summary>
        public string[] ZaladujDokumentySpMagKorektyDlaFA(string rodzaj, string podtyp, int dok_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujDokumentySpMagKorektyDlaFA(rodzaj, podtyp, dok_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujDokumentySpMagKorektyDlaFA(rodzaj, podtyp, dok_id);
            }
        }

        /// <summary>
        /// dok_id and sp_mag form the same pair that ZapiszAdnotacjeDokumentu takes, so annotation
        /// reads and writes route the same way.
        /// </summary>
        public DataTable ZaladujAdnotacjeDokumentu(int dok_id, Boolean sp_mag)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujAdnotacjeDokumentu(dok_id, sp_mag);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujAdnotacjeDokumentu(dok_id, sp_mag);
            }
        }

        /// <summary>
        /// Eight-argument overload. Both branches call the eight-argument method of the same name
        /// in signature order, and the returned string is the callee's.
        /// </summary>
        public string ZmienStanWydrukuDok(int dok_id, Boolean mag_sp, Boolean wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZmienStanWydrukuDok(dok_id, mag_sp, wydruk_niewydruk, uzyt_id, stacja, wydruk_zf, rodzaj_wz, filia_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZmienStanWydrukuDok(dok_id, mag_sp, wydruk_niewydruk, uzyt_id, stacja, wydruk_zf, rodzaj_wz, filia_id);
            }
        }

        /// <summary>
        /// Adds drukPdf. The remote method has its own name, ZmienStanWydrukuDokDrukPdf, while the
        /// local call resolves to the nine-argument SVDokument overload. This means the two
        /// overloads here reach two distinct remote methods.
        /// </summary>
        public string ZmienStanWydrukuDok(int dok_id, Boolean mag_sp, Boolean wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id,string drukPdf)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZmienStanWydrukuDokDrukPdf(dok_id, mag_sp, wydruk_niewydruk, uzyt_id, stacja, wydruk_zf, rodzaj_wz, filia_id,drukPdf);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZmienStanWydrukuDok(dok_id, mag_sp, wydruk_niewydruk, uzyt_id, stacja, wydruk_zf, rodzaj_wz, filia_id,drukPdf);
            }
        }

        /// <summary>
        /// rodzaj_wz moves from fourth place in this signature to sixth in both calls, after
        /// filia_id and drukuj_fizycznie. CLOgolne.SposobPodsumowania, cast to int, is added before
        /// the out argument. dokmag_new is written by whichever callee runs.
        /// </summary>
        public string WydrukujUtworzWZ(int dokmag_id, int uzyt_id, string stacja, string rodzaj_wz, int filia_id, Boolean drukuj_fizycznie, out int dokmag_new)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.WydrukujUtworzWZ(dokmag_id, uzyt_id, stacja, filia_id, drukuj_fizycznie, rodzaj_wz, (int)CLOgolne.SposobPodsumowania, out dokmag_new);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.WydrukujUtworzWZ(dokmag_id, uzyt_id, stacja, filia_id, drukuj_fizycznie, rodzaj_wz, (int)CLOgolne.SposobPodsumowania, out dokmag_new);
            }
        }

        /// <summary>
        /// Returns the callee's string unchanged. The same dok_id, rodzaj and uzyt_id are what
        /// ZwolnijDokumentDoEdycji takes, apart from its extra zaloguj flag.
        /// </summary>
        public string ZablokujDokumentDoEdycji(int dok_id, string rodzaj, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZablokujDokumentDoEdycji(dok_id, rodzaj, uzyt_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZablokujDokumentDoEdycji(dok_id, rodzaj, uzyt_id);
            }
        }

        /// <summary>
        /// Void in both branches, so the caller learns of a failure only through an exception.
        /// zaloguj is passed third, between rodzaj and uzyt_id, as in the signature.
        /// </summary>
        public void ZwolnijDokumentDoEdycji(int dok_id, string rodzaj, Boolean zaloguj, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.ZwolnijDokumentDoEdycji(dok_id, rodzaj, zaloguj, uzyt_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                DBDokument.ZwolnijDokumentDoEdycji(dok_id, rodzaj, zaloguj, uzyt_id);
            }
        }

        /// <summary>
        /// kontr_id and rodzaj come from the caller. The branch comes from
        /// CLOgolne.AktualnieWybranaFilia and is appended last in both calls.
        /// </summary>
        public DataTable ZaladujNiewydrukowaneDokumentySp(int kontr_id, string rodzaj)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujNiewydrukowaneDokumentySp(kontr_id, rodzaj, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujNiewydrukowaneDokumentySp(kontr_id, rodzaj, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// All twenty values pass in signature order, and filia_id and sposob_podsumowania come
        /// from the caller rather than from CLOgolne as in WystawMM_Z_WZ. The web path receives a
        /// result wrapper and turns its error into an exception. The local path uses
        /// MaterialMovmentBase from MotoDB and returns its model directly.
        /// </summary>
        public Ogolne.Models.Documents.MaterialMovementCreationInfo ZapiszNowyDokumentMM(int dokMM_id_old, int kontr_id, int nr_waluty, decimal kurs, decimal netto,
                                                       decimal vat, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_magazynu_zrodlo, int nr_magazynu_docel,
                                                       decimal wartosc, Boolean w_przygotowaniu, Boolean wydrukWz, char wydanie_magazynowe, string stacja, int filia_id, int filia_docel_id, int sposob_podsumowania, bool reczny)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                var result = webserDokument.ZapiszNowyDokumentMM(dokMM_id_old, kontr_id, nr_waluty, kurs, netto,
                    vat, uwagi, drukowanie_uwag, uzyt_id, nr_magazynu_zrodlo, nr_magazynu_docel,
                    wartosc, w_przygotowaniu, wydrukWz, wydanie_magazynowe, stacja, filia_id, filia_docel_id, sposob_podsumowania, reczny);
                // A failed web result becomes a plain Exception carrying result.Error. In web mode
                // the caller therefore sees a general Exception, and Data is not mapped.
                if(result.HasError) throw new Exception(result.Error);
                // Maps the proxy's MaterialMovementCreationInfo to the Ogolne.Models.Documents
                // type the method declares. The static AutoMapper configuration needs that pair.
                return Mapper.Map<WSDokumentRef.MaterialMovementCreationInfo, Ogolne.Models.Documents.MaterialMovementCreationInfo>(result.Data);
            }
            else
            {
                // The local path goes to MaterialMovmentBase rather than SVDokument. There is no
                // HasError wrapper on this side, so its errors reach the caller in whatever form
                // that class raises them.
                var DBDokument = new MotoDB.MaterialMovment.MaterialMovmentBase();
                return DBDokument.ZapiszNowyDokumentMM(dokMM_id_old, kontr_id, nr_waluty, kurs, netto, vat, uwagi, drukowanie_uwag, uzyt_id, nr_magazynu_zrodlo, nr_magazynu_docel, wartosc, w_przygotowaniu, wydrukWz, wydanie_magazynowe, stacja, filia_id, filia_docel_id, sposob_podsumowania, reczny);
            }
        }

        /// <summary>
        /// CLOgolne.SposobPodsumowania, cast to int, is inserted third, after uzyt_id. nr_mag_docel
        /// and the two branch ids follow in signature order. The local path uses
        /// MaterialMovmentFormDeliveryNote.
        /// </summary>
        public Boolean WystawMM_Z_WZ(int dokmag_id, int uzyt_id, int nr_mag_docel, int filia_id, int filia_id_docel)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.WystawMM_Z_WZ(dokmag_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, nr_mag_docel, filia_id, filia_id_docel);
            }
            else
            {
                var documentBase = new MotoDB.MaterialMovment.MaterialMovmentFormDeliveryNote();
                return documentBase.WystawMM_Z_WZ(dokmag_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, nr_mag_docel, filia_id, filia_id_docel);
            }
        }

        /// <summary>
        /// Void. The local side removes through MaterialMovmentBase, the same class that
        /// ZapiszNowyDokumentMM uses to create MM documents.
        /// </summary>
        public void UsunDokumentMM(Int32 DokMM_id, Int32 uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.UsunDokumentMM(DokMM_id, uzyt_id);
            }
            else
            {
                var DBDokument = new MotoDB.MaterialMovment.MaterialMovmentBase();
                DBDokument.UsunDokumentMM(DokMM_id, uzyt_id);
            }
        }

        /// <summary>
        /// Both calls add CLOgolne.AktualnieWybranaFilia after uzyt_id, which pushes kontr_id one
        /// place later, and append CLOgolne.SposobPodsumowania cast to int. The caller's kontr_id
        /// therefore arrives seventh of eight, not sixth.
        /// </summary>
        public Boolean ZapiszProforme(int doksp_id, string uwagi, string drukowanie_uwag, decimal skonto, int uzyt_id, int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZapiszProforme(doksp_id, uwagi, drukowanie_uwag, skonto, uzyt_id, CLOgolne.AktualnieWybranaFilia,kontr_id,(int)CLOgolne.SposobPodsumowania);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZapiszProforme(doksp_id, uwagi, drukowanie_uwag, skonto, uzyt_id, CLOgolne.AktualnieWybranaFilia,kontr_id,(int)CLOgolne.SposobPodsumowania);
            }
        }

        /// <summary>
        /// doksp_id and uzyt_id go on unchanged, and the bool returned is the callee's.
        /// </summary>
        public Boolean SkasujProformePlus(int doksp_id, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.SkasujProformePlus(doksp_id, uzyt_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.SkasujProformePlus(doksp_id, uzyt_id);
            }
        }

        /// <summary>
        /// CLOgolne.SposobPodsumowania, cast to int, goes between rodzaj_new and uzyt_id in both
        /// calls, so uzyt_id moves to the last place.
        /// </summary>
        public Boolean ZmienDokumentFakturaParagon(int doksp_id_old, int doksp_id_new, string rodzaj_new, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZmienDokumentFakturaParagon(doksp_id_old, doksp_id_new, rodzaj_new, (int)CLOgolne.SposobPodsumowania, uzyt_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZmienDokumentFakturaParagon(doksp_id_old, doksp_id_new, rodzaj_new, (int)CLOgolne.SposobPodsumowania, uzyt_id);
            }
        }

        /// <summary>
        /// Reordered in both calls: SposobPodsumowania goes second and AktualnieWybranaFilia
        /// fourth, and korektyZbiorcze, which is last in this signature, moves ahead of the four
        /// out arguments. wartoscPln, dokspIdFkz and numerFkz come straight from the callee's out
        /// parameters. Only the return-location list needs mapping, and only in web mode.
        /// </summary>
        public Boolean GenerujZbiorczaRynek(int kontr_id, int uzyt_id, int nr_waluty, int[] lista_kor, int nrSposobuPlatnosci, decimal wartoscKasy, out SelroTro.MotoCls.LokalizacjaZwroty[] listaLokalizacjeZwrot, out decimal wartoscPln, out int dokspIdFkz, out string numerFkz, Boolean korektyZbiorcze)
        {
            // Gives the out list a value before branching. Both branches overwrite it when their
            // call returns.
            listaLokalizacjeZwrot = null;
	        if(CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
	        {
	            var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
	            webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
	            // Proxy-typed holder for the service's out argument. The empty array is replaced
	            // when the call returns.
	            LokalizacjaZwroty[] lokalizacjaZwroty = new LokalizacjaZwroty[0];
                var result = webserDokument.GenerujZbiorczaRynek(kontr_id, (int)CLOgolne.SposobPodsumowania, uzyt_id, CLOgolne.AktualnieWybranaFilia, nr_waluty, lista_kor, nrSposobuPlatnosci, wartoscKasy, korektyZbiorcze, out lokalizacjaZwroty, out wartoscPln, out dokspIdFkz, out numerFkz);
	            // Converts the proxy's LokalizacjaZwroty array to the MotoCls type the out
	            // parameter declares. The local branch writes that type directly, so it needs no
	            // mapping.
	            listaLokalizacjeZwrot = Mapper.Map<LokalizacjaZwroty[], SelroTro.MotoCls.LokalizacjaZwroty[]>(lokalizacjaZwroty);
	            // result is the service's bool. It is returned only after the out list has been
	            // mapped.
	            return result;
	        }
	        else
	        {
	            var DBDokument = new SVDokument();
	            return DBDokument.GenerujZbiorczaRynek(kontr_id, (int)CLOgolne.SposobPodsumowania, uzyt_id, CLOgolne.AktualnieWybranaFilia, nr_waluty, lista_kor, nrSposobuPlatnosci, wartoscKasy, korektyZbiorcze, out listaLokalizacjeZwrot, out wartoscPln, out dokspIdFkz, out numerFkz);
	        }
        }

        /// <summary>
        /// The wrapper name ends in KZ, but both branches call PobierzIdDokumentuFKZ with the given
        /// number string.
        /// </summary>
        public int PobierzIdDokKZ(string numerDokumentu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.PobierzIdDokumentuFKZ(numerDokumentu);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.PobierzIdDokumentuFKZ(numerDokumentu);
            }
        }

        /// <summary>
        /// Four caller values in signature order. drukPdf is passed on unread, as in the
        /// nine-argument ZmienStanWydrukuDok.
        /// </summary>
        public String WydrukujKorekteZbiorcza(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.WydrukujKorekteZbiorcza(zbiorcza_id, stacja, uzyt_id, drukPdf);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.WydrukujKorekteZbiorcza(zbiorcza_id, stacja, uzyt_id,drukPdf);
            }
        }

        /// <summary>
        /// Same as WydrukujKorekteZbiorcza plus czyOryginal, which is appended last in both calls.
        /// </summary>
        public string DodrukujKorekteZbiorcza(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf, bool czyOryginal)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.DodrukujKorekteZbiorcza(zbiorcza_id, stacja, uzyt_id, drukPdf, czyOryginal);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.DodrukujKorekteZbiorcza(zbiorcza_id, stacja, uzyt_id, drukPdf, czyOryginal);
            }
        }

        /// <summary>
        /// After art_id and nr_magazynu, five flags pass through in signature order; Boolean and
        /// bool are the same type. The string comes back as the callee built it.
        /// </summary>
        public String ObliczPrzychodyRozchody(int art_id, int nr_magazynu, bool licz_przych_rozch, bool licz_wz, bool licz_rz, Boolean licz_pozostalo, bool licz_wzd_braki)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
	        {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ObliczPrzychodyRozchody(art_id, nr_magazynu, licz_przych_rozch, licz_wz, licz_rz, licz_pozostalo,licz_wzd_braki); 
	        }
	        else
	        {
                var DBDokument = new SVDokument();
                return DBDokument.ObliczPrzychodyRozchody(art_id, nr_magazynu, licz_przych_rozch, licz_wz, licz_rz, licz_pozostalo, licz_wzd_braki);
	        }
        }

        /// <summary>
        /// One id in, one bool out, with no conversion.
        /// </summary>
        public bool SprawdzPrzypisanieDoDokSp(int dokmag_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.SprawdzPrzypisanieDoDokSp(dokmag_id); 
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.SprawdzPrzypisanieDoDokSp(dokmag_id);
            }
        }

        /// <summary>
        /// Appends CLOgolne.SposobPodsumowania, cast to int, after the three caller values in both
        /// calls.
        /// </summary>
        public Boolean PrzeliczCenyNaWZ(int dok_id, int kontr_id, int uzyt_id)
	    {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.PrzeliczCenyNaWZ(dok_id, kontr_id, uzyt_id, (int)CLOgolne.SposobPodsumowania);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.PrzeliczCenyNaWZ(dok_id, kontr_id, uzyt_id, (int)CLOgolne.SposobPodsumowania);
            }
	    }

        /// <summary>
        /// kontr_id is the only input, and the DataTable is not altered here.
        /// </summary>
        public DataTable ZaladujKorektyPrzygDlaKontr(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujKorektyPrzygDlaKontr(kontr_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujKorektyPrzygDlaKontr(kontr_id);
            }
        }

        /// <summary>
        /// Nine-value overload; its twin further down adds czyOdbiorOsobisty after autoFA. Here
        /// both branches call EdytujDokumentWZ under the same name and in signature order.
        /// </summary>
        public Boolean EdytujDokumentWZ(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, string czy_wz_komisowa, int priorytetId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.EdytujDokumentWZ(dokmag_id, uwagi, drukowanie_uwag, uzyt_id, docelowo, zbiorcze_wydanie, autoFA,czy_wz_komisowa, priorytetId);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.EdytujDokumentWZ(dokmag_id, uwagi, drukowanie_uwag, uzyt_id, docelowo, zbiorcze_wydanie,autoFA,czy_wz_komisowa, priorytetId);
            }
        }

        /// <summary>
        /// Void. rez_id and rek are forwarded, so the caller sees the outcome of the update only
        /// through exceptions.
        /// </summary>
        public void UstawRezerwacjaReklamowa(int rez_id, Boolean rek)
        {
            if(CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.UstawRezerwacjaReklamowa(rez_id, rek);
            }
	        else
	        {
                var DBDokument = new SVDokument();
                DBDokument.UstawRezerwacjaReklamowa(rez_id,rek);
	        }
        }

        /// <summary>
        /// Four values go in signature order to EdytujDokumentKorektaZbiorcza in both branches.
        /// </summary>
        public Boolean EdytujDokumentKorektaZbiorcza(int zbiorcza_id, string uwagi, char drukowanie_uwag, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.EdytujDokumentKorektaZbiorcza(zbiorcza_id,uwagi,drukowanie_uwag,uzyt_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.EdytujDokumentKorektaZbiorcza(zbiorcza_id,uwagi,drukowanie_uwag,uzyt_id);
            }
        }

        /// <summary>
        /// CLOgolne.AktualnieWybranaFilia goes third, between docelowo_in and nipx, in both calls.
        /// </summary>
        public DataTable ZaladujWZDoFakturowania(int kontr_id, string docelowo_in, string nipx)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujWZDoFakturowania(kontr_id, docelowo_in, CLOgolne.AktualnieWybranaFilia,nipx);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujWZDoFakturowania(kontr_id, docelowo_in, CLOgolne.AktualnieWybranaFilia,nipx);
            }
        }

        /// <summary>
        /// Adds CLOgolne.AktualnieWybranaFilia after kontr_id in both calls.
        /// </summary>
        public DataTable ZaladujWZDNaRW(int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujWZDNaRW(kontr_id, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujWZDNaRW(kontr_id, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Takes sixteen caller values. Both calls insert CLOgolne.SposobPodsumowania, cast to int,
        /// after data_transakcji and before pomijany_rotacja, so each later value arrives one place
        /// on. The int result is the callee's.
        /// </summary>
        public int EdytujDokumentSp(int doksp_id, decimal skonto, int nr_sposobu_platnosci, DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_faktora, int tytul_korekty_id, string nr_fak_dost, DateTime data_transakcji, char pomijany_rotacja, string tytul_korekty,string pochodzenie_korekty,Boolean usun_splaty, bool pominRozliczenia)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.EdytujDokumentSp(doksp_id, skonto, nr_sposobu_platnosci, termin_platnosci, uwagi, drukowanie_uwag, uzyt_id, nr_faktora, tytul_korekty_id, nr_fak_dost, data_transakcji, (int)CLOgolne.SposobPodsumowania, pomijany_rotacja, tytul_korekty, pochodzenie_korekty, usun_splaty,pominRozliczenia);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.EdytujDokumentSp(doksp_id, skonto, nr_sposobu_platnosci, termin_platnosci, uwagi, drukowanie_uwag, uzyt_id, nr_faktora, tytul_korekty_id, nr_fak_dost, data_transakcji, (int)CLOgolne.SposobPodsumowania, pomijany_rotacja, tytul_korekty, pochodzenie_korekty,usun_splaty, pominRozliczenia);
            }
        }

        /// <summary>
        /// Changes only the payment method number. EdytujDokumentSp takes the same value among its
        /// full set of header fields.
        /// </summary>
        public int EdytujSposobPlatnosciWDokumentSp(int doksp_id, int nr_sposobu_platnosci)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.EdytujSposobPlatnosciWDokumentSp(doksp_id, nr_sposobu_platnosci);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.EdytujSposobPlatnosciWDokumentSp(doksp_id, nr_sposobu_platnosci);
            }
        }

        /// <summary>
        /// Returns the decimal read by the callee, with no rounding here.
        /// </summary>
        public decimal OdczytajSkontoZDokumentu(int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.OdczytajSkontoZDokumentu(doksp_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.OdczytajSkontoZDokumentu(doksp_id);
            }
        }

        /// <summary>
        /// dokmag_id in, string out, with no conversion.
        /// </summary>
        public string OdczytajDocelowoZDokumentuWZ(int dokmag_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.OdczytajDocelowoZDokumentuWZ(dokmag_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.OdczytajDocelowoZDokumentuWZ(dokmag_id);
            }
        }

        /// <summary>
        /// The layout of the string array is set by the callee. Nothing here indexes into it.
        /// </summary>
        public string[] OdczytajNrDokIExternalIdZDokumentu(int dokmag_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.OdczytajNrDokIExternalIdZDokumentu(dokmag_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.OdczytajNrDokIExternalIdZDokumentu(dokmag_id);
            }
        }

        /// <summary>
        /// Returns the callee's int for dokmag_id unchanged.
        /// </summary>
        public int OdczytajNrMagazynuZDokumentu(int dokmag_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.OdczytajNrMagazynuZDokumentu(dokmag_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.OdczytajNrMagazynuZDokumentu(dokmag_id);
            }
        }

        /// <summary>
        /// Takes a doksp_id, unlike the three methods above, which take dokmag_id.
        /// </summary>
        public string[] ZwrocNumerDokumentuSpJezeliJestExternalId(int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocNumerDokumentuSpJezeliJestExternalId(doksp_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocNumerDokumentuSpJezeliJestExternalId(doksp_id);
            }
        }

        /// <summary>
        /// dok_id and the mag_sp flag go on unchanged. ZaladujNaglowekDokumentuPowiazanego takes
        /// the same pair.
        /// </summary>
        public DataTable ZaladujNaglowekDokumentu(int dok_id, Boolean mag_sp)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujNaglowekDokumentu(dok_id, mag_sp);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujNaglowekDokumentu(dok_id, mag_sp);
            }
        }

        /// <summary>
        /// Reads a header by dok_id only, with no mag_sp flag.
        /// </summary>
        public DataTable ZaladujNaglowekDokumentuZbiorcza(int dok_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujNaglowekDokumentuZbiorcza(dok_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujNaglowekDokumentuZbiorcza(dok_id);
            }
        }

        /// <summary>
        /// Same pair of arguments as ZaladujNaglowekDokumentu, passed to a different method.
        /// </summary>
        public DataTable ZaladujNaglowekDokumentuPowiazanego(int dok_id, Boolean mag_sp)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujNaglowekDokumentuPowiazanego(dok_id, mag_sp);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujNaglowekDokumentuPowiazanego(dok_id,mag_sp);
            }
        }

        /// <summary>
        /// Returns a DataSet, so one call can bring back several tables. They reach the caller as
        /// the callee built them.
        /// </summary>
        public DataSet ZwrocDokumentyPzMWz_DlaMM(int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocDokumentyPzMWz_DlaMM(doksp_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocDokumentyPzMWz_DlaMM(doksp_id);
            }
        }

        /// <summary>
        /// dok_id in, DataTable out.
        /// </summary>
        public DataTable ZaladujPzKDlaKorekty(int dok_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujPzKDlaKorekty(dok_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujPzKDlaKorekty(dok_id);
            }
        }

        /// <summary>
        /// Both calls append CLOgolne.SposobPodsumowania, cast to int, and then
        /// CLOgolne.AktualnieWybranaFilia after the three caller values.
        /// </summary>
        public Boolean UsunKorektePrzygot(int doksp_id, int doksp_id_kor, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.UsunKorektePrzygot(doksp_id, doksp_id_kor, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.UsunKorektePrzygot(doksp_id, doksp_id_kor, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Appends CLOgolne.DrukujKopieFaktury, read at call time, so the copy setting in force
        /// when this runs is the one sent.
        /// </summary>
        public string UtworzFaktureDlaParagonu(int doksp_id_par, int uzyt_id, string stacja)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.UtworzFaktureDlaParagonu(doksp_id_par, uzyt_id, stacja, CLOgolne.DrukujKopieFaktury);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.UtworzFaktureDlaParagonu(doksp_id_par, uzyt_id, stacja, CLOgolne.DrukujKopieFaktury);
            }
        }

        public DataTable ZaladujZablokowaneDokumenty()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujZablokowaneDokumenty();
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujZablokowaneDokumenty();
            }
        }

        /// <summary>
        /// CLOgolne.SposobPodsumowania, cast to int, goes between uzyt_id and kontrKasaPg. The web
        /// proxy gets a raised Timeout for this call.
        /// </summary>
        public Boolean ZmienKontrahentaDokumentu(int dok_id, string rodzaj, Boolean przelicz_ceny, int kontr_id, int uzyt_id, Boolean kontrKasaPg)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
				// The Timeout is set to 1800000 on this proxy only. A new proxy is built per call,
				// so no other method inherits it; without this line the proxy's default timeout
				// would apply.
				webserDokument.Timeout = 1800000;
                return webserDokument.ZmienKontrahentaDokumentu(dok_id, rodzaj, przelicz_ceny, kontr_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, kontrKasaPg);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZmienKontrahentaDokumentu(dok_id, rodzaj, przelicz_ceny, kontr_id, uzyt_id, (int)CLOgolne.SposobPodsumowania,kontrKasaPg);
            }
        }

        /// <summary>
        /// filia_id comes from the caller here, not from CLOgolne. The id list is passed whole, and
        /// the web proxy again gets the raised Timeout.
        /// </summary>
        public Boolean ZmienKontrahentaNaRZOczek(int[] lista, int kontr_id_new, int nr_waluty, int filia_id, int nr_mag, int uzyt_id, Boolean przelicz_ceny)
        {
	        if(CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
	        {
	            var webserDokument = new WSDokumentRef.WSDokument();
	            webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
				// Same raised Timeout as in ZmienKontrahentaDokumentu, set after the cookies and
				// before the call.
				webserDokument.Timeout = 1800000;
	            return webserDokument.ZmienKontrahentaNaRZOczek(lista,kontr_id_new,nr_waluty,filia_id,nr_mag,uzyt_id,przelicz_ceny);
	        }
	        else
	        {
	            var DBDokument = new SVDokument();
	            return DBDokument.ZmienKontrahentaNaRZOczek(lista, kontr_id_new, nr_waluty, filia_id, nr_mag, uzyt_id, przelicz_ceny);
	        }
        }

        /// <summary>
        /// kontr_skrot and fiks are strings passed along with the ids, so the callee receives them
        /// without any lookup in this layer.
        /// </summary>
        public Boolean ZmienKontrahentaDokumentuPZ(int dok_id, int kontr_id, string kontr_skrot, string fiks, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZmienKontrahentaDokumentuPZ(dok_id, kontr_id, kontr_skrot, fiks, uzyt_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZmienKontrahentaDokumentuPZ(dok_id, kontr_id, kontr_skrot, fiks, uzyt_id);
            }
        }




	    /// <summary>
	    /// CLOgolne.AktualnieWybranaFilia goes third, after stacja, which pushes znacznik and the
	    /// later values one place on. The method is void, so printing failures reach the caller
	    /// only as exceptions.
	    /// </summary>
	    public void WydrukujOryginal(int dok_id, string stacja, int znacznik, string rodzaj, string rodzaj_wz, int uzyt_id, string drukPDF)
	    {
	        if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
	        {
	            var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.WydrukujOryginal(dok_id, stacja, CLOgolne.AktualnieWybranaFilia, znacznik, rodzaj, rodzaj_wz, uzyt_id,drukPDF);
	        }
	        else
	        {
	            var DBDokument = new SVDokument();
                DBDokument.WydrukujOryginal(dok_id, stacja, CLOgolne.AktualnieWybranaFilia, znacznik, rodzaj, rodzaj_wz, uzyt_id,drukPDF);
	        }
	    }

        /// <summary>
        /// doksp_id and uzyt_id in, the callee's bool out.
        /// </summary>
        public Boolean DefiskalizujDokument(int doksp_id, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.DefiskalizujDokument(doksp_id, uzyt_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.DefiskalizujDokument(doksp_id, uzyt_id);
            }
        }

        /// <summary>
        /// Passes only doksp_id and uwagi. The fuller header edit is EdytujDokumentSp.
        /// </summary>
        public Boolean ZapiszUwagi(int doksp_id, string uwagi)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZapiszUwagi(doksp_id, uwagi);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZapiszUwagi(doksp_id, uwagi);
            }
        }

        /// <summary>
        /// mag_sp goes second, between dok_id and the new date, in both calls, which keeps
        /// signature order.
        /// </summary>
        public Boolean AktualizujTerminPlatnosci(int dok_id, Boolean mag_sp, DateTime termin_platnosci, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.AktualizujTerminPlatnosci(dok_id, mag_sp, termin_platnosci, uzyt_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.AktualizujTerminPlatnosci(dok_id, mag_sp, termin_platnosci, uzyt_id);
            }
        }

        /// <summary>
        /// Eight values go in signature order to EdytujDokumentPZ in both branches.
        /// </summary>
        public Boolean EdytujDokumentPZ(int dokpz_id, int nr_sposobu_platnosci, DateTime termin_platnosci, string uwagi, char drukowanie_uwag, string nr_fak_dostawcy, DateTime data_transakcji, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.EdytujDokumentPZ(dokpz_id, nr_sposobu_platnosci, termin_platnosci, uwagi, drukowanie_uwag, nr_fak_dostawcy, data_transakcji, uzyt_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.EdytujDokumentPZ(dokpz_id, nr_sposobu_platnosci, termin_platnosci, uwagi, drukowanie_uwag, nr_fak_dostawcy, data_transakcji, uzyt_id);
            }
        }

        /// <summary>
        /// adnid is forwarded as one array, together with dok_id and sp_mag, the same pair that
        /// ZaladujAdnotacjeDokumentu reads by.
        /// </summary>
        public Boolean ZapiszAdnotacjeDokumentu(int dok_id, Boolean sp_mag, int[] adnid)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZapiszAdnotacjeDokumentu(dok_id, sp_mag, adnid);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZapiszAdnotacjeDokumentu(dok_id, sp_mag, adnid);
            }
        }

        /// <summary>
        /// Returns the callee's bool for doksp_id.
        /// </summary>
        public bool CzyJestKorektaPrzyg(int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.CzyJestKorektaPrzyg(doksp_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.CzyJestKorektaPrzyg(doksp_id);
            }
        }

        /// <summary>
        /// Takes a position id, poz_mp_id, rather than a document id.
        /// </summary>
        public DataTable ZwrocFaktureSprzedazy(int poz_mp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocFaktureSprzedazy(poz_mp_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocFaktureSprzedazy(poz_mp_id);
            }
        }

        /// <summary>
        /// Both calls put CLOgolne.SposobPodsumowania, cast to int, after dokmag_id_new and
        /// CLOgolne.AktualnieWybranaFilia after uzyt_id. kontr_id therefore arrives last, sixth of
        /// six.
        /// </summary>
        public string WydzielNowaWZ(int[] lista_pozid, int dokmag_id_new, int uzyt_id, int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.WydzielNowaWZ(lista_pozid, dokmag_id_new, (int)CLOgolne.SposobPodsumowania, uzyt_id, CLOgolne.AktualnieWybranaFilia, kontr_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.WydzielNowaWZ(lista_pozid, dokmag_id_new, (int)CLOgolne.SposobPodsumowania, uzyt_id, CLOgolne.AktualnieWybranaFilia, kontr_id);
            }
        }

        /// <summary>
        /// zd_id in, string array out.
        /// </summary>
        public String[] ZwrocDaneZrodloweDokumentuZD(int zd_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocDaneZrodloweDokumentuZD(zd_id);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocDaneZrodloweDokumentuZD(zd_id);
            }
        }

        /// <summary>
        /// Appends CLOgolne.AktualnieWybranaFilia after nr_magazynu. kurs stays a decimal through
        /// both calls.
        /// </summary>
        public string UtworzNowaWZPrzeniesienie(int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.UtworzNowaWZPrzeniesienie(kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.UtworzNowaWZPrzeniesienie(kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// The two callees want different orders: the proxy takes dataOd, dataDo, filia_id, while
        /// SVTaxFree.ZwrocDokumentyTaxFree takes filia_id first and then the dates. filia_id is the
        /// caller's value, not CLOgolne.AktualnieWybranaFilia.
        /// </summary>
        public String[] ZwrocDokumentyTaxFree(DateTime dataOd, DateTime dataDo, int filia_id, bool czyRozliczone)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocDokumentyTaxFree(dataOd, dataDo, filia_id,czyRozliczone);
            }
            else
            {
                var db = new SVTaxFree();
                return db.ZwrocDokumentyTaxFree(filia_id, dataOd, dataDo,czyRozliczone);
            }
        }

        /// <summary>
        /// Void. The local method is named ZmienStatusRozliczenia and the remote one
        /// ZmienStatusRozliczeniaTaxFree; both get the id and then the flag.
        /// </summary>
        public void ZmienStatusRozliczeniaTaxFree(int idTaxFree, bool CzyRozliczone)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ZmienStatusRozliczeniaTaxFree(idTaxFree, CzyRozliczone);
            }
            else
            {
                var db = new SVTaxFree();
                db.ZmienStatusRozliczenia(idTaxFree, CzyRozliczone);
            }

        }

        /// <summary>
        /// tf_id in, string out. Local reads go through SVTaxFree.
        /// </summary>
        public String ZwrocWybranyDokumentTaxFree(int tf_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocWybranyDokumentTaxFree(tf_id);
            }
            else
            {
                var db = new SVTaxFree();
                return db.ZwrocWybranyDokumentTaxFree(tf_id);
            }
        }

        /// <summary>
        /// The local call is ZaladujDaneKontrahenta on SVTaxFree and the remote one is
        /// DajDaneKontrahentaTaxFree. Both receive itk_kontr_id alone.
        /// </summary>
        public String DajDaneKontrahentaTaxFree(int itk_kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.DajDaneKontrahentaTaxFree(itk_kontr_id);
            }
            else
            {
                var db = new SVTaxFree();
                return db.ZaladujDaneKontrahenta(itk_kontr_id);
            }

        }

        /// <summary>
        /// Nine caller values pass in signature order. o_tf_kontr_id is filled from the callee's
        /// out parameter.
        /// </summary>
        public Boolean ZapisKontrahentaTaxFree(int tf_kontr_id, string nazwisko, string imie, string panstwo, string kod, string miasto, string ulica, string nr_paszportu, int uzyt_id, out int o_tf_kontr_id)
        {
            // Seeds the out value with the incoming id. Both branches pass it as out to a callee
            // that has to assign it, so whenever a call returns normally this seed has been
            // overwritten.
            o_tf_kontr_id = tf_kontr_id;
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapisKontrahentaTaxFree(tf_kontr_id, nazwisko, imie, panstwo, kod, miasto, ulica, nr_paszportu, uzyt_id, out o_tf_kontr_id);
            }
            else
            {
                var db = new SVTaxFree();
                return db.ZapisKontrahentaTaxFree(tf_kontr_id, nazwisko, imie, panstwo, kod, miasto, ulica, nr_paszportu, uzyt_id, out o_tf_kontr_id);
            }

        }

        /// <summary>
        /// No arguments. Returns the callee's string array.
        /// </summary>
        public String[] DajKontrahentowTaxFree()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.DajKontrahentowTaxFree();
            }
            else
            {
                var db = new SVTaxFree();
                return db.DajKontrahentowTaxFree();
            }
        }

        /// <summary>
        /// Reads receipt positions locally through SVTaxFree, not SVDokument.
        /// </summary>
        public String[] DajPozycjeWybranegoParagonu(int doksp_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.DajPozycjeWybranegoParagonu(doksp_id);
            }
            else
            {
                var db = new SVTaxFree();
                return db.DajPozycjeWybranegoParagonu(doksp_id);
            }
        }

        /// <summary>
        /// tf_id in, string array out.
        /// </summary>
        public String[] DajPozycjeWybranegoTaxFree(int tf_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.DajPozycjeWybranegoTaxFree(tf_id);
            }
            else
            {
                var db = new SVTaxFree();
                return db.DajPozycjeWybranegoTaxFree(tf_id);
            }
        }

        /// <summary>
        /// Returns the callee's bool.
        /// </summary>
        public Boolean UsunTaxFree(int tf_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunTaxFree(tf_id);
            }
            else
            {
                var db = new SVTaxFree();
                return db.UsunTaxFree(tf_id);
            }
        }

        /// <summary>
        /// uzyt_id is first in this signature but last before the out argument in both calls.
        /// uzyt_id, tf_id and filia_id are all int, so putting uzyt_id back in front would compile
        /// and send each id to the wrong parameter. poz_id_uzyte is written through the callee's
        /// out parameter.
        /// </summary>
        public Int32 AktualizujTaxFree(int uzyt_id, int tf_id, int filia_id, string numer, int doksp_id, DateTime data_wystawienia, int tf_kontr_id, string[] pozycje, out int[] poz_id_uzyte)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.AktualizujTaxFree(tf_id, filia_id, numer, doksp_id, data_wystawienia, tf_kontr_id, pozycje,uzyt_id, out poz_id_uzyte);
            }
            else
            {
                var db = new SVTaxFree();
                return db.AktualizujTaxFree(tf_id, filia_id, numer, doksp_id, data_wystawienia, tf_kontr_id, pozycje, uzyt_id,out poz_id_uzyte);
            }
        }

        /// <summary>
        /// Four values in signature order. filia_id is the caller's, not the selected branch.
        /// </summary>
        public Boolean Drukuj_TaxFree(int tf_id, string stacja, int uzyt_id, int filia_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.Drukuj_TaxFree(tf_id, stacja, uzyt_id, filia_id);
            }
            else
            {
                var db = new SVTaxFree();
                return db.Drukuj_TaxFree(tf_id, stacja, uzyt_id, filia_id);
            }
        }

        /// <summary>
        /// Void. tfId and uzytId are forwarded unchanged.
        /// </summary>
        public void UstawDaneWydruku(int tfId, int uzytId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.UstawDaneWydruku(tfId, uzytId);
            }
            else
            {
                var db = new SVTaxFree();
                db.UstawDaneWydruku(tfId, uzytId);
            }
        }

        /// <summary>
        /// Returns the Int32 the callee produces, which is not read here.
        /// </summary>
        public Int32 UsunKontrahent(Int32 tf_kontr_id, Int32 uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunKontrahent(tf_kontr_id, uzyt_id);
            }
            else
            {
                var db = new SVTaxFree();
                return db.UsunKontrahent(tf_kontr_id, uzyt_id);
            }
        }

        /// <summary>
        /// Goes to ZwrocRozniceXpertisPB remotely and to SVEkspertis.ZwrocRoznice locally. The
        /// dates and typDokumentu keep their order in both.
        /// </summary>
        public String[] ZwrocRoznice(DateTime dataOd, DateTime dataDo, string typDokumentu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSDokument();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocRozniceXpertisPB(dataOd, dataDo, typDokumentu);
            }
            else
            {
                var db = new SVEkspertis();
                return db.ZwrocRoznice(dataOd, dataDo,typDokumentu);
            }
        }

        /// <summary>
        /// Overload of EdytujDokumentWZ, told apart by czyOdbiorOsobisty after autoFA. The remote
        /// call is EdytujDokumentWZRynek; the local one is the SVDokument overload that also takes
        /// czyOdbiorOsobisty.
        /// </summary>
        public Boolean EdytujDokumentWZ(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, Boolean czyOdbiorOsobisty, string czy_wz_komisowa, int priorytetId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.EdytujDokumentWZRynek(dokmag_id, uwagi, drukowanie_uwag, uzyt_id, docelowo, zbiorcze_wydanie, autoFA, czyOdbiorOsobisty, priorytetId);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.EdytujDokumentWZ(dokmag_id, uwagi, drukowanie_uwag, uzyt_id, docelowo, zbiorcze_wydanie, autoFA, czyOdbiorOsobisty, czy_wz_komisowa, priorytetId);
            }
        }

        /// <summary>
        /// dokspId in, string out.
        /// </summary>
        public string ZwrocDodatkowaSposobPlatnosci(int dokspId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocDodatkowaSposobPlatnosci(dokspId);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocDodatkowaSposobPlatnosci(dokspId);
            }
        }

        /// <summary>
        /// Void. The payment method number and the decimal amount go on with dokspId;
        /// ZwrocDodatkowaSposobPlatnosci reads by the same dokspId.
        /// </summary>
        public void ZapiszDodatkowaFormePlatnosci(int dokspId, int nrSposobuPlatnosci, decimal wartosc)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.ZapiszDodatkowaFormePlatnosci(dokspId, nrSposobuPlatnosci, wartosc);
            }
            else
            {
                var DBDokument = new SVDokument();
                DBDokument.ZapiszDodatkowaFormePlatnosci(dokspId, nrSposobuPlatnosci, wartosc);
            }
        }

        /// <summary>
        /// The proxy's priority type differs from MotoCls.PriorytetyWz.DcPriorytetWz, so the web
        /// result is copied field by field instead of through AutoMapper. The local call already
        /// returns the MotoCls type.
        /// </summary>
        public SelroTro.MotoCls.PriorytetyWz.DcPriorytetWz[] ZwrocPriorytetyWz()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                var priorytety = webserDokument.ZwrocPriorytetyWz();
                // Copies PriorytetId, Nazwa, Kolejnosc and Opis only, keeping the service's order.
                // A field added to the proxy type is dropped unless it is listed here. The service
                // has to return an array, because Select on null throws ArgumentNullException.
                return priorytety.Select(
                        prior =>
                            new SelroTro.MotoCls.PriorytetyWz.DcPriorytetWz()
                            {
                                PriorytetId = prior.PriorytetId,
                                Nazwa = prior.Nazwa,
                                Kolejnosc = prior.Kolejnosc,
                                Opis = prior.Opis
                            }).ToArray();
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocPriorytetyWz();
            }
        }

        /// <summary>
        /// priorytetId, kolejnosc, nazwa and opis pass in signature order, and the bool returned is
        /// the callee's.
        /// </summary>
        public bool AktualizujPriorytetWz(int priorytetId, int kolejnosc, string nazwa, string opis)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.AktualizujPriorytetWz(priorytetId, kolejnosc, nazwa, opis);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.AktualizujPriorytetWz(priorytetId, kolejnosc, nazwa, opis);
            }
        }

        /// <summary>
        /// Takes kolejnosc, nazwa and opis but no id. The int result is returned without a check.
        /// </summary>
        public int ZapiszPriorytet(int kolejnosc, string nazwa, string opis)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZapiszPriorytet(kolejnosc, nazwa, opis);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZapiszPriorytet(kolejnosc, nazwa, opis);
            }
        }

        /// <summary>
        /// This is a separate call from UsunPriorytetWz, which does not run it in this class.
        /// Callers that need the check call this first.
        /// </summary>
        public bool SprawdzCzyPriorytetUzywany(int priorytetId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.SprawdzCzyPriorytetUzywany(priorytetId);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.SprawdzCzyPriorytetUzywany(priorytetId);
            }
        }

        /// <summary>
        /// Forwards priorytetId and returns the callee's bool. No usage check runs here.
        /// </summary>
        public bool UsunPriorytetWz(int priorytetId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.UsunPriorytetWz(priorytetId);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.UsunPriorytetWz(priorytetId);
            }
        }

        /// <summary>
        /// Void. dokmagId and priorytetId go on in that order, with no check in this layer.
        /// </summary>
        public void AktualizujPrioryrtetIdWz(int dokmagId, int priorytetId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.AktualizujPrioryrtetIdWz(dokmagId, priorytetId);
            }
            else
            {
                var DBDokument = new SVDokument();
                DBDokument.AktualizujPrioryrtetIdWz(dokmagId, priorytetId);
            }
        }

        /// <summary>
        /// Void. SprawdzCzySkanowany reads back by the same dokmagId.
        /// </summary>
        public void OznaczWzJakoZeskanowany(int dokmagId, int uzytId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.OznaczWzJakoZeskanowany(dokmagId, uzytId);
            }
            else
            {
                var DBDokument = new SVDokument();
                DBDokument.OznaczWzJakoZeskanowany(dokmagId, uzytId);
            }
        }

        /// <summary>
        /// Returns the callee's bool for dokmagId.
        /// </summary>
        public bool SprawdzCzySkanowany(int dokmagId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.SprawdzCzySkanowany(dokmagId);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.SprawdzCzySkanowany(dokmagId);
            }
        }

        /// <summary>
        /// The local side goes to MaterialMovmentBase, not SVDokument. ZapiszNowyDokumentMM uses
        /// the same class, and so does ZwrocMMFilieMagazynDocelowy, which reads these values back.
        /// </summary>
        public void ZapiszFilieMagazynDocelowy(int dokspId, int filiaId, int nrMagazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.ZapiszFilieMagazynDocelowy(dokspId, filiaId, nrMagazynu);
            }
            else
            {
                var DBDokument = new MotoDB.MaterialMovment.MaterialMovmentBase();
                DBDokument.ZapiszFilieMagazynDocelowy(dokspId, filiaId, nrMagazynu);
            }
        }

        /// <summary>
        /// The service returns a JSON string, while the local class returns the DTO itself.
        /// </summary>
        public MotoDB.Dtos.MMFiliaMagazynDocelowyDto ZwrocMMFilieMagazynDocelowy(int dokspId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
	            var res = webserDokument.ZwrocMMFilieMagazynDocelowy(dokspId);
                // A null string from the service yields null for the caller. Without this test
                // JavaScriptSerializer.Deserialize would throw ArgumentNullException.
                if(res == null) return null;
                // JavaScriptSerializer maps the JSON onto MMFiliaMagazynDocelowyDto by property
                // name. A property missing from the JSON keeps its default value.
                return new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<MotoDB.Dtos.MMFiliaMagazynDocelowyDto>(res);
            }
            else
            {
                var DBDokument = new MotoDB.MaterialMovment.MaterialMovmentBase();
                return DBDokument.ZwrocMMFilieMagazynDocelowy(dokspId);
            }
        }

        /// <summary>
        /// Locally the read goes to MaterialMovemenWithDeliveryCheckingMode.ZwrocMagazynDocelowy,
        /// remotely to ZwrocMagazynDocelowyPwM. pwmId is passed alone.
        /// </summary>
        public int ZwrocMagazynDocelowyPwM(int pwmId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocMagazynDocelowyPwM(pwmId);
            }
            else
            {
                var DBDokument = new MotoDB.MaterialMovment.MaterialMovemenWithDeliveryCheckingMode();
                return DBDokument.ZwrocMagazynDocelowy(pwmId);
            }
        }

        /// <summary>
        /// kontrId in, DataTable out.
        /// </summary>
        public DataTable ZaladujNaglowekAutomatycznegoDokumentuWzd(int kontrId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZaladujNaglowekAutomatycznegoDokumentuWzd(kontrId);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZaladujNaglowekAutomatycznegoDokumentuWzd(kontrId);
            }
        }

        /// <summary>
        /// Remote data arrives as a JSON string and is deserialized into a ClAutoWzdDaneDostawyDto
        /// array. The local reader returns that array type directly.
        /// </summary>
        public ClAutoWzdDaneDostawyDto[] ZwrocDaneDostawyPozycji(int pozId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                var dtoJson = webserDokument.ZwrocDaneDostawyPozycji(pozId);
                return new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<ClAutoWzdDaneDostawyDto[]>(dtoJson);
            }
            else
            {
                var DBDokument = new SVDokument();
                return  DBDokument.ZwrocDaneDostawyPozycji(pozId);
            }
        }

        /// <summary>
        /// No arguments. Returns the callee's count.
        /// </summary>
        public int ZwrocLiczbeOtwartychRZInternetowych()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocLiczbeOtwartychRZInternetowych();
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocLiczbeOtwartychRZInternetowych();
            }
        }

        /// <summary>
        /// Same JSON route as ZwrocDaneDostawyPozycji, here into a ClAutoWzdPozycjaKorektyDto array
        /// for dokspId.
        /// </summary>
        public ClAutoWzdPozycjaKorektyDto[] ZwrocPozycjeKorekty(int dokspId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                var dtoJson = webserDokument.ZwrocPozycjeKorekty(dokspId);
                return new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<ClAutoWzdPozycjaKorektyDto[]>(dtoJson);
            }
            else
            {
                var DBDokument = new SVDokument();
                return  DBDokument.ZwrocPozycjeKorekty(dokspId);
            }
        }

        /// <summary>
        /// The user id is not a parameter; it comes from the injected provider. It is read once
        /// before branching, so both backends get the same value. The method is virtual, so a
        /// subclass can replace the whole routing.
        /// </summary>
        public virtual void DoliczArtykulNaLiscieZeskanowanychPozycjiWz(int pozId, decimal ilosc)
        {
            // Fails fast with InvalidOperationException when the parameterless constructor was
            // used, before any proxy or reader is created.
            if (_currentUserProvider == null)
            {
                throw new InvalidOperationException(string.Format("[{0}] of Type [{1}] was not properly initialized. Please use appropriate Constructor method", nameof(_currentUserProvider), typeof(ICurrentUserProvider)));
            }
            // CurrentUserId goes third to both callees, after pozId and ilosc.
            var userId = _currentUserProvider.CurrentUserId;
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.DoliczArtykulNaLiscieZeskanowanychPozycjiWz(pozId, ilosc, userId);
            }
            else
            {
                var DBDokument = new SVDokument();
                DBDokument.DoliczArtykulNaLiscieZeskanowanychPozycjiWz(pozId, ilosc, userId);
            }
        }

        /// <summary>
        /// The remote result is an array of proxy IloscZeskanowanychPozycjiDto and is mapped to the
        /// Ogolne DTO array. pozycjeWZ goes on whole in both branches.
        /// </summary>
        public Ogolne.Dto.Dokument.IloscZeskanowanychPozycjiDto[] ZwrocIloscZeskanowanychDlaPozycjiWz(int[] pozycjeWZ)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return Mapper.Map<WSDokumentRef.IloscZeskanowanychPozycjiDto[], Ogolne.Dto.Dokument.IloscZeskanowanychPozycjiDto[]>(webserDokument.ZwrocIloscZeskanowanychDlaPozycjiWz(pozycjeWZ));
            }
            else
            {
                var DBDokument = new SVDokument();
                return  DBDokument.ZwrocIloscZeskanowanychDlaPozycjiWz(pozycjeWZ);
            }
        }

        /// <summary>
        /// Virtual, like DoliczArtykulNaLiscieZeskanowanychPozycjiWz. status is a plain int, passed
        /// unchanged.
        /// </summary>
        public virtual void UstawStatusMagazynowyWz(int dokmagId, int status)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.UstawStatusMagazynowyWz(dokmagId, status);
            }
            else
            {
                var DBDokument = new SVDokument();
                DBDokument.UstawStatusMagazynowyWz(dokmagId, status);
            }
        }

        /// <summary>
        /// The local reader takes the MotoDB command object itself, while the proxy has its own
        /// UsunBrakiMagazynoweCommand type.
        /// </summary>
        public void UsunBrakiMagazynowe(MotoDB.Documents.Commands.UsunBrakiMagazynoweCommand command)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                // Mapper.Map<T>(object) takes the source type from the command at run time. The
                // static configuration therefore needs a map from MotoDB's command type to the
                // proxy's.
                webserDokument.UsunBrakiMagazynowe(Mapper.Map<WSDokumentRef.UsunBrakiMagazynoweCommand>(command));
            }
            else
            {
                var DBDokument = new SVDokument();
                DBDokument.UsunBrakiMagazynowe(command);
            }
        }

        /// <summary>
        /// Both callees are named ZwrocDaneDlaEtykietyWz. The WZ number goes in as a string.
        /// </summary>
        public Ogolne.Dto.Dokument.WydrukDataDto ZwrocDaneDlaEtykietyDlaWz(string numerWz)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                var data = webserDokument.ZwrocDaneDlaEtykietyWz(numerWz);
                // Maps the proxy WydrukDataDto to Ogolne.Dto.Dokument.WydrukDataDto through the
                // static configuration.
                return Mapper.Map<WSDokumentRef.WydrukDataDto, Ogolne.Dto.Dokument.WydrukDataDto>(data);
            }
            else
            {
                var DBDokument = new SVDokument();
                return  DBDokument.ZwrocDaneDlaEtykietyWz(numerWz);
            }
        }

        /// <summary>
        /// The remote method is UstawNajblizszaDostawe and the local one is UstawNajblizszaTrase.
        /// Both get kontrahentId, dokumentMagazynowyId and odbiorOsobisty in that order.
        /// </summary>
        public void UstawNajblizszaDostawe(int kontrahentId, int dokumentMagazynowyId, bool odbiorOsobisty)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.UstawNajblizszaDostawe(kontrahentId, dokumentMagazynowyId, odbiorOsobisty);
            }
            else
            {
                var DBDokument = new SVDokument();
                DBDokument.UstawNajblizszaTrase(kontrahentId, dokumentMagazynowyId, odbiorOsobisty);
            }
        }

        /// <summary>
        /// The wrapper name differs from the callees, which are both
        /// EdytujDokumentMagazynowyWKoszyku. specjalna follows docelowo, and the route fields
        /// trasaOdbior, dostawaId and trasaId come last in both calls.
        /// </summary>
        public Boolean EdytujRezerwacjeWKoszyku(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, Boolean specjalna, char zbiorcze_wydanie,string autoFA, bool czyOdbiorOsobisty, string czy_wz_komisowa,int priorytetId, string trasaOdbior, int dostawaId, int trasaId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.EdytujDokumentMagazynowyWKoszyku(dokmag_id, uwagi, drukowanie_uwag, uzyt_id, docelowo, specjalna, zbiorcze_wydanie, autoFA, czyOdbiorOsobisty, priorytetId, trasaOdbior, dostawaId, trasaId);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.EdytujDokumentMagazynowyWKoszyku(dokmag_id,uwagi, drukowanie_uwag,uzyt_id,docelowo,specjalna,zbiorcze_wydanie,autoFA,czyOdbiorOsobisty,czy_wz_komisowa, priorytetId, trasaOdbior, dostawaId, trasaId);
            }
        }

        /// <summary>
        /// The web result is rebuilt by hand: Date and IP are copied, and Status is mapped to
        /// MotoDB.WSAPI.Repositories.DownloadStatus. Locally, DownloadLogRepository is constructed
        /// with docType and then queried by docId.
        /// </summary>
        public MotoDB.WSAPI.Models.DownloadStatusLog GetDownloadStatusInfo(int docId, string docType)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                var res = webserDokument.GetDownloadStatusInfo(docId, docType);
                // The service result must not be null, since its members are read directly.
                return new MotoDB.WSAPI.Models.DownloadStatusLog
                {
                    Date = res.Date,
                    IP = res.IP,
                    Status = Mapper.Map<MotoDB.WSAPI.Repositories.DownloadStatus>(res.Status)
                };
            }
            else
            {
                // docType goes to the repository's constructor, not to the method, so each call
                // builds a repository for that one type.
                var DBDokument = new DownloadLogRepository(docType);
                return  DBDokument.GetDownloadStatusInfo(docId);
            }
        }

        /// <summary>
        /// Same split as GetDownloadStatusInfo: docType goes to the remote method directly, but to
        /// the DownloadLogRepository constructor locally.
        /// </summary>
        public void RemoveDownloadInfo(int docId, string docType)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                webserDokument.RemoveDownloadInfo(docId, docType);
            }
            else
            {
                var DBDokument = new DownloadLogRepository(docType);
                DBDokument.RemoveDownloadInfo(docId);
            }
        }

		/// <summary>
		/// No mode test here, so this always reads through SVDokument, even when KierunekDane is
		/// WebSerwis.
		/// </summary>
		public int[] ZwrocPozycjeDokumentuSprzedazy(int id)
		{
			var db = new SVDokument();
			return db.ZwrocPozycjeDokumentuSprzedazy(id);
		}

		/// <summary>
		/// id in, bool out.
		/// </summary>
		public bool CheckDocumentWithMpp(int id)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
				webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
				return webserDokument.CheckDocumentWithMpp(id);
			}
			else
			{
				var DBDokument = new SVDokument();
				return DBDokument.CheckDocumentWithMpp(id);
			}
		}

		/// <summary>
		/// dokId in, string out.
		/// </summary>
		public string GetMppSPtagFromDocument(int dokId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
				webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
				return webserDokument.GetMppSPtagFromDocument(dokId);
			}
			else
			{
				var DBDokument = new SVDokument();
				return DBDokument.GetMppSPtagFromDocument(dokId);
			}
		}

	    /// <summary>
	    /// dokId in, and the callee's int out, unchanged.
	    /// </summary>
	    public int ZwrocIDKorekty(int dokId)
	    {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocIDKorekty(dokId);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocIDKorekty(dokId);
            }
	    }
	    /// <summary>
	    /// The reservation is identified by a string, dokument_rezerwacja, rather than an int id.
	    /// </summary>
	    public string[] ZwrocPozycjeOczekujaceDlaRezerwacji(string dokument_rezerwacja)
	    {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new SelroTro.Zwrotnica.WSDokumentRef.WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.ZwrocPozycjeOczekujaceDlaRezerwacji(dokument_rezerwacja);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.ZwrocPozycjeOczekujaceDlaRezerwacji(dokument_rezerwacja);
            }
	    }

        /// <summary>
        /// dokMag defaults to false and is always passed on, so callers that leave it out get false
        /// in both backends.
        /// </summary>
        public Boolean CheckIfOnlyOnInvoice(int dokId, Boolean dokMag = false)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webserDokument = new WSDokument();
                webserDokument.CookieContainer = CLOgolne.UstawCiacho(webserDokument.Url);
                return webserDokument.CheckIfOnlyOnInvoice(dokId, dokMag);
            }
            else
            {
                var DBDokument = new SVDokument();
                return DBDokument.CheckIfOnlyOnInvoice(dokId,dokMag);
            }
        }
	}
}
