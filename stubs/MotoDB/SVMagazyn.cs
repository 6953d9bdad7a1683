// Stand-in for the back end that this repository does not hold: warehouses, locations, issue documents, shortages and return protocols kept in memory, and the warehouse's view of the delivery positions of SVDostawa.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using SelroTro.MotoCls;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Models;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The branches' warehouses with their locations and the articles' stock cards (an article has one
    /// card a warehouse); the issue documents (one a WZ) with their shortages; the return protocols and
    /// their receipt; the cancelled documents. Which article lies on which location is SVArtykul's rows;
    /// the WZs, the sales documents and the users are SVDokument's and SVUzytkownik's.
    /// ListaInsert/ListaUpdate of a warehouse hold the name and then the branch's number, the rest kept as
    /// it comes; those of a stock card are kept as they come. A location's flags are "T" or "N"; lists of
    /// positions hold "art_id|ilosc"; rows that go out as a string are their values joined with '|'.
    /// All documents share one run of ids.
    /// </summary>
    public class SVMagazyn
    {
        private const string Tak = "T";
        /// <summary>The status of an issue document that a terminal has taken.</summary>
        private const int NaTerminalu = 1;

        internal static readonly object Blokada = SVArtykul.blokada;
        internal static readonly DataTable magazyny = Utworz("magazyny", "nr_mag:int", "nazwa", "filia_id:int", "dane");
        private static readonly DataTable karty = Utworz("karty", "mag_id:int", "nr_mag:int", "art_id:int", "dane", "stan:decimal", "lokalizacja");
        internal static readonly DataTable lokalizacje = Utworz("lokalizacje", "lokalizacja_id:int", "nr_magazynu:int", "kolejnosc:int",
            "nazwa", "opis", "kod_kreskowy", "komis", "lada", "zwroty", "komis_temp", "zwrot_tymcz");
        internal static readonly DataTable Wydania = Utworz("wydania", "wydanie_id:int", "dokmag_id:int", "filia_id:int", "status:int",
            "uzyt_id:int", "data:date", "zweryfikowano:date");
        private static readonly DataTable braki = Utworz("braki", "brak_id:int", "wydanie_id:int", "doksp_id:int", "art_id:int",
            "ilosc:decimal", "filia_id:int", "uzyt_id:int", "data:date");
        private static readonly DataTable zwroty = Utworz("zwroty", "zwrot_id:int", "kontr_id:int", "uzyt_id:int", "filia_id:int",
            "status:int", "data:date", "przyjeto:date");
        private static readonly DataTable pozycjeZwrotu = Utworz("pozycje_zwrotu", "pozzwr_id:int", "zwrot_id:int", "art_id:int",
            "ilosc:decimal", "status:int", "pozkor_id:int", "ilosc_korekty:decimal", "mag_sp:bool");
        private static readonly DataTable anulowane = Utworz("anulowane", "rodzaj_dok:int", "dok_id:int", "uzyt_id:int", "uwagi",
            "filia_id:int", "data:date");
        /// <summary>art_id, lokalizacja_id, magazyn_id (the location's warehouse), stan, domyslna, mag_id (the stock card's).</summary>
        private static readonly DataTable linki = SVArtykul.artykulyLokalizacji;
        private static int ostatnieId;

        private static DataRow Jeden(DataTable tabela, string kolumna, int id)
        {
            return Wiersze(tabela, w => (int)w[kolumna] == id).FirstOrDefault();
        }

        private static bool Usun(DataTable tabela, string kolumna, int id)
        {
            return TabelaWPamieci.Usun(tabela, w => (int)w[kolumna] == id) > 0;
        }

        private static bool Ustaw(DataRow w, string kolumna, object wartosc)
        {
            if (w != null)
                w[kolumna] = wartosc;
            return w != null;
        }

        private static DataSet Zestaw(DataTable tabela)
        {
            var zestaw = new DataSet();
            zestaw.Tables.Add(tabela);
            return zestaw;
        }

        internal static bool WOkresie(object data, DateTime dataOd, DateTime dataDo)
        {
            return data is DateTime && ((DateTime)data).Date >= dataOd.Date && ((DateTime)data).Date <= dataDo.Date;
        }

        #region Magazyny i karty magazynowe

        private static object[] Magazyn(int nr_mag, List<string> lista)
        {
            int filia_id;
            return lista.Count < 2 || !int.TryParse(lista[1], out filia_id) ? null
                : new object[] { nr_mag, lista[0], filia_id, string.Join("|", lista) };
        }

        /// <summary>'N' when the list holds no branch number after the name.</summary>
        public char ZapiszMagazyn(List<string> ListaInsert)
        {
            lock (Blokada)
            {
                var wartosci = Magazyn(ostatnieId + 1, ListaInsert);
                if (wartosci == null)
                    return 'N';
                magazyny.Rows.Add(wartosci);
                ostatnieId++;
                return 'T';
            }
        }

        public char AktualizujMagazyn(List<string> ListaUpdate, int nr_mag)
        {
            lock (Blokada)
            {
                var w = Jeden(magazyny, "nr_mag", nr_mag);
                var wartosci = Magazyn(nr_mag, ListaUpdate);
                if (w == null || wartosci == null)
                    return 'N';
                w.ItemArray = wartosci;
                return 'T';
            }
        }

        public bool UsunMagazyn(int nr_mag)
        {
            lock (Blokada)
                return Usun(magazyny, "nr_mag", nr_mag);
        }

        /// <summary>The branch's warehouses; the stand-in keeps no user rights, so the user narrows nothing.</summary>
        public DataTable ZwrocDaneMagazynow(int uzyt_id, int filia_id, bool do_edycji, string upr)
        {
            return GetActiveDepots(filia_id);
        }

        public DataTable GetActiveDepots(int branchId)
        {
            lock (Blokada)
                return Wybierz(magazyny, w => (int)w["filia_id"] == branchId);
        }

        internal static int Filia(int nr_mag)
        {
            return (int?)Jeden(magazyny, "nr_mag", nr_mag)?["filia_id"] ?? 0;
        }

        /// <summary>Every warehouse: the stand-in keeps no user rights.</summary>
        public DataTable ZwrocMagazynyDlaUzytkownika(int uzyt_id)
        {
            lock (Blokada)
                return magazyny.Copy();
        }

        /// <summary>The branch's main warehouse is its first one; 0 when it has none.</summary>
        public int ZwrocGlownyMagazynFilii(int filia_id)
        {
            lock (Blokada)
                return Wiersze(magazyny, w => (int)w["filia_id"] == filia_id).Select(w => (int)w["nr_mag"]).DefaultIfEmpty().Min();
        }

        public WarehouseSimpleDTO[] ReturnAllActiveWarehouses()
        {
            lock (Blokada)
                return Wiersze(magazyny, w => true).Select(w => new WarehouseSimpleDTO { Id = (int)w["nr_mag"], Name = w["nazwa"] as string }).ToArray();
        }

        /// <summary>'N' when the article already has a card in the warehouse.</summary>
        public char ZapiszDaneMagazynowe(List<string> ListaInsert, int nr_mag, int art_id)
        {
            lock (Blokada)
            {
                if (Wiersze(karty, w => (int)w["nr_mag"] == nr_mag && (int)w["art_id"] == art_id).Any())
                    return 'N';
                karty.Rows.Add(++ostatnieId, nr_mag, art_id, string.Join("|", ListaInsert), 0m, string.Empty);
                return 'T';
            }
        }

        public char AktualizujDaneMagazynowe(List<string> ListaUpdate, int mag_id, int uzyt_id)
        {
            lock (Blokada)
                return Ustaw(Jeden(karty, "mag_id", mag_id), "dane", string.Join("|", ListaUpdate)) ? 'T' : 'N';
        }

        /// <summary>The set's card takes the whole stock and the location; the prices and the other states are kept as its data.</summary>
        public char AktualizujDaneMagazynoweZestawu(decimal cenaZakupuFIFO, decimal cenaZakupuOstatnia, decimal cenaZakupuSrednia, decimal stanCalkowity, decimal stanRezerwacji, decimal stanWZ, decimal stanMax, decimal stanMin, string lokalizacja, int nr_mag, int art_id, int mag_id, int uzyt_id)
        {
            lock (Blokada)
            {
                var w = Jeden(karty, "mag_id", mag_id);
                if (w == null || (int)w["art_id"] != art_id || (int)w["nr_mag"] != nr_mag)
                    return 'N';
                w["dane"] = Tekst(cenaZakupuFIFO, cenaZakupuOstatnia, cenaZakupuSrednia, stanRezerwacji, stanWZ, stanMax, stanMin);
                w["stan"] = stanCalkowity;
                w["lokalizacja"] = lokalizacja;
                return 'T';
            }
        }

        #endregion

        #region Lokalizacje

        internal static DataRow Lokalizacja(int lokalizacjaId)
        {
            return Jeden(lokalizacje, "lokalizacja_id", lokalizacjaId);
        }

        internal static IEnumerable<DataRow> LokalizacjeMagazynu(int nrMagazynu)
        {
            return Wiersze(lokalizacje, w => (int)w["nr_magazynu"] == nrMagazynu).OrderBy(w => (int)w["kolejnosc"]);
        }

        internal static bool MaFlage(DataRow lokalizacja, string flaga)
        {
            return lokalizacja != null && Tak.Equals(lokalizacja[flaga]);
        }

        /// <summary>Whether another location of the warehouse has the flag.</summary>
        private static bool InnaZFlaga(int nrMagazynu, int lokalizacjaId, string flaga)
        {
            lock (Blokada)
                return LokalizacjeMagazynu(nrMagazynu).Any(w => (int)w["lokalizacja_id"] != lokalizacjaId && MaFlage(w, flaga));
        }

        private static LocalisationDTO Dto(DataRow w)
        {
            return new LocalisationDTO { Id = (int)w["lokalizacja_id"], Name = w["nazwa"] as string, WarehouseId = (int)w["nr_magazynu"] };
        }

        /// <summary>Returns the id of the new location.</summary>
        public int ZapiszLokalizacje(int kolejnosc, string nazwa, string opis, int nrMagazynu, string komis, string lada, string zwroty, string komisTemp, string komisZwrot)
        {
            lock (Blokada)
            {
                lokalizacje.Rows.Add(++ostatnieId, nrMagazynu, kolejnosc, nazwa, opis, string.Empty, komis, lada, zwroty, komisTemp, komisZwrot);
                return ostatnieId;
            }
        }

        /// <summary>An imported location comes last in its warehouse, with no flags; its barcode, when asked for, is its id.</summary>
        public int ZapiszLokalizacje(string nazwa, int nrMagazynu, bool generujKodKreskowy)
        {
            lock (Blokada)
            {
                int kolejnosc = LokalizacjeMagazynu(nrMagazynu).Select(w => (int)w["kolejnosc"]).DefaultIfEmpty().Max() + 1;
                int id = ZapiszLokalizacje(kolejnosc, nazwa, string.Empty, nrMagazynu, "N", "N", "N", "N", "N");
                if (generujKodKreskowy)
                    Lokalizacja(id)["kod_kreskowy"] = id.ToString("D8");
                return id;
            }
        }

        public bool AktualizujLokalizacje(int lokalizacjaId, int kolejnosc, string nazwa, string opis, string kodKreskowy, string komis, string lada, string zwroty, string komisTemp, string zwrotTymcz)
        {
            lock (Blokada)
            {
                var w = Lokalizacja(lokalizacjaId);
                if (w == null)
                    return false;
                w.ItemArray = new object[] { lokalizacjaId, w["nr_magazynu"], kolejnosc, nazwa, opis, kodKreskowy, komis, lada, zwroty, komisTemp, zwrotTymcz };
                return true;
            }
        }

        public bool SprawdzCzyLokalizacjaUzywana(int lokalizacjaId)
        {
            lock (Blokada)
                return Wiersze(linki, w => (int)w["lokalizacja_id"] == lokalizacjaId).Any();
        }

        public bool UsunLokalizacje(int lokalizacjaId)
        {
            lock (Blokada)
                return Usun(lokalizacje, "lokalizacja_id", lokalizacjaId);
        }

        public string[] ZwrocLokalizacjeMagazynowe(int nrMagazynu)
        {
            lock (Blokada)
                return LokalizacjeMagazynu(nrMagazynu).Select(Tekst).ToArray();
        }

        /// <summary>The warehouse's locations that hold an article with no stock there.</summary>
        public string[] ZwrocLokalizacjeMagazynoweZZerowymiArtykulami(int nrMagazynu)
        {
            lock (Blokada)
                return LokalizacjeMagazynu(nrMagazynu)
                    .Where(l => Wiersze(linki, w => (int)w["lokalizacja_id"] == (int)l["lokalizacja_id"] && (decimal)w["stan"] == 0).Any())
                    .Select(Tekst).ToArray();
        }

        /// <summary>"lokalizacja_id|nazwa" of the warehouse's locations.</summary>
        public string[] ZaladujSlownikLokalizacje(int nr_magazynu)
        {
            lock (Blokada)
                return LokalizacjeMagazynu(nr_magazynu).Select(w => Tekst(w["lokalizacja_id"], w["nazwa"])).ToArray();
        }

        public bool SprawdzCzyZdefiniowanoJuzLade(int nrMagazynu, int lokalizacjaId)
        {
            return InnaZFlaga(nrMagazynu, lokalizacjaId, "lada");
        }

        public bool SprawdzCzyZdefiniowanoJuzZwroty(int nrMagazynu, int lokalizacjaId)
        {
            return InnaZFlaga(nrMagazynu, lokalizacjaId, "zwroty");
        }

        /// <summary>The returns storehouse is the returns location.</summary>
        public bool CheckIfReturnStoreHouseIsDefined(int nrStoreHouse, int idLocation)
        {
            return InnaZFlaga(nrStoreHouse, idLocation, "zwroty");
        }

        public bool SprawdzCzyJuzJestLokalizacjaKomisTemp()
        {
            lock (Blokada)
                return Wiersze(lokalizacje, w => MaFlage(w, "komis_temp")).Any();
        }

        public LocalisationDTO[] ReturnAllLocalisations()
        {
            lock (Blokada)
                return Wiersze(lokalizacje, w => true).Select(Dto).ToArray();
        }

        public LocalisationDTO[] GetAllLocalisationsBasedOnWarehouse(int warehouseId)
        {
            lock (Blokada)
                return LokalizacjeMagazynu(warehouseId).Select(Dto).ToArray();
        }

        #endregion

        #region Artykuly na lokalizacjach

        private static List<DataRow> LinkiKarty(int magId)
        {
            return Wiersze(linki, w => (int)w["mag_id"] == magId);
        }

        private static DataRow Link(int magId, int lokalizacjaId)
        {
            return LinkiKarty(magId).FirstOrDefault(w => (int)w["lokalizacja_id"] == lokalizacjaId);
        }

        /// <summary>The article's links with the locations of the warehouse.</summary>
        private static List<DataRow> LinkiWMagazynie(int art_id, int nr_magazynu)
        {
            return Wiersze(linki, w => (int)w["art_id"] == art_id && (int)w["magazyn_id"] == nr_magazynu);
        }

        private static bool NaLokalizacjiZFlaga(DataRow link, string flaga)
        {
            return MaFlage(Lokalizacja((int)link["lokalizacja_id"]), flaga);
        }

        /// <summary>False when there is no such location or the card already lies on it.</summary>
        public bool DodajLokalizacjaDoArtykulu(int artId, int lokalizacjaId, int magId, decimal stanLokalizacji, int userId)
        {
            lock (Blokada)
            {
                var l = Lokalizacja(lokalizacjaId);
                if (l == null || Link(magId, lokalizacjaId) != null)
                    return false;
                linki.Rows.Add(artId, lokalizacjaId, l["nr_magazynu"], stanLokalizacji, false, magId);
                return true;
            }
        }

        /// <summary>"lokalizacja_id|nazwa|stan|domyslna" of the card's locations.</summary>
        public string[] ZwrocLokalizacjeArtykulu(int magId)
        {
            lock (Blokada)
                return LinkiKarty(magId).Select(w => Tekst(w["lokalizacja_id"], Lokalizacja((int)w["lokalizacja_id"])?["nazwa"], w["stan"],
                    (bool)w["domyslna"] ? Tak : "N")).ToArray();
        }

        public bool UsunPowiazanieZLokalizacja(int magId, int lokalizacjaId)
        {
            lock (Blokada)
                return TabelaWPamieci.Usun(linki, w => (int)w["mag_id"] == magId && (int)w["lokalizacja_id"] == lokalizacjaId) > 0;
        }

        /// <summary>The card's one default location.</summary>
        public void UstawLokalizacjeJakoDomyslna(int magId, int lokalizacjaId, int userId)
        {
            lock (Blokada)
                LinkiKarty(magId).ForEach(w => w["domyslna"] = (int)w["lokalizacja_id"] == lokalizacjaId);
        }

        public bool SprawdzCzyArtykulMaLokalizacjeKomisowa(int magId)
        {
            lock (Blokada)
                return LinkiKarty(magId).Any(w => NaLokalizacjiZFlaga(w, "komis"));
        }

        public void ZapiszNowyStanLokalizacji(int magId, int lokalizacjaId, decimal stan, int userId)
        {
            lock (Blokada)
                Ustaw(Link(magId, lokalizacjaId), "stan", stan);
        }

        public decimal ZwrocStanNaLadzie(int art_id, int nr_magazynu)
        {
            lock (Blokada)
                return LinkiWMagazynie(art_id, nr_magazynu).Where(w => NaLokalizacjiZFlaga(w, "lada")).Sum(w => (decimal)w["stan"]);
        }

        /// <summary>Whether the article's default location in the warehouse is the counter.</summary>
        public bool SprawdzCzyLadaDomyslna(int art_id, int nr_magazynu)
        {
            lock (Blokada)
                return LinkiWMagazynie(art_id, nr_magazynu).Any(w => (bool)w["domyslna"] && NaLokalizacjiZFlaga(w, "lada"));
        }

        public int ZwrocIleLokalizacji(int artId, int nrMagazynu)
        {
            lock (Blokada)
                return LinkiWMagazynie(artId, nrMagazynu).Count;
        }

        public int[] GetArticlesForSelectedLocalisation(int[] localisations)
        {
            lock (Blokada)
                return Wiersze(linki, w => localisations.Contains((int)w["lokalizacja_id"])).Select(w => (int)w["art_id"]).Distinct().ToArray();
        }

        public LocalisationExpandedDTO[] GetLocalisationsBasedOnArticleID(int articleID, string warehouseName)
        {
            return LokalizacjeArtykulu(articleID, m => Equals(m["nazwa"], warehouseName));
        }

        public LocalisationExpandedDTO[] GetLocalisationsBasedOnArticleID(int articleID)
        {
            return LokalizacjeArtykulu(articleID, m => true);
        }

        private static LocalisationExpandedDTO[] LokalizacjeArtykulu(int art_id, Func<DataRow, bool> magazyn)
        {
            lock (Blokada)
                return (from w in Wiersze(linki, x => (int)x["art_id"] == art_id)
                        let l = Lokalizacja((int)w["lokalizacja_id"])
                        let m = l == null ? null : Jeden(magazyny, "nr_mag", (int)l["nr_magazynu"])
                        where m != null && magazyn(m)
                        select new LocalisationExpandedDTO
                        {
                            Id = (int)l["lokalizacja_id"], Name = l["nazwa"] as string, Warehouse = m["nazwa"] as string,
                            State = (decimal)w["stan"], IsDefault = (bool)w["domyslna"]
                        }).ToArray();
        }

        /// <summary>
        /// The stock cards in the branch's warehouses that the condition takes, set against the article's
        /// stock on the locations of that warehouse: those whose two stocks differ or, bezLokalizacji, those
        /// that lie on no location.
        /// </summary>
        private static List<LocalisationStatus> Niezgodne(int filia_id, Func<DataRow, DataRow, bool> warunek, bool bezLokalizacji)
        {
            lock (Blokada)
                return (from k in Wiersze(karty, w => true)
                        let m = Jeden(magazyny, "nr_mag", (int)k["nr_mag"])
                        where m != null && (int)m["filia_id"] == filia_id && warunek(k, m)
                        let naLokalizacjach = LinkiWMagazynie((int)k["art_id"], (int)k["nr_mag"])
                        let stan = naLokalizacjach.Sum(w => (decimal)w["stan"])
                        where bezLokalizacji ? naLokalizacjach.Count == 0 : stan != (decimal)k["stan"]
                        select new LocalisationStatus
                        {
                            ArticleId = (int)k["art_id"], Warehouse = m["nazwa"] as string, WarehouseState = (decimal)k["stan"], LocalisationsState = stan
                        }).ToList();
        }

        public LocalisationStatus[] GetInconsitedWarehouseData(string warehouse, int selectedBranch)
        {
            return Niezgodne(selectedBranch, (k, m) => Equals(m["nazwa"], warehouse), false).ToArray();
        }

        public LocalisationStatus[] GetInconsitedWarehouseData(int[] localisations, int selectedBranch)
        {
            return Niezgodne(selectedBranch, (k, m) => LinkiWMagazynie((int)k["art_id"], (int)k["nr_mag"])
                .Any(w => localisations.Contains((int)w["lokalizacja_id"])), false).ToArray();
        }

        public List<LocalisationStatus> GetAllArticlesWithoutLocalisations(int selectedBranch, string selectedWarehouse)
        {
            return Niezgodne(selectedBranch, (k, m) => Equals(m["nazwa"], selectedWarehouse), true);
        }

        #endregion

        #region Wydania i braki

        internal static DataRow Wydanie(int wydanie_id)
        {
            return Jeden(Wydania, "wydanie_id", wydanie_id);
        }

        /// <summary>The id of the WZ's issue document, 0 when it has none.</summary>
        public int SprawdzWydanieDokumentu(int dokmag_id)
        {
            lock (Blokada)
            {
                var w = Jeden(Wydania, "dokmag_id", dokmag_id);
                return w == null ? 0 : (int)w["wydanie_id"];
            }
        }

        /// <summary>One issue document a WZ, in the branch that the client has chosen.</summary>
        public void UtworzDokumentDoWydania(int dokmag_id, int uzyt_id)
        {
            lock (Blokada)
                if (SprawdzWydanieDokumentu(dokmag_id) == 0)
                    Wydania.Rows.Add(++ostatnieId, dokmag_id, CLOgolne.AktualnieWybranaFilia, 0, uzyt_id, DateTime.Now, DBNull.Value);
        }

        public DataTable ZwrocSzczegolyDokumentuWydania(int wydanie_id)
        {
            lock (Blokada)
                return Wybierz(Wydania, w => (int)w["wydanie_id"] == wydanie_id);
        }

        /// <summary>The branch's issue documents not verified yet.</summary>
        public DataSet ZwrocDokumentyDoWydania(int filia_id)
        {
            lock (Blokada)
                return Zestaw(Wybierz(Wydania, w => (int)w["filia_id"] == filia_id && w.IsNull("zweryfikowano")));
        }

        public DataSet ZwrocDokumentyWydaniaHistoryczne(DateTime dataOd, DateTime dataDo, int filia_id)
        {
            lock (Blokada)
                return Zestaw(Wybierz(Wydania, w => (int)w["filia_id"] == filia_id && WOkresie(w["data"], dataOd, dataDo)));
        }

        /// <summary>The issue document's positions are its WZ's positions (SVDokument's rows).</summary>
        public DataSet ZwrocPozycjeDoWydania(int wydanie_id)
        {
            return SVRaport.Czytaj(() =>
            {
                var w = Wydanie(wydanie_id);
                return Zestaw(Wybierz(SVDokument.Pozycje, p => w != null && (int)p["dok_id"] == (int)w["dokmag_id"]));
            });
        }

        public void UstawStatusWydaniaDokumentu(int status, int wydanie_id)
        {
            lock (Blokada)
                Ustaw(Wydanie(wydanie_id), "status", status);
        }

        /// <summary>Sets the status and marks the document verified; returns its shortages as "art_id|ilosc".</summary>
        public string[] WeryfikujDokumentWydania(int wydanie_id, int status, int uzyt_id)
        {
            lock (Blokada)
            {
                var w = Wydanie(wydanie_id);
                if (w == null)
                    return new string[0];
                w["status"] = status;
                w["zweryfikowano"] = DateTime.Now;
                return Wiersze(braki, b => (int)b["wydanie_id"] == wydanie_id).Select(b => Tekst(b["art_id"], b["ilosc"])).ToArray();
            }
        }

        public bool IsAnyDocumentsBlockedByTerminal()
        {
            lock (Blokada)
                return Wiersze(Wydania, w => (int)w["status"] == NaTerminalu).Any();
        }

        public bool IsAnyDocumentsBlockedByTerminal(int branchId)
        {
            lock (Blokada)
                return Wiersze(Wydania, w => (int)w["status"] == NaTerminalu && (int)w["filia_id"] == branchId).Any();
        }

        /// <summary>Prints go to a printer, which the stand-in does not drive: a print succeeds when the document is there.</summary>
        public bool WydrukujDokumentyWydania(int wydanie_id, int dok_id, int uzyt_id, int filia_id, string pc, bool kopia_kierowcy, string rodzaj)
        {
            lock (Blokada)
                return Wydanie(wydanie_id) != null;
        }

        /// <summary>Returns the id of the WZ's issue document that is printed again, 0 when it has none.</summary>
        public int WydrukujPonownieDokumentWydania(int dokmag_id, int priorytet, string rodzaj_wz, int filia_id, string pc_id, int uzyt_id)
        {
            return SprawdzWydanieDokumentu(dokmag_id);
        }

        public bool DrukujDokumentCMR(int dok_id, string rodzaj, string stacja, string stan_przed, string stan_po, int uzyt_id, string rodzaj_wydruku, string znacznik, int filia_wydruk)
        {
            return SprawdzWydanieDokumentu(dok_id) != 0;
        }

        /// <summary>Adds the positions "art_id|ilosc" as shortages of an issue document or a sales document.</summary>
        private static List<DataRow> DopiszBraki(IEnumerable<string> pozycje, int wydanie_id, int doksp_id, int filia_id, int uzyt_id)
        {
            return pozycje.Select(p => p.Split('|')).Select(p => braki.Rows.Add(++ostatnieId, wydanie_id, doksp_id, int.Parse(p[0]),
                decimal.Parse(p[1], CultureInfo.InvariantCulture), filia_id, uzyt_id, DateTime.Now)).ToList();
        }

        /// <summary>The document's shortages become the positions given.</summary>
        public void ZapiszBrakiWydania(string[] listaPoz, int wydanie_id, int uzyt_id)
        {
            lock (Blokada)
            {
                var w = Wydanie(wydanie_id);
                if (w == null)
                    return;
                Usun(braki, "wydanie_id", wydanie_id);
                DopiszBraki(listaPoz, wydanie_id, 0, (int)w["filia_id"], uzyt_id);
            }
        }

        public DataSet WczytajBrakiDlaDokumentu(int wydanie_id)
        {
            lock (Blokada)
                return Zestaw(Wybierz(braki, w => (int)w["wydanie_id"] == wydanie_id));
        }

        public DataSet ZwrocZgloszoneBrakiMagazynowe(DateTime dataOd, DateTime dataDo, int filia_id)
        {
            lock (Blokada)
                return Zestaw(Wybierz(braki, w => (int)w["filia_id"] == filia_id && WOkresie(w["data"], dataOd, dataDo)));
        }

        /// <summary>Adds the positions as shortages of the WZ's issue document; returns how many, 0 when the WZ has none.</summary>
        public int UwzglednnijBrakiWZ(string[] lista_pozycji, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu, int nr_waluty, int kontr_braki_id)
        {
            lock (Blokada)
            {
                int wydanie_id = SprawdzWydanieDokumentu(dokmag_id);
                return wydanie_id == 0 ? 0 : DopiszBraki(lista_pozycji, wydanie_id, 0, filia_id, uzyt_id).Count;
            }
        }

        /// <summary>Adds the positions as shortages of the sales document; returns them as "brak_id|art_id|ilosc".</summary>
        public string[] UwzglednnijBrakiSP(string[] lista_pozycji, int doksp_id, string numer, int kontr_id, string skrot, int kontr_braki_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_magazynu)
        {
            lock (Blokada)
                return DopiszBraki(lista_pozycji, 0, doksp_id, filia_id, uzyt_id).Select(b => Tekst(b["brak_id"], b["art_id"], b["ilosc"])).ToArray();
        }

        /// <summary>
        /// Removes the sales document's shortages: the articles were found while checking, so they go back
        /// to the returns location of the branch's main warehouse, which the out array names.
        /// </summary>
        public bool UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzania(int dokspId, int uzytId, out LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            lock (Blokada)
            {
                var usuniete = Wiersze(braki, w => (int)w["doksp_id"] == dokspId);
                lokalizacjaZwroty = usuniete.Select(b =>
                {
                    var l = LokalizacjeMagazynu(ZwrocGlownyMagazynFilii((int)b["filia_id"])).FirstOrDefault(w => MaFlage(w, "zwroty"));
                    return new LokalizacjaZwroty { ArtId = (int)b["art_id"], Lokalizacja = l?["nazwa"] as string, Ilosc = (decimal)b["ilosc"] };
                }).ToArray();
                usuniete.ForEach(braki.Rows.Remove);
                return usuniete.Count > 0;
            }
        }

        #endregion

        #region Protokoly zwrotu i przyjecia

        private static DataRow Zwrot(int zwrot_id)
        {
            return Jeden(zwroty, "zwrot_id", zwrot_id);
        }

        private static DataRow PozycjaZwrotu(int pozzwr_id)
        {
            return Jeden(pozycjeZwrotu, "pozzwr_id", pozzwr_id);
        }

        public int UtworzProtokulZwrotu(int kontr_id, int uzyt_id, int filia_id)
        {
            lock (Blokada)
            {
                zwroty.Rows.Add(++ostatnieId, kontr_id, uzyt_id, filia_id, 0, DateTime.Now, DBNull.Value);
                return ostatnieId;
            }
        }

        /// <summary>Returns the id of the new position, 0 when there is no such protocol.</summary>
        public int DodajPozycjeDoZwrotu(int art_id, int zwrot_id, decimal ilosc)
        {
            lock (Blokada)
            {
                if (Zwrot(zwrot_id) == null)
                    return 0;
                pozycjeZwrotu.Rows.Add(++ostatnieId, zwrot_id, art_id, ilosc, 0, 0, 0m, false);
                return ostatnieId;
            }
        }

        public bool UsunProtokulZwrotu(int zwrot_id)
        {
            lock (Blokada)
            {
                Usun(pozycjeZwrotu, "zwrot_id", zwrot_id);
                return Usun(zwroty, "zwrot_id", zwrot_id);
            }
        }

        public bool UstawStatusProtokoluZwrotu(int status, int zwrot_id)
        {
            lock (Blokada)
                return Ustaw(Zwrot(zwrot_id), "status", status);
        }

        public bool EdytujPozycjeZwrotu(int pozzwr_id, decimal ilosc)
        {
            lock (Blokada)
                return Ustaw(PozycjaZwrotu(pozzwr_id), "ilosc", ilosc);
        }

        public bool UsunPozycjeZwrotu(int pozzwr_id)
        {
            lock (Blokada)
                return Usun(pozycjeZwrotu, "pozzwr_id", pozzwr_id);
        }

        /// <summary>A position's status goes from 0 to 1 and back.</summary>
        public void ZmienStatusPozycjiZwrotu(int pozzwr_id)
        {
            lock (Blokada)
            {
                var w = PozycjaZwrotu(pozzwr_id);
                Ustaw(w, "status", w == null ? 0 : 1 - (int)w["status"]);
            }
        }

        public void PrzypiszKorekteDoZwrotu(int pozzwr_id, int pozkor_id, decimal ilosc, bool mag_sp)
        {
            lock (Blokada)
            {
                var w = PozycjaZwrotu(pozzwr_id);
                if (Ustaw(w, "pozkor_id", pozkor_id))
                {
                    w["ilosc_korekty"] = ilosc;
                    w["mag_sp"] = mag_sp;
                }
            }
        }

        /// <summary>The protocol's header when it is the branch's.</summary>
        public DataTable ZwrocSzczegolyProtokoluZwrotu(int zwrot_id, int filiaId)
        {
            lock (Blokada)
                return Wybierz(zwroty, w => (int)w["zwrot_id"] == zwrot_id && (int)w["filia_id"] == filiaId);
        }

        public DataTable ZwrocPozycjieProtokoluZwrotu(int zwrot_id)
        {
            lock (Blokada)
                return Wybierz(pozycjeZwrotu, w => (int)w["zwrot_id"] == zwrot_id);
        }

        /// <summary>The positions of the article on the contractor's issued sales documents (SVDokument's rows); a branch of 0 does not restrict.</summary>
        private static IEnumerable<Tuple<DataRow, DataRow>> Sprzedane(int art_id, int kontr_id, int filia_id)
        {
            return from d in SVRaport.Dokumenty(DateTime.MinValue, DateTime.MaxValue, SVDokument.Faktura, SVDokument.Paragon)
                   where (int)d["kontr_id"] == kontr_id && (filia_id == 0 || (int)d["filia_id"] == filia_id)
                   from p in Wiersze(SVDokument.Pozycje, p => (int)p["dok_id"] == (int)d["dok_id"] && (int)p["art_id"] == art_id)
                   select Tuple.Create(d, p);
        }

        /// <summary>The contractor's sales documents from which the article may be returned, one row a position.</summary>
        public DataTable ZwrocDokumentyPozycjiDoZwrotu(int art_id, int kontr_id)
        {
            return SVRaport.Czytaj(() =>
            {
                var wynik = Utworz("dokumenty_zwrotu", "dok_id:int", "numer", "data:date", "poz_id:int", "ilosc:decimal");
                foreach (var s in Sprzedane(art_id, kontr_id, 0))
                    wynik.Rows.Add(s.Item1["dok_id"], s.Item1["numer"], s.Item1["data"], s.Item2["poz_id"], s.Item2["ilosc"]);
                return wynik;
            });
        }

        /// <summary>What the branch sold the contractor of the article less what his return protocols there hold already.</summary>
        public decimal ZwrocIloscMozliwaDoZwrotu(int art_id, int kontr_id, int filia_id)
        {
            return SVRaport.Czytaj(() => Math.Max(0m, Sprzedane(art_id, kontr_id, filia_id).Sum(s => (decimal)s.Item2["ilosc"])
                - Wiersze(pozycjeZwrotu, p => (int)p["art_id"] == art_id && Zwrot((int)p["zwrot_id"]) is DataRow z
                    && (int)z["kontr_id"] == kontr_id && (int)z["filia_id"] == filia_id).Sum(p => (decimal)p["ilosc"])));
        }

        /// <summary>The protocol is received into the warehouse with the status given; returns its positions as "art_id|ilosc".</summary>
        public string[] PrzyjmijTowarNaMagazyn(int zwrot_id, int status, int uzyt_id)
        {
            lock (Blokada)
            {
                var w = Zwrot(zwrot_id);
                if (w == null)
                    return new string[0];
                w["status"] = status;
                w["przyjeto"] = DateTime.Now;
                return Wiersze(pozycjeZwrotu, p => (int)p["zwrot_id"] == zwrot_id).Select(p => Tekst(p["art_id"], p["ilosc"])).ToArray();
            }
        }

        /// <summary>The branch's return protocols not received yet.</summary>
        public DataSet ZwrocDokumentyPrzyjecia(int filia_id)
        {
            lock (Blokada)
                return Zestaw(Wybierz(zwroty, w => (int)w["filia_id"] == filia_id && w.IsNull("przyjeto")));
        }

        public DataSet ZwrocZatwierdzonePrzyjecia(DateTime dataOd, DateTime dataDo, int filia_id)
        {
            lock (Blokada)
                return Zestaw(Wybierz(zwroty, w => (int)w["filia_id"] == filia_id && WOkresie(w["przyjeto"], dataOd, dataDo)));
        }

        public bool WydrukujDokumentyPrzyjecia(int zwrot_id, int uzyt_id, int filia_id, bool kopia, string pc)
        {
            lock (Blokada)
                return Zwrot(zwrot_id) != null;
        }

        /// <summary>Cancels an issue document or a return protocol: the document goes and the cancellation stays.</summary>
        public bool AnulujDokumentMagazynowy(int rodzaj_dok, int dok_id, int uzyt_id, string uwagi)
        {
            lock (Blokada)
            {
                var w = Wydanie(dok_id) ?? Zwrot(dok_id);
                if (w == null)
                    return false;
                anulowane.Rows.Add(rodzaj_dok, dok_id, uzyt_id, uwagi, w["filia_id"], DateTime.Now);
                if (!UsunProtokulZwrotu(dok_id))
                    Wydania.Rows.Remove(w);
                return true;
            }
        }

        public DataSet ZwrocAnulowaneDokumenty(DateTime dataOd, DateTime DataDo, int filia_id)
        {
            lock (Blokada)
                return Zestaw(Wybierz(anulowane, w => (int)w["filia_id"] == filia_id && WOkresie(w["data"], dataOd, DataDo)));
        }

        /// <summary>"uzyt_id|login" of the users (SVUzytkownik's rows).</summary>
        public string[] ZwrocSlownikUzytkownikKod()
        {
            return SVRaport.Czytaj(() => Wiersze(SVUzytkownik.Uzytkownicy, w => true).Select(w => Tekst(w["uzyt_id"], w["login"])).ToArray());
        }

        #endregion

        /// <summary>The orders (SVArtykul's) that wait in the delivery's branch for the articles of the positions.</summary>
        public DataTable ZwrocDokumentyOczekujaceDlaPozycji(int[] poz_id)
        {
            Tuple<int, int>[] artykulyFilii;
            lock (SVDokument.Blokada)
                artykulyFilii = poz_id.Select(SVDostawa.Pozycja).Where(p => p != null)
                    .Select(p => Tuple.Create((int)p["art_id"], (int)(SVDokument.Dokument((int)p["dok_id"])?["filia_id"] ?? 0)))
                    .Distinct().ToArray();
            var wynik = new DataTable("oczekujace");
            foreach (var af in artykulyFilii)
                wynik.Merge(new SVArtykul().ZaladujZamowieniaDlaArtykulu(af.Item1, af.Item2, null));
            return wynik;
        }
    }
}
