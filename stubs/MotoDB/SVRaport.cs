// Stand-in for the back end that this repository does not hold: the branch reports, computed from the rows that the other stand-ins keep.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using PBR.Integrations.BaseLinker.DB.Cmd;
using ProfiBiznesRynkowy.Dostawy.DTO;
using ProfiBiznesRynkowy.Dostawy.Queries.Queries;
using SelroTro.MotoCls;
using SelroTro.MotoDB.GrupyRabatowe.Services;
using SelroTro.MotoDB.ProceduryVATGTU;
using SelroTro.MotoDB.Reports.ProductGroupSales.Models.Enums;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Consts;
using SelroTro.Ogolne.Dto.Raporty.Params;
using SelroTro.Ogolne.Enums;
using SelroTro.Ogolne.Models.Reports;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The reports read the documents and positions of SVDokument, the articles of SVArtykul, the
    /// routes of SVTrasyDostawy, the users of SVUzytkownik, the contractors of SVKontrahent and the
    /// receivables of SVWierzytelnosc; they keep no rows of their own. A document's value is the sum
    /// of its positions (quantity × net price), its cost the same at the purchase price. An id or number of 0,
    /// and an empty or null list or prefix, do not restrict. Rows that go out as a string are their
    /// values joined with '|'.
    /// </summary>
    public class SVRaport
    {
        public GeneratorRaportuWartosciDokumentow GeneratorRaportuWartosciDokumentow { get; } = new GeneratorRaportuWartosciDokumentow();

        public DailySalesWorthGenerator DailySalesWorthGenerator { get; } = new DailySalesWorthGenerator();

        #region Reading the other stand-ins' rows

        internal static T Czytaj<T>(Func<T> odczyt)
        {
            lock (SVDokument.Blokada)
            lock (SVArtykul.blokada)
            lock (SVTrasyDostawy.Blokada)
            lock (SVUzytkownik.Blokada)
            lock (SVKontrahent.blokada)
            lock (SVWierzytelnosc.blokada)
                return odczyt();
        }

        private static IEnumerable<DataRow> Wiersze(DataTable tabela)
        {
            return tabela.Rows.Cast<DataRow>();
        }

        /// <summary>The numbered documents of the kinds in the period; those cancelled (AnulujDokumentSp) are left out.</summary>
        internal static IEnumerable<DataRow> Dokumenty(DateTime dataOd, DateTime dataDo, params char[] rodzaje)
        {
            return Wiersze(SVDokument.Dokumenty).Where(d => ((DateTime)d["data"]).Date >= dataOd.Date && ((DateTime)d["data"]).Date <= dataDo.Date
                && rodzaje.Contains((char)d["rodzaj"]) && d["numer"] != DBNull.Value && !(d["anulowany"] as bool? ?? false));
        }

        /// <summary>Whether the document counts in the rotation: not marked pomijany_rotacja 'T' (EdytujDokumentSp).</summary>
        internal static bool WRotacji(DataRow dokument)
        {
            return dokument["pomijany_rotacja"] as string != "T";
        }

        internal static IEnumerable<DataRow> Sprzedaz(DateTime dataOd, DateTime dataDo)
        {
            return Dokumenty(dataOd, dataDo, SVDokument.Faktura, SVDokument.Paragon);
        }

        internal static IEnumerable<DataRow> Pozycje(DataRow dokument)
        {
            return Wiersze(SVDokument.Pozycje).Where(p => (int)p["dok_id"] == (int)dokument["dok_id"]);
        }

        internal static IEnumerable<DataRow> Pozycje(IEnumerable<DataRow> dokumenty)
        {
            return dokumenty.SelectMany(d => Pozycje(d));
        }

        internal static decimal Wartosc(IEnumerable<DataRow> pozycje)
        {
            return pozycje.Sum(p => (decimal)p["ilosc"] * (decimal)p["cena"]);
        }

        private static decimal Wartosc(DataRow dokument)
        {
            return Wartosc(Pozycje(dokument));
        }

        /// <summary>At the price of the article's last purchase, 0 when it was never bought.</summary>
        internal static decimal Koszt(IEnumerable<DataRow> pozycje)
        {
            var zakupy = Pozycje(Dokumenty(DateTime.MinValue, DateTime.MaxValue, SVDokument.Zakup)).OrderBy(p => (int)p["poz_id"]).ToList();
            return pozycje.Sum(p => (decimal)p["ilosc"] * ((decimal?)zakupy.LastOrDefault(z => (int)z["art_id"] == (int)p["art_id"])?["cena"] ?? 0m));
        }

        internal static bool Dowolny(int id, object wartosc)
        {
            return id == 0 || id == (int)wartosc;
        }

        internal static bool Dowolny(int[] lista, object wartosc)
        {
            return lista == null || lista.Length == 0 || lista.Contains((int)wartosc);
        }

        private static DataRow Artykul(object art_id)
        {
            return SVArtykul.Artykul((int)art_id);
        }

        private static string PrefiksIndeks(object art_id)
        {
            return Artykul(art_id)?["prefiks_indeks"] as string;
        }

        private static bool MaPrefiks(object art_id, params string[] prefiksy)
        {
            prefiksy = prefiksy?.Where(p => !string.IsNullOrEmpty(p)).ToArray();
            return prefiksy == null || prefiksy.Length == 0 || prefiksy.Contains(Artykul(art_id)?["prefiks"] as string);
        }

        internal static bool ZRegeneracja(object art_id)
        {
            return Wiersze(SVArtykul.regeneracje).Any(r => (int)r["artzr_id"] == (int)art_id);
        }

        internal static decimal Stan(object art_id, int nrMag)
        {
            return Wiersze(SVArtykul.artykulyLokalizacji).Where(l => (int)l["art_id"] == (int)art_id && Dowolny(nrMag, l["magazyn_id"]))
                .Sum(l => (decimal)l["stan"]);
        }

        internal static IEnumerable<DataRow> Artykuly(string prefiks)
        {
            return Wiersze(SVArtykul.artykuly).Where(a => MaPrefiks(a["art_id"], prefiks));
        }

        private static DataTable Tabela(string nazwa, string[] kolumny, IEnumerable<object[]> wiersze)
        {
            var tabela = TabelaWPamieci.Utworz(nazwa, kolumny);
            foreach (var wiersz in wiersze)
                tabela.Rows.Add(wiersz);
            return tabela;
        }

        private static string Tekst(params object[] wartosci)
        {
            return string.Join("|", wartosci.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
        }

        private static readonly string[] KolumnyDokumentu = { "dok_id:int", "rodzaj:char", "numer", "data:date", "kontr_id:int", "uzyt_id:int", "wartosc:decimal" };

        private static object[] Dokument(DataRow d)
        {
            return new[] { d["dok_id"], d["rodzaj"], d["numer"], d["data"], d["kontr_id"], d["uzyt_id"], Wartosc(d) };
        }

        private static readonly string[] KolumnyPozycji = { "dok_id:int", "numer", "data:date", "kontr_id:int", "prefiks_indeks", "ilosc:decimal", "cena:decimal" };

        internal static IEnumerable<object[]> PozycjeZDokumentem(IEnumerable<DataRow> dokumenty, Func<DataRow, bool> warunek)
        {
            return dokumenty.SelectMany(d => Pozycje(d).Where(warunek).Select(p => new[] { d["dok_id"], d["numer"], d["data"], d["kontr_id"],
                PrefiksIndeks(p["art_id"]), p["ilosc"], p["cena"] }));
        }

        #endregion

        #region Sales documents

        public DataTable RaportNaglowkiDokumentowSprzedazy(DateTime dataOd, DateTime dataDo, int kontrId, List<string> prefiksy, bool paragony, string kontrRodzaj, string kontrFiks, int nrFilii)
        {
            return Czytaj(() => Tabela("naglowki", KolumnyDokumentu, Sprzedaz(dataOd, dataDo)
                .Where(d => (paragony || (char)d["rodzaj"] != SVDokument.Paragon) && Dowolny(kontrId, d["kontr_id"]) && Dowolny(nrFilii, d["filia_id"])
                    && (string.IsNullOrEmpty(kontrRodzaj) || (string)Kontrahent(d["kontr_id"])?["rodzaj"] == kontrRodzaj)
                    && (string.IsNullOrEmpty(kontrFiks) || (string)Kontrahent(d["kontr_id"])?["fiks"] == kontrFiks)
                    && (prefiksy == null || prefiksy.Count == 0 || Pozycje(d).Any(p => MaPrefiks(p["art_id"], prefiksy.ToArray()))))
                .Select(Dokument)));
        }

        public string[] RaportDokumentySprzedazy(DateTime dataOd, DateTime dataDo, int kontrId, string prefiks, int[] nrFilii, int iWystawiajacy)
        {
            return Czytaj(() => Sprzedaz(dataOd, dataDo)
                .Where(d => Dowolny(kontrId, d["kontr_id"]) && Dowolny(nrFilii, d["filia_id"]) && Dowolny(iWystawiajacy, d["uzyt_id"])
                    && (string.IsNullOrEmpty(prefiks) || Pozycje(d).Any(p => MaPrefiks(p["art_id"], prefiks))))
                .Select(d => Tekst(Dokument(d))).ToArray());
        }

        /// <summary>
        /// Each document of the kind with its GTU codes joined with ',': those it carries (ProceduryVATGTU's rows), then
        /// its articles' (as SVImportEksport.GetGtuCodesOfDocument answers), each once; empty when it has none.
        /// </summary>
        public DataTable RaportKodyGTUNaDokumentach(DateTime dataOd, DateTime dataDo, char rodzajDok)
        {
            return Czytaj(() => Tabela("kody_gtu", new[] { "dok_id:int", "numer", "data:date", "gtu" },
                Dokumenty(dataOd, dataDo, rodzajDok).Select(d => new[] { d["dok_id"], d["numer"], d["data"], string.Join(",",
                    GTUCodeValueRepository.KodyDokumentu((int)d["dok_id"]).Union(new SVImportEksport().GetGtuCodesOfDocument((int)d["dok_id"]))) })));
        }

        /// <summary>Per kind of sales document: how many, their value, cost and margin.</summary>
        public string[] RaportCalosciowy(DateTime dataOd, DateTime dataDo, int nrFilii, int nrMagazynu, bool marzaNaUslugach)
        {
            return Czytaj(() => Sprzedaz(dataOd, dataDo).Where(d => Dowolny(nrFilii, d["filia_id"]) && Dowolny(nrMagazynu, d["nr_magazynu"]))
                .GroupBy(d => (char)d["rodzaj"]).Select(g =>
                {
                    decimal wartosc = Wartosc(Pozycje(g)), koszt = Koszt(Pozycje(g));
                    return Tekst(g.Key, g.Count(), wartosc, koszt, wartosc - koszt);
                }).ToArray());
        }

        public DataTable ZwrocDokumentyPlatnosci(DateTime dataOd, DateTime dataDo, int kontrId, int[] filia, int sposobPlatnosci)
        {
            return Czytaj(() => Tabela("platnosci", KolumnyDokumentu, Sprzedaz(dataOd, dataDo)
                .Where(d => Dowolny(kontrId, d["kontr_id"]) && Dowolny(filia, d["filia_id"]) && Dowolny(sposobPlatnosci, d["nr_sposobu_platnosci"]))
                .Select(Dokument)));
        }

        /// <summary>The invoices (with the receipts when cash documents are asked for) of the contractors on the route.</summary>
        public DataTable RaportDokumentyWgTras(DateTime dataOd, DateTime dataDo, int[] nrFilii, int nrTrasy, int nrSposobPlatnosci, bool czyDolaczDokumentyKasowe, bool czPodzialNaUzytkownikow)
        {
            return Czytaj(() => Tabela("dokumenty_wg_tras", new[] { "tr_id:int", "trasa" }.Concat(KolumnyDokumentu).ToArray(),
                from d in Sprzedaz(dataOd, dataDo)
                where (czyDolaczDokumentyKasowe || (char)d["rodzaj"] != SVDokument.Paragon) && Dowolny(nrFilii, d["filia_id"])
                    && Dowolny(nrSposobPlatnosci, d["nr_sposobu_platnosci"])
                from t in Trasy((int)d["kontr_id"], nrTrasy)
                orderby (int)t["tr_id"], czPodzialNaUzytkownikow ? (int)d["uzyt_id"] : 0, (int)d["dok_id"]
                select new[] { t["tr_id"], t["nazwa"] }.Concat(Dokument(d)).ToArray()));
        }

        private static IEnumerable<DataRow> Trasy(int kontr_id, params int[] trasy)
        {
            return Wiersze(SVTrasyDostawy.DostawyKontrahentow).Where(k => (int)k["kontr_id"] == kontr_id && Dowolny(trasy, k["tr_id"]))
                .Select(k => (int)k["tr_id"]).Distinct()
                .Select(id => Wiersze(SVTrasyDostawy.Trasy).FirstOrDefault(t => (int)t["tr_id"] == id)).Where(t => t != null);
        }

        public DocumentsWzByRouteQueryResultItem[] ZwrocDokumentyWzWgTras(DocumentsWzByRoutesQuery query)
        {
            return Czytaj(() => (from d in Dokumenty(query.DateFrom, query.DateTo, SVDokument.Wz)
                from t in Trasy((int)d["kontr_id"], query.RouteIds)
                select new DocumentsWzByRouteQueryResultItem
                {
                    RouteId = (int)t["tr_id"],
                    RouteName = (string)t["nazwa"],
                    DocumentId = (int)d["dok_id"],
                    DocumentNumber = (string)d["numer"],
                    ContractorId = (int)d["kontr_id"],
                    Date = (DateTime)d["data"]
                }).ToArray());
        }

        public string[] RaportKosztSprzedazy(DateTime dataOd, DateTime dataDo, int kontrId)
        {
            return Czytaj(() => Sprzedaz(dataOd, dataDo).Where(d => Dowolny(kontrId, d["kontr_id"])).Select(d =>
            {
                decimal wartosc = Wartosc(d), koszt = Koszt(Pozycje(d));
                return Tekst(d["numer"], wartosc, koszt, wartosc - koszt);
            }).ToArray());
        }

        public DataTable RaportWyprzedazy(int kontrId, DateTime dataOd, DateTime dataDo)
        {
            return Czytaj(() => Tabela("wyprzedaz", KolumnyPozycji,
                PozycjeZDokumentem(Sprzedaz(dataOd, dataDo).Where(d => Dowolny(kontrId, d["kontr_id"])), p => true)));
        }

        /// <summary>The sales documents of the period with their positions, as the accounting export takes them.</summary>
        public DataSet RaportDokumentyXpertis(DateTime dataOd, DateTime dataDo)
        {
            return Czytaj(() =>
            {
                var dokumenty = Sprzedaz(dataOd, dataDo).ToList();
                var wynik = new DataSet("xpertis");
                wynik.Tables.Add(Tabela("dokumenty", KolumnyDokumentu, dokumenty.Select(Dokument)));
                wynik.Tables.Add(Tabela("pozycje", KolumnyPozycji, PozycjeZDokumentem(dokumenty, p => true)));
                return wynik;
            });
        }

        #endregion

        #region Sales by article, group and user

        public string[] ProductGroupsSalesReport(DateTime fromDate, DateTime toDate, string prefixes, int[] branchesIds, ProductGroupsSalesReportDocumentsTypeConstraint documentsTypeConstraint, bool includeServices, bool includeDiscounts, bool includeRegenerationArticles, int serviceAgentId, bool isSummaryByFiksNumber, ProductGroupsSalesReportGrouping groupingType, ContractorType[] contractorTypes, ContractorKind contractorKind, bool filterByStaff)
        {
            var rodzaje = documentsTypeConstraint == ProductGroupsSalesReportDocumentsTypeConstraint.InvoicesOnly ? new[] { SVDokument.Faktura }
                : documentsTypeConstraint == ProductGroupsSalesReportDocumentsTypeConstraint.ReceiptsOnly ? new[] { SVDokument.Paragon }
                : new[] { SVDokument.Faktura, SVDokument.Paragon };
            var listaPrefiksow = (prefixes ?? string.Empty).Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return Czytaj(() => Pozycje(Dokumenty(fromDate, toDate, rodzaje).Where(d => Dowolny(branchesIds, d["filia_id"]) && Dowolny(serviceAgentId, d["uzyt_id"])))
                .Where(p => MaPrefiks(p["art_id"], listaPrefiksow) && (includeRegenerationArticles || !ZRegeneracja(p["art_id"])))
                .GroupBy(p => groupingType == ProductGroupsSalesReportGrouping.Article ? PrefiksIndeks(p["art_id"]) : Artykul(p["art_id"])?["prefiks"] as string)
                .OrderBy(g => g.Key)
                .Select(g => Tekst(g.Key, g.Sum(p => (decimal)p["ilosc"]), Wartosc(g))).ToArray());
        }

        /// <summary>Per user: the number of sales documents issued, their value and margin.</summary>
        public string[] RaportObrotyPracownikow(UserTurnoverReportRepositoryQueryParams query)
        {
            return Czytaj(() => Sprzedaz(query.DateFrom, query.DateTo).Where(d => Dowolny(query.BranchId, d["filia_id"]) && Dowolny(query.UserId, d["uzyt_id"]))
                .GroupBy(d => (int)d["uzyt_id"]).OrderBy(g => g.Key).Select(g =>
                {
                    decimal wartosc = Wartosc(Pozycje(g));
                    return Tekst(g.Key, g.Count(), wartosc, wartosc - Koszt(Pozycje(g)));
                }).ToArray());
        }

        /// <summary>The articles of a user's sales (and of the WZ documents when either WZ option is set, of the corrections when korekty).</summary>
        public UserTurnoverReportLoadIndexesDto[] RaportObrotyPracownikowIndeksy(DateTime dataOd, DateTime dataDo, int tryb, bool wzNieprzypisane, bool wzPrzypisane, bool korekty, int filia, string prefiks, int uzytId)
        {
            var rodzaje = wzNieprzypisane || wzPrzypisane ? new[] { SVDokument.Faktura, SVDokument.Paragon, SVDokument.Wz } : new[] { SVDokument.Faktura, SVDokument.Paragon };
            if (korekty) rodzaje = rodzaje.Concat(new[] { SVDokument.Korekta }).ToArray();
            return Czytaj(() => Pozycje(Dokumenty(dataOd, dataDo, rodzaje).Where(d => Dowolny(filia, d["filia_id"]) && Dowolny(uzytId, d["uzyt_id"])))
                .Where(p => MaPrefiks(p["art_id"], prefiks)).GroupBy(p => PrefiksIndeks(p["art_id"]))
                .Select(g => new UserTurnoverReportLoadIndexesDto { PrefixIndex = g.Key, Quantity = g.Sum(p => (decimal)p["ilosc"]), NetValue = Wartosc(g) })
                .ToArray());
        }

        /// <summary>Per day and article: what left the warehouse on the kinds of documents asked for.</summary>
        public DataTable ZaladujArtSprzedazDzien(int nrMagazynu, DateTime data_od, DateTime data_do, bool mm, bool wz, bool sp, bool wzNieprzypisane)
        {
            var rodzaje = new List<char>();
            if (mm) rodzaje.Add(SVDokument.Mm);
            if (wz || wzNieprzypisane) rodzaje.Add(SVDokument.Wz);
            if (sp) rodzaje.AddRange(new[] { SVDokument.Faktura, SVDokument.Paragon });
            return Czytaj(() => Tabela("sprzedaz_dzien", new[] { "data:date", "prefiks_indeks", "ilosc:decimal" },
                from d in Dokumenty(data_od, data_do, rodzaje.ToArray())
                where Dowolny(nrMagazynu, d["nr_magazynu"])
                from p in Pozycje(d)
                group p by new { data = ((DateTime)d["data"]).Date, art = PrefiksIndeks(p["art_id"]) } into g
                orderby g.Key.data, g.Key.art
                select new object[] { g.Key.data, g.Key.art, g.Sum(p => (decimal)p["ilosc"]) }));
        }

        public DataTable RaportWydanieTowaru(DateTime dataOd, DateTime dataDo, int uzytkownik_id, int filia_Id)
        {
            return Czytaj(() => Tabela("wydanie_towaru", new[] { "prefiks_indeks", "ilosc:decimal" },
                Pozycje(Dokumenty(dataOd, dataDo, SVDokument.Wz, SVDokument.Faktura, SVDokument.Paragon)
                        .Where(d => Dowolny(uzytkownik_id, d["uzyt_id"]) && Dowolny(filia_Id, d["filia_id"])))
                    .GroupBy(p => PrefiksIndeks(p["art_id"])).Select(g => new object[] { g.Key, g.Sum(p => (decimal)p["ilosc"]) })));
        }

        public DataTable ZwrocWzPozycjeRaport(DateTime dataOd, DateTime dataDo, int obsId, char docelowo, bool tylkoNierozliczone, int kontrId, bool wgFiks, int filiaId)
        {
            return Czytaj(() => Tabela("pozycje_wz", KolumnyPozycji, PozycjeZDokumentem(Dokumenty(dataOd, dataDo, SVDokument.Wz)
                .Where(d => Dowolny(obsId, d["uzyt_id"]) && Dowolny(kontrId, d["kontr_id"]) && Dowolny(filiaId, d["filia_id"])
                    && (docelowo == '\0' || docelowo == ' ' || d["docelowo"] as string == docelowo.ToString())), p => !tylkoNierozliczone || SVSprzedaz.Wolna(p))));
        }

        #endregion

        #region Receivables and contractors

        private static DataRow Kontrahent(object kontr_id)
        {
            return SVKontrahent.Kontrahent((int)kontr_id);
        }

        /// <summary>A receivable's date and number are its document's; without a held document its date is its due date.</summary>
        private static IEnumerable<object[]> Wierzytelnosci(DateTime dataOd, DateTime dataDo, Func<DataRow, DataRow, bool> warunek)
        {
            return from w in Wiersze(SVWierzytelnosc.wierzytelnosci)
                   let d = SVDokument.Dokument((int)w["dok_id"])
                   let data = d == null ? (DateTime)w["termin"] : (DateTime)d["data"]
                   where data.Date >= dataOd.Date && data.Date <= dataDo.Date && warunek(w, d)
                   select new[] { w["dok_id"], d?["numer"], data, w["termin"], w["kontr_id"], w["kwota"], w["zaplacono"], (decimal)w["kwota"] - (decimal)w["zaplacono"] };
        }

        private static readonly string[] KolumnyWierzytelnosci = { "dok_id:int", "numer", "data:date", "termin:date", "kontr_id:int", "kwota:decimal", "zaplacono:decimal", "pozostalo:decimal" };

        /// <summary>One row per contractor: how many receivables, their amount, what was paid and what is left.</summary>
        private static DataTable Naleznosci(IEnumerable<object[]> wierzytelnosci)
        {
            return Tabela("wierzytelnosci_kontrahentow", new[] { "kontr_id:int", "dokumenty:int", "kwota:decimal", "zaplacono:decimal", "pozostalo:decimal" },
                wierzytelnosci.GroupBy(w => (int)w[4]).OrderBy(g => g.Key).Select(g => new object[] { g.Key, g.Count(), g.Sum(w => (decimal)w[5]),
                    g.Sum(w => (decimal)w[6]), g.Sum(w => (decimal)w[7]) }));
        }

        private static bool Kontrahenta(DataRow w, int kontrId, bool aktywniWszyscy, int nrObslugi, int sposobPlat)
        {
            return Dowolny(kontrId, w["kontr_id"]) && (!aktywniWszyscy || (bool?)Kontrahent(w["kontr_id"])?["aktywny"] == true)
                && (nrObslugi == 0 && sposobPlat == 0 || SVKontrahent.Obsluguje((int)w["kontr_id"], nrObslugi, sposobPlat));
        }

        /// <summary>The receivables of the period due by terminPlat, by what is left to pay.</summary>
        public DataTable ZwrocWierzytelnosciRaport(DateTime dataOd, DateTime dataDo, DateTime terminPlat, int kontrId, WierzytelnosciAgregacja.OpcjeSplacenia opcjaSplacania, int[] filia, string rodzaj, bool aktywniWszyscy, int nrObslugi, string fiks, bool warunek, int sposobPlat)
        {
            return ZwrocWierzytelnosciRaport(dataOd, dataDo, terminPlat, kontrId, opcjaSplacania, filia, rodzaj, aktywniWszyscy, nrObslugi, fiks, warunek, sposobPlat,
                terminPlat, null, WierzytelnosciAgregacja.RodzajAgregacji.Dokumenty, false, 0, 0);
        }

        /// <summary>
        /// As the shorter overload, on the day dzien: a range of overdue days (when iloscDniPrzeterminowanychDo
        /// is above 0) keeps the receivables that many days past their due date; the contractors'
        /// aggregation gives one row per contractor. The branch and the kind are the document's;
        /// filiaKontrahenta does not restrict.
        /// </summary>
        public DataTable ZwrocWierzytelnosciRaport(DateTime dataOd, DateTime dataDo, DateTime terminPlat, int kontrId, WierzytelnosciAgregacja.OpcjeSplacenia opcjaSplacania, int[] filia, string rodzaj, bool aktywniWszyscy, int nrObslugi, string fiks, bool wgDatySplaty, int sposobPlat, DateTime dzien, int[] filiaKontrahenta, WierzytelnosciAgregacja.RodzajAgregacji parametrAgragacji, bool wszystkiefilieKontrahenta, int iloscDniPrzeterminowanychOd, int iloscDniPrzeterminowanychDo)
        {
            return Czytaj(() =>
            {
                var wierzytelnosci = Wierzytelnosci(dataOd, dataDo, (w, d) => ((DateTime)w["termin"]).Date <= terminPlat.Date
                    && Kontrahenta(w, kontrId, aktywniWszyscy, nrObslugi, sposobPlat) && (string.IsNullOrEmpty(fiks) || (string)Kontrahent(w["kontr_id"])?["fiks"] == fiks)
                    && (wszystkiefilieKontrahenta || d == null || Dowolny(filia, d["filia_id"]))
                    && (string.IsNullOrEmpty(rodzaj) || d != null && rodzaj.IndexOf((char)d["rodzaj"]) >= 0)
                    && (opcjaSplacania == WierzytelnosciAgregacja.OpcjeSplacenia.Wszystkie
                        || ((decimal)w["kwota"] > (decimal)w["zaplacono"]) == (opcjaSplacania == WierzytelnosciAgregacja.OpcjeSplacenia.Niesplacone))
                    && (iloscDniPrzeterminowanychDo <= 0 || ((dzien.Date - ((DateTime)w["termin"]).Date).Days >= iloscDniPrzeterminowanychOd
                        && (dzien.Date - ((DateTime)w["termin"]).Date).Days <= iloscDniPrzeterminowanychDo)));
                if (parametrAgragacji == WierzytelnosciAgregacja.RodzajAgregacji.Kontrahenci)
                    return Naleznosci(wierzytelnosci);
                return Tabela("wierzytelnosci", KolumnyWierzytelnosci, wierzytelnosci);
            });
        }

        /// <summary>Per contractor: the receivables that are still to pay.</summary>
        public DataTable ZwrocWierzytelnosciZestawienieRaport(int kontrId, int[] filia, bool aktywniWszyscy, int nrObslugi)
        {
            return Czytaj(() => Naleznosci(Wierzytelnosci(DateTime.MinValue, DateTime.MaxValue, (w, d) => (decimal)w["kwota"] > (decimal)w["zaplacono"]
                && Kontrahenta(w, kontrId, aktywniWszyscy, nrObslugi, 0) && (d == null || Dowolny(filia, d["filia_id"])))));
        }

        private static IEnumerable<DataRow> Zablokowani(int kontr_id)
        {
            return Wiersze(SVKontrahent.kontrahenci).Where(k => (bool)k["zablokowany"] && Dowolny(kontr_id, k["kontr_id"]));
        }

        /// <summary>The blocked contractors with what they owe past the due date today.</summary>
        public DataTable RaportZablokowaniKontrahenci(int kontr_id, int filia_id)
        {
            return Czytaj(() => Tabela("zablokowani", new[] { "kontr_id:int", "skrot", "nazwa", "przeterminowane:decimal" },
                Zablokowani(kontr_id).Select(k => new[] { k["kontr_id"], k["skrot"], k["nazwa"], SVWierzytelnosc.Przeterminowane((int)k["kontr_id"], DateTime.Today) })));
        }

        public DataTable KontrDoRapZablokKontr()
        {
            return Czytaj(() => Tabela("kontrahenci", new[] { "kontr_id:int", "skrot", "nazwa" },
                Zablokowani(0).Select(k => new[] { k["kontr_id"], k["skrot"], k["nazwa"] })));
        }

        private static readonly string[] KolumnyMotoProfit = { "kontr_id:int", "nip", "data_od:date", "segment", "mnoznik:decimal" };

        /// <summary>The MotoProfit terms (kept by the contractors' NIP) that started on or after dateFrom.</summary>
        private static IEnumerable<object[]> MotoProfit(Func<DataRow, bool> kontrahent, DateTime dateFrom)
        {
            return from k in Wiersze(SVKontrahent.kontrahenci).Where(kontrahent)
                   from m in Wiersze(SVKontrahent.motoProfit)
                   where (string)m["nip"] == (string)k["nip"] && ((DateTime)m["data_od"]).Date >= dateFrom.Date
                   orderby (int)k["kontr_id"], (DateTime)m["data_od"]
                   select new[] { k["kontr_id"], m["nip"], m["data_od"], m["segment"], m["mnoznik"] };
        }

        public DataTable GetContractorMotoProfitHistory(int kontr_id, DateTime dateFrom)
        {
            return Czytaj(() => Tabela("motoprofit", KolumnyMotoProfit, MotoProfit(k => (int)k["kontr_id"] == kontr_id, dateFrom)));
        }

        public DataTable GetAllContractorsMotoProfitHistory(DateTime dateFrom)
        {
            return Czytaj(() => Tabela("motoprofit", KolumnyMotoProfit, MotoProfit(k => true, dateFrom)));
        }

        #endregion

        #region Warehouse documents

        public DataTable RaportZestawieniZakupow(int[] kontrIdLista, string prefiks, DateTime dataOd, DateTime dataDo, int managerId, bool iDataZakupu, bool iTylkoPodsumowanie, bool iBezRegeneracji, bool sumawPln, bool pozkazFaDost, bool tylkoUslugi)
        {
            return Czytaj(() =>
            {
                var prefiksManagera = SVUprawnienia.PrefiksManagera(managerId);
                var pozycje = PozycjeZDokumentem(Dokumenty(dataOd, dataDo, SVDokument.Zakup).Where(d => Dowolny(kontrIdLista, d["kontr_id"])),
                    p => MaPrefiks(p["art_id"], prefiks) && !(iBezRegeneracji && ZRegeneracja(p["art_id"]))
                        && prefiksManagera(Artykul(p["art_id"])?["prefiks"] as string));
                if (!iTylkoPodsumowanie)
                    return Tabela("zakupy", KolumnyPozycji, pozycje);
                return Tabela("zakupy", new[] { "kontr_id:int", "wartosc:decimal" },
                    pozycje.GroupBy(p => (int)p[3]).Select(g => new object[] { g.Key, g.Sum(p => (decimal)p[5] * (decimal)p[6]) }));
            });
        }

        /// <summary>The MM documents of the period between the warehouses given (0: any).</summary>
        public string[] DajDaneDoRaportuDokumentowMM(DateTime iDataOd, DateTime iDataDo, int iMagDoc, int iMagZr, int iKontrId)
        {
            return Czytaj(() => Dokumenty(iDataOd, iDataDo, SVDokument.Mm)
                .Where(d => Dowolny(iMagDoc, d["mag_docelowy"]) && Dowolny(iMagZr, d["nr_magazynu"]) && Dowolny(iKontrId, d["kontr_id"]))
                .Select(d => Tekst(d["dok_id"], d["numer"], d["data"], d["nr_magazynu"], d["mag_docelowy"], Wartosc(d))).ToArray());
        }

        internal DataSet RaportWartosciDokumentow(DateTime dataOd, DateTime dataDo, char[] rodzajDok, int[] nrFilii, int kontrId, string[] rodzZaf)
        {
            return Czytaj(() =>
            {
                var wynik = new DataSet("wartosci");
                wynik.Tables.Add(Tabela("wartosci", new[] { "rodzaj:char", "dokumenty:int", "wartosc:decimal", "koszt:decimal" },
                    Dokumenty(dataOd, dataDo, rodzajDok).Where(d => Dowolny(nrFilii, d["filia_id"]) && Dowolny(kontrId, d["kontr_id"]))
                        .GroupBy(d => (char)d["rodzaj"]).Select(g => new object[] { g.Key, g.Count(), Wartosc(Pozycje(g)), Koszt(Pozycje(g)) })));
                return wynik;
            });
        }

        /// <summary>Net value, cost and margin of the day's sales documents in the branch.</summary>
        internal decimal[] ReturnDailyTurnover(DateTime date, int branchId)
        {
            return Czytaj(() =>
            {
                var pozycje = Pozycje(Sprzedaz(date, date).Where(d => Dowolny(branchId, d["filia_id"]))).ToList();
                decimal wartosc = Wartosc(pozycje), koszt = Koszt(pozycje);
                return new[] { wartosc, koszt, wartosc - koszt };
            });
        }

        #endregion

        #region Articles and stock

        private static readonly string[] KolumnyArtykulu = { "art_id:int", "prefiks_indeks", "nazwa", "stan:decimal" };

        private static IEnumerable<object[]> ArtykulyZeStanem(IEnumerable<DataRow> artykuly, int nrMag, bool tylkoNiezerowe)
        {
            return artykuly.Select(a => new[] { a["art_id"], a["prefiks_indeks"], a["nazwa"], Stan(a["art_id"], nrMag) })
                .Where(a => !tylkoNiezerowe || (decimal)a[3] != 0);
        }

        /// <summary>The articles of the prefix with their stock in the warehouse.</summary>
        public DataTable RaportMagazynPodsumowanie(string prefiks, int nrMag, bool niezerowe)
        {
            return Czytaj(() => Tabela("magazyn", KolumnyArtykulu, ArtykulyZeStanem(Artykuly(prefiks), nrMag, niezerowe)));
        }

        public string[] GenerateStockReport(DepotStockReportQuery query)
        {
            return Czytaj(() => ArtykulyZeStanem(Artykuly(query.Prefix), query.DepotId, query.OnlyNonZero).Select(a => Tekst(a)).ToArray());
        }

        /// <summary>The articles of the prefix with their stock in the warehouse filtr (in all of them when 0).</summary>
        public string[] RaportRemanent(int filtr, string prefiks)
        {
            return Czytaj(() => ArtykulyZeStanem(Artykuly(prefiks), filtr, false).Select(a => Tekst(a)).ToArray());
        }

        /// <summary>The articles of the prefix that no sales or WZ document of the branches, counted in the rotation, took in the period.</summary>
        public DataTable RaportNierotujaceArtykuly(DateTime dataOd, DateTime dataDo, string prefiks, bool tylkoNiezerowe, int[] filie, int nrMag)
        {
            return Czytaj(() =>
            {
                var sprzedane = new HashSet<int>(Pozycje(Dokumenty(dataOd, dataDo, SVDokument.Faktura, SVDokument.Paragon, SVDokument.Wz)
                    .Where(d => Dowolny(filie, d["filia_id"]) && WRotacji(d))).Select(p => (int)p["art_id"]));
                return Tabela("nierotujace", KolumnyArtykulu,
                    ArtykulyZeStanem(Artykuly(prefiks).Where(a => !sprzedane.Contains((int)a["art_id"])), nrMag, tylkoNiezerowe));
            });
        }

        public DataTable RaportUtraconaSprzedaz(DateTime dataOd, DateTime dataDo, string prefiks, int kontrId)
        {
            return Czytaj(() => Tabela("utracona_sprzedaz", new[] { "prefiks_indeks", "wartosc:decimal" },
                Wiersze(SVArtykul.utraconaSprzedaz).Where(u => ((DateTime)u["data"]).Date >= dataOd.Date && ((DateTime)u["data"]).Date <= dataDo.Date
                        && MaPrefiks(u["art_id"], prefiks))
                    .GroupBy(u => PrefiksIndeks(u["art_id"])).Select(g => new object[] { g.Key, g.Sum(u => (decimal)u["wartosc"]) })));
        }

        private static IEnumerable<object[]> NaLokalizacjach(int nrMag, Func<string, bool> lokalizacja, Func<DataRow, bool> artykul, bool tylkoNiezerowe)
        {
            return from l in Wiersze(SVArtykul.lokacje)
                   where Dowolny(nrMag, l["nr_magazynu"]) && lokalizacja((string)l["lokacja"])
                   let a = Artykul(l["art_id"])
                   where a != null && artykul(a)
                   let stan = Stan(a["art_id"], (int)l["nr_magazynu"])
                   where !tylkoNiezerowe || stan != 0
                   select new[] { a["art_id"], a["prefiks_indeks"], a["nazwa"], l["nr_magazynu"], l["lokacja"], stan };
        }

        private static readonly string[] KolumnyLokalizacji = { "art_id:int", "prefiks_indeks", "nazwa", "nr_magazynu:int", "lokacja", "stan:decimal" };

        public DataTable RaportTowarNaLokalizacje(int idMag, string lokalizacja_nazwa, bool pokazujTylkoNiezerowe, bool nonLocationReleasedArticlesFlag)
        {
            return Czytaj(() => Tabela("towar_na_lokalizacji", KolumnyLokalizacji,
                NaLokalizacjach(idMag, l => string.IsNullOrEmpty(lokalizacja_nazwa) || l == lokalizacja_nazwa, a => true, pokazujTylkoNiezerowe)));
        }

        /// <summary>The articles whose location starts with one of the zones.</summary>
        public DataTable RaportStrefyRegalyMagazyn(string prefiks, bool tylkoAktywne, bool tylkoNiezerowe, string[] listaStref)
        {
            return Czytaj(() => Tabela("strefy", KolumnyLokalizacji, NaLokalizacjach(0,
                l => listaStref == null || listaStref.Length == 0 || listaStref.Any(l.StartsWith), a => MaPrefiks(a["art_id"], prefiks) && (!tylkoAktywne || (bool)a["aktywny"]), tylkoNiezerowe)));
        }

        public DataTable ZwrocZastepniki()
        {
            return Czytaj(() => Tabela("zastepniki", new[] { "art_id:int", "prefiks_indeks", "zam_id:int", "zamiennik", "typ:int" },
                Wiersze(SVArtykul.zamienniki).Select(z => new[] { z["art_id"], PrefiksIndeks(z["art_id"]), z["zam_id"], PrefiksIndeks(z["zam_id"]), z["typ"] })));
        }

        /// <summary>The barcodes whose article is gone.</summary>
        public string[] ZwrocRemanentBledneKodyKreskowe()
        {
            return Czytaj(() => Wiersze(SVArtykul.kody).Where(k => Artykul(k["art_id"]) == null).Select(k => Tekst(k["kod"], k["art_id"])).ToArray());
        }

        public string[] RaportZamowien(DateTime iDataOd, DateTime iDataDo, string iPrefiks, bool iZamowieniaNieZrealizowane, int iKontrId, int iUtworzylId)
        {
            return Czytaj(() => Wiersze(SVArtykul.zamowienia).Where(z => ((DateTime)z["data"]).Date >= iDataOd.Date && ((DateTime)z["data"]).Date <= iDataDo.Date
                    && MaPrefiks(z["art_id"], iPrefiks))
                .Select(z => Tekst(PrefiksIndeks(z["art_id"]), z["filia_id"], z["data"], z["ilosc"])).ToArray());
        }

        /// <summary>The reservations made from shop orders (SaleDocumentNumbersDBCommands' links) of the contractor (null: all): id, number, date, contractor, order, value.</summary>
        public string[] RaportZamowieniaInternetowe(DateTime dataOd, DateTime dataDo, int? kontrId)
        {
            return Czytaj(() => Dokumenty(dataOd, dataDo, SVDokument.Rezerwacja).Where(d => Dowolny(kontrId ?? 0, d["kontr_id"]))
                .Select(d => new { d, zamowienie = SaleDocumentNumbersDBCommands.Zewnetrzny((int)d["dok_id"]) }).Where(x => x.zamowienie != null)
                .Select(x => Tekst(x.d["dok_id"], x.d["numer"], x.d["data"], x.d["kontr_id"], x.zamowienie, Wartosc(x.d))).ToArray());
        }

        /// <summary>The WZ positions deleted in the period, which SVSprzedaz keeps (as SVPozycje.ZaladujSkasowanePozycjeWZ reads them).</summary>
        public string[] ZwrocSkasowaneOdpietePozycjeWzd(DateTime dataOd, DateTime dataDo)
        {
            return new SVPozycje().ZaladujSkasowanePozycjeWZ(dataOd, dataDo).Rows.Cast<DataRow>().Select(s => Tekst(s.ItemArray)).ToArray();
        }

        /// <summary>The regenerations of the articles of the prefixes (separated by ',' or ';') and supplier, with their stock in the warehouse.</summary>
        public string[] DajDaneDoRaportuNieoddanychRegeneracji(int iNumerMagazynu, string prefiksy, int kontrId)
        {
            var lista = (prefiksy ?? string.Empty).Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToArray();
            return Regeneracje(a => MaPrefiks(a["art_id"], lista) && Dowolny(kontrId, a["kontr_id"]), iNumerMagazynu);
        }

        public string[] DajDaneDoRaportuZalegajacychRegeneracji(int kontrId)
        {
            return Regeneracje(a => Dowolny(kontrId, a["kontr_id"]), 0);
        }

        private static string[] Regeneracje(Func<DataRow, bool> artykul, int nrMag)
        {
            return Czytaj(() => (from r in Wiersze(SVArtykul.regeneracje)
                                 let a = Artykul(r["artzr_id"])
                                 where a != null && artykul(a)
                                 select Tekst(r["reg_id"], a["prefiks_indeks"], a["nazwa"], r["opis"], r["aktywny"], Stan(a["art_id"], nrMag))).ToArray());
        }

        /// <summary>
        /// The GTU filter keeps, when hasGtu, the articles whose GTU code (SVArtykul's) is one of gtuCodes (any code when
        /// none are given), otherwise those without a code. The stand-ins keep no split-payment mark on articles, so the
        /// MPP filter keeps all articles when mpp is false and none when it is true.
        /// </summary>
        public DataTable GetGtuMppArticles(ArticleGtuMppFilter filters, List<GTUKod> gtuCodes, bool mpp, bool hasGtu, bool articlesWithMoreThanZeroQuantity)
        {
            bool odrzuc = filters.HasFlag(ArticleGtuMppFilter.Mpp) && mpp;
            var kody = (gtuCodes ?? new List<GTUKod>()).Select(k => k.Kod).ToList();
            Func<DataRow, bool> gtu = a => string.IsNullOrEmpty(a["gtu"] as string) ? !hasGtu : hasGtu && (kody.Count == 0 || kody.Contains((string)a["gtu"]));
            return Czytaj(() => Tabela("gtu_mpp", KolumnyArtykulu, ArtykulyZeStanem(Artykuly(null).Where(a => !odrzuc
                && (!filters.HasFlag(ArticleGtuMppFilter.Gtu) || gtu(a))), 0, false).Where(a => !articlesWithMoreThanZeroQuantity || (decimal)a[3] > 0)));
        }

        #endregion

        #region Discounts and users

        private static readonly string[] KolumnyRabatu = { "art_id:int", "prefiks_indeks", "grupa:int", "podgrupa:int", "rotacja:int", "przedzial:int" };

        private static IEnumerable<object[]> GrupyArtykulow()
        {
            lock (ArticleGroupComboBoxServiceSource.grupyArtykulow)
                return ArticleGroupComboBoxServiceSource.grupyArtykulow.OrderBy(g => g.Key).Select(g => new object[] { g.Key, PrefiksIndeks(g.Key),
                    g.Value.DiscoutGroupId, g.Value.SubGroupId, g.Value.RotationId, g.Value.PriceIntervalId }).ToList();
        }

        /// <summary>The discount group of each article.</summary>
        public DataTable RaportRabaty()
        {
            return Czytaj(() => Tabela("rabaty", KolumnyRabatu.Take(3).ToArray(), GrupyArtykulow().Select(g => g.Take(3).ToArray())));
        }

        /// <summary>The whole place of each article in the discount groups: group, subgroup, rotation and price interval.</summary>
        public DataTable RaportRabatyKsztaltowanie()
        {
            return Czytaj(() => Tabela("rabaty_ksztaltowanie", KolumnyRabatu, GrupyArtykulow()));
        }

        /// <summary>The places that the articles take, each once, with how many articles take it.</summary>
        public DataTable RaportRabatyKsztaltowanieSlowniki()
        {
            return Czytaj(() => Tabela("rabaty_slowniki", KolumnyRabatu.Skip(2).Concat(new[] { "artykuly:int" }).ToArray(),
                GrupyArtykulow().GroupBy(g => Tekst(g.Skip(2).ToArray())).Select(g => g.First().Skip(2).Concat(new object[] { g.Count() }).ToArray())));
        }

        /// <summary>The users (only the active ones when asked) of the branch, as SVUzytkownik's users' branches hold them.</summary>
        public DataTable RaportUprawnieniaUzytkownikow(bool tylkoAktywni, int filiaId)
        {
            return Czytaj(() => Tabela("uzytkownicy", new[] { "uzyt_id:int", "login", "nazwa", "aktywny:bool" },
                Wiersze(SVUzytkownik.Uzytkownicy).Where(u => (!tylkoAktywni || (bool)u["aktywny"]) && (filiaId == 0
                    || Wiersze(SVUzytkownik.filieUzytkownika).Any(f => (int)f["uzyt_id"] == (int)u["uzyt_id"] && (int)f["filia_id"] == filiaId)))
                    .Select(u => new[] { u["uzyt_id"], u["login"], u["nazwa"], u["aktywny"] })));
        }

        #endregion
    }

    public class GeneratorRaportuWartosciDokumentow
    {
        public DataSet RaportWartosciDokumentow(DateTime dataOd, DateTime dataDo, char[] rodzajDok, int[] nrFilii, int kontrId, string[] rodzZaf)
        {
            return new SVRaport().RaportWartosciDokumentow(dataOd, dataDo, rodzajDok, nrFilii, kontrId, rodzZaf);
        }
    }

    public class DailySalesWorthGenerator
    {
        public decimal[] ReturnDailyTurnover(DateTime date, int branchId)
        {
            return new SVRaport().ReturnDailyTurnover(date, branchId);
        }
    }
}
