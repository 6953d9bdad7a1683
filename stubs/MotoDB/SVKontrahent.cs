// Stand-in for the back end that this repository does not hold: the contractor file of a branch kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using PBR.Integrations.BaseLinker.DB.Cmd;
using SelroTro.MotoCls.Kontrahent;
using SelroTro.MotoDB.Dtos;
using SelroTro.MotoDB.Kontrahent.Models;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The contractors with their receivers, history, PESEL numbers, MotoProfit terms, EDI data and
    /// the post-code dictionary. A new or changed contractor gets its values as (column, value)
    /// pairs; rows that go out as a string are their values joined with '|'.
    /// </summary>
    public class SVKontrahent
    {
        private const char Tak = 'T', Nie = 'N';
        private const string KrajPolska = "PL";

        internal static readonly object blokada = new object();
        internal static readonly DataTable kontrahenci = TabelaWPamieci.Utworz("kontrahenci", "kontr_id:int", "skrot", "nazwa", "nip", "fiks",
            "kod", "miejscowosc", "ulica_nr", "telefon", "kraj", "rodzaj", "typ:int", "obsluga:int", "sposob_plat:int", "faktor",
            "status_spolki", "profil_rab:int", "motonet", "aktywny:bool", "dostawca:bool", "zablokowany:bool", "mpf:bool",
            "central_id:int", "uzyt_id:int", "data_zmiany:date", "kody_jpk", "email", "uwagi", "uwagi_wz", "nr_waluty:int",
            "filia_id:int", "dokument");
        private static readonly DataTable odbiorcy = TabelaWPamieci.Utworz("odbiorcy", "kontr_id:int", "nazwa", "kod", "miejscowosc", "ulica_nr");
        private static readonly DataTable historia = TabelaWPamieci.Utworz("historia", "kontr_id:int", "data:date", "uzyt_id:int", "opis");
        private static readonly DataTable pesele = TabelaWPamieci.Utworz("pesele", "kontr_id:int", "pesel");
        internal static readonly DataTable motoProfit = TabelaWPamieci.Utworz("moto_profit", "nip", "data_od:date", "segment", "mnoznik:decimal");
        private static readonly DataTable pna = TabelaWPamieci.Utworz("pna", "kod", "miejscowosc", "gmina", "powiat", "wojewodztwo");
        private static readonly DataTable edi = TabelaWPamieci.Utworz("edi", "edi_kontr_id:int", "kontr_id:int", "skrot", "nazwa", "edi_id", "edi_id_typ",
            "miejscowosc", "kod", "ulica_nr", "panstwo", "nip", "aktywny:bool", "edi_id_nasze", "edi_id_typ_nasze", "dodatkowe_dane",
            "wymiana_typ", "login", "haslo", "api_id", "kod_umowy", "host");
        private static readonly DataTable ediTransmisje = TabelaWPamieci.Utworz("edi_transmisje", "transmisja_id:int", "unb_0020", "dialekt",
            "data_utworzenia:date", "data_transmisji:date", "nadawca_id:int", "odbiorca_id:int", "kontekst", "transmisja", "status",
            "powiazana:int", "dok_id:int", "uzyt_id:int");
        private static readonly DataTable ediJednostki = TabelaWPamieci.Utworz("edi_jednostki", "kontr_id:int", "jm_id:int", "nazwa");
        private static int ostatnieId;

        static SVKontrahent()
        {
            foreach (DataColumn kolumna in kontrahenci.Columns)
                kolumna.DefaultValue = kolumna.DataType == typeof(string) ? string.Empty : Activator.CreateInstance(kolumna.DataType);
            kontrahenci.Columns["aktywny"].DefaultValue = true;
        }

        private static List<DataRow> Wiersze(DataTable tabela, Func<DataRow, bool> warunek)
        {
            return tabela.Rows.Cast<DataRow>().Where(warunek).ToList();
        }

        private static DataTable Wybierz(Func<DataRow, bool> warunek)
        {
            return TabelaWPamieci.Wybierz(kontrahenci, warunek);
        }

        private static string[] Teksty(IEnumerable<DataRow> wiersze)
        {
            return wiersze.Select(w => string.Join("|", w.ItemArray.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)))).ToArray();
        }

        internal static DataRow Kontrahent(int kontr_id)
        {
            return Wiersze(kontrahenci, w => (int)w["kontr_id"] == kontr_id).FirstOrDefault();
        }

        private static DataRow Kontrahent(string skrot)
        {
            return Wiersze(kontrahenci, w => (string)w["skrot"] == skrot).FirstOrDefault();
        }

        /// <summary>An empty text matches every value.</summary>
        private static bool Zawiera(DataRow w, string kolumna, string tekst)
        {
            return string.IsNullOrEmpty(tekst) || ((string)w[kolumna]).IndexOf(tekst, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static void Ustaw(DataRow w, string pole, string wartosc)
        {
            var kolumna = kontrahenci.Columns[pole];
            if (kolumna == null)
                throw new ArgumentException("Kontrahent nie ma pola " + pole, "pole");
            w[kolumna] = Convert.ChangeType(wartosc ?? string.Empty, kolumna.DataType, CultureInfo.InvariantCulture);
        }

        private static void DopiszHistorie(int kontr_id, int uzyt_id, string opis)
        {
            historia.Rows.Add(kontr_id, DateTime.Now, uzyt_id, opis ?? string.Empty);
        }

        private static void ZapiszOdbiorce(int kontr_id, DcKontrOdbiorca odbiorca)
        {
            TabelaWPamieci.Usun(odbiorcy, w => (int)w["kontr_id"] == kontr_id);
            if (odbiorca != null)
                odbiorcy.Rows.Add(kontr_id, odbiorca.Nazwa, odbiorca.Kod, odbiorca.Miejscowosc, odbiorca.UlicaNr);
        }

        /// <summary>The highest number held in the column plus one.</summary>
        private static int NastepnyNumer(string kolumna)
        {
            int numer = 0;
            return kontrahenci.Rows.Cast<DataRow>().Select(w => int.TryParse((string)w[kolumna], out numer) ? numer : 0).DefaultIfEmpty(0).Max() + 1;
        }

        private static DataRow MotoProfit(int kontr_id)
        {
            var k = Kontrahent(kontr_id);
            return k == null ? null : Wiersze(motoProfit, w => (string)w["nip"] == (string)k["nip"] && (DateTime)w["data_od"] <= DateTime.Today)
                .OrderByDescending(w => (DateTime)w["data_od"]).FirstOrDefault();
        }

        /// <summary>For the receivables: whether the contractor is served by obsluga_id and pays by sposob_plat (zero matches any).</summary>
        internal static bool Obsluguje(int kontr_id, int obsluga_id, int sposob_plat)
        {
            lock (blokada)
            {
                var k = Kontrahent(kontr_id);
                return k != null && (obsluga_id == 0 || (int)k["obsluga"] == obsluga_id) && (sposob_plat == 0 || (int)k["sposob_plat"] == sposob_plat);
            }
        }

        /// <summary>
        /// The page next to the row (wartosc_sortu, kontr_id) in the order of the sort column:
        /// dol_gora pages down (the rows after it), otherwise up (the rows before it); an empty
        /// wartosc_sortu gives the first page and ostatnia the last one. aktywni_wszyscy keeps
        /// the active contractors only; zero typ and nr_obslugi match any.
        /// </summary>
        public string[] ZaladujKontrahentowStrona(string sort, string wartosc_sortu, int kontr_id, int ile, bool dol_gora, bool aktywni_wszyscy, int typ, int nr_obslugi, bool ostatnia, string filtr, ContractorSearchCriteria searchCriteria)
        {
            var k = searchCriteria ?? new ContractorSearchCriteria();
            string kolumna = string.IsNullOrEmpty(sort) ? "kontr_id" : sort;
            lock (blokada)
            {
                var wiersze = Wiersze(kontrahenci, w => (!aktywni_wszyscy || (bool)w["aktywny"]) && (typ == 0 || (int)w["typ"] == typ)
                    && (nr_obslugi == 0 || (int)w["obsluga"] == nr_obslugi)
                    && (Zawiera(w, "skrot", filtr) || Zawiera(w, "nazwa", filtr))
                    && (k.KontrahentId == 0 || (int)w["kontr_id"] == k.KontrahentId) && Zawiera(w, "skrot", k.Skrot) && Zawiera(w, "fiks", k.Fiks)
                    && Zawiera(w, "nazwa", k.Nazwa) && Zawiera(w, "miejscowosc", k.Miejscowosc) && Zawiera(w, "telefon", k.NrTelefonu))
                    .OrderBy(w => w[kolumna]).ThenBy(w => (int)w["kontr_id"]).ToList();
                if (ostatnia)
                    return Teksty(wiersze.Skip(Math.Max(0, wiersze.Count - ile)));
                if (string.IsNullOrEmpty(wartosc_sortu))
                    return Teksty(wiersze.Take(ile));
                var wartosc = Convert.ChangeType(wartosc_sortu, kontrahenci.Columns[kolumna].DataType, CultureInfo.InvariantCulture);
                Func<DataRow, int> wzgledem = w =>
                {
                    int wynik = ((IComparable)w[kolumna]).CompareTo(wartosc);
                    return wynik != 0 ? wynik : ((int)w["kontr_id"]).CompareTo(kontr_id);
                };
                return dol_gora ? Teksty(wiersze.Where(w => wzgledem(w) > 0).Take(ile))
                    : Teksty(wiersze.Where(w => wzgledem(w) < 0).Reverse().Take(ile).Reverse());
            }
        }

        public DataTable ZaladujKontrahenta(int kontr_id)
        {
            lock (blokada)
                return Wybierz(w => (int)w["kontr_id"] == kontr_id);
        }

        public DataTable ZaladujKontrahenta(string kontrahentSkrot)
        {
            lock (blokada)
                return Wybierz(w => (string)w["skrot"] == kontrahentSkrot);
        }

        public DataTable ZaladujWszystkichKontrahentow(bool tylko_aktywni, int nr_obslugi)
        {
            lock (blokada)
                return Wybierz(w => (!tylko_aktywni || (bool)w["aktywny"]) && (nr_obslugi == 0 || (int)w["obsluga"] == nr_obslugi));
        }

        /// <summary>'N' and kontr_id 0 when another contractor has the short name already.</summary>
        public char ZapiszKontrahenta(ContractorInsertParameterDto[] values, string skrot, Dictionary<int, string> rabaty, int[] brak_bezpiecznika, string[] min_marza, int uzytid, DcKontrOdbiorca odbiorca, out int kontr_id)
        {
            lock (blokada)
            {
                kontr_id = 0;
                if (Kontrahent(skrot) != null)
                    return Nie;
                var w = kontrahenci.NewRow();
                foreach (var v in values)
                    Ustaw(w, v.Field, v.NewValue);
                w["kontr_id"] = kontr_id = ++ostatnieId;
                w["skrot"] = skrot;
                w["uzyt_id"] = uzytid;
                w["data_zmiany"] = DateTime.Now;
                kontrahenci.Rows.Add(w);
                ZapiszOdbiorce(kontr_id, odbiorca);
                DopiszHistorie(kontr_id, uzytid, "Dodano " + skrot);
            }
            new SVRabaty().ZapiszRabatyKontrahenta(kontr_id, rabaty, brak_bezpiecznika, min_marza);
            return Tak;
        }

        /// <summary>
        /// 'N' when the contractor is not held, or when sprawdzaj_skrot is set and another
        /// contractor has the short name; f_hist is what the history keeps of the change.
        /// </summary>
        public char AktualizujKontrahenta(int kontr_id, List<ContractorUpdateParameterDto> lista_update, string skrot, string stary_skrot, bool sprawdzaj_skrot, int record_update, int uzyt_id, string f_hist, DcKontrOdbiorca odbiorca)
        {
            lock (blokada)
            {
                var w = Kontrahent(kontr_id);
                var inny = Kontrahent(skrot);
                if (w == null || (sprawdzaj_skrot && inny != null && inny != w))
                    return Nie;
                foreach (var p in lista_update)
                    Ustaw(w, p.Field, p.NewValue);
                w["skrot"] = skrot;
                w["uzyt_id"] = uzyt_id;
                w["data_zmiany"] = DateTime.Now;
                ZapiszOdbiorce(kontr_id, odbiorca);
                DopiszHistorie(kontr_id, uzyt_id, f_hist);
                return Tak;
            }
        }

        public bool UsunKontrahenta(int kontr_id)
        {
            lock (blokada)
            {
                ZapiszOdbiorce(kontr_id, null);
                TabelaWPamieci.Usun(pesele, w => (int)w["kontr_id"] == kontr_id);
                return TabelaWPamieci.Usun(kontrahenci, w => (int)w["kontr_id"] == kontr_id) > 0;
            }
        }

        public int KopiujKontrahenta(int kontr_id, int uzyt_id)
        {
            lock (blokada)
            {
                var w = Kontrahent(kontr_id);
                if (w == null)
                    return 0;
                var kopia = kontrahenci.NewRow();
                kopia.ItemArray = w.ItemArray;
                kopia["kontr_id"] = ++ostatnieId;
                kopia["uzyt_id"] = uzyt_id;
                kopia["data_zmiany"] = DateTime.Now;
                kontrahenci.Rows.Add(kopia);
                ZapiszOdbiorce(ostatnieId, ZwrocDaneOdbiorcy(kontr_id));
                return ostatnieId;
            }
        }

        public DcKontrOdbiorca ZwrocDaneOdbiorcy(int kontrId)
        {
            lock (blokada)
            {
                var w = Wiersze(odbiorcy, o => (int)o["kontr_id"] == kontrId).FirstOrDefault();
                return w == null ? null : new DcKontrOdbiorca { Nazwa = (string)w["nazwa"], Kod = (string)w["kod"], Miejscowosc = (string)w["miejscowosc"], UlicaNr = (string)w["ulica_nr"] };
            }
        }

        /// <summary>The payment methods that the contractors use.</summary>
        public DataTable ZaladujSlownikSposobPlatnosci()
        {
            lock (blokada)
                return new DataView(kontrahenci).ToTable(true, "sposob_plat");
        }

        /// <summary>The service numbers that the contractors have.</summary>
        public DataTable ZaladujSlownikObsluga()
        {
            lock (blokada)
                return new DataView(kontrahenci).ToTable(true, "obsluga");
        }

        /// <summary>The factoring companies that the contractors name.</summary>
        public List<string> ZaladujSlownikFaktor()
        {
            lock (blokada)
                return kontrahenci.Rows.Cast<DataRow>().Select(w => (string)w["faktor"]).Where(f => f != string.Empty).Distinct().ToList();
        }

        /// <summary>The company statuses that the contractors have, sorted; odwrocony sorts them the other way.</summary>
        public string[] ZwrocStatusySpolek(bool odwrocony)
        {
            lock (blokada)
            {
                var statusy = kontrahenci.Rows.Cast<DataRow>().Select(w => (string)w["status_spolki"]).Where(s => s != string.Empty).Distinct().OrderBy(s => s);
                return (odwrocony ? statusy.Reverse() : statusy).ToArray();
            }
        }

        public decimal? ZwrocMotoProfitMnoznik(int Kontr_id)
        {
            lock (blokada)
            {
                var w = MotoProfit(Kontr_id);
                return w == null ? (decimal?)null : (decimal)w["mnoznik"];
            }
        }

        public string ZwrocMotoProfitSegment(int Kontr_id)
        {
            lock (blokada)
            {
                var w = MotoProfit(Kontr_id);
                return w == null ? null : (string)w["segment"];
            }
        }

        /// <summary>The terms for the NIP from dateFrom on; the latest that has begun applies.</summary>
        public void SaveMotoProfit(string nip, DateTime dateFrom, string segment, decimal multiplier)
        {
            lock (blokada)
            {
                TabelaWPamieci.Usun(motoProfit, w => (string)w["nip"] == nip && (DateTime)w["data_od"] == dateFrom);
                motoProfit.Rows.Add(nip, dateFrom, segment, multiplier);
            }
        }

        /// <summary>The other contractors with the contractor's NIP.</summary>
        public string[] ZwrocFilieKontrahentaNIP(decimal kontr_id)
        {
            return Filie((int)kontr_id, "nip");
        }

        /// <summary>The other contractors with the contractor's FIKS.</summary>
        public string[] ZwrocFilieKontrahentaFIKS(decimal kontr_id)
        {
            return Filie((int)kontr_id, "fiks");
        }

        private static string[] Filie(int kontr_id, string kolumna)
        {
            lock (blokada)
            {
                var k = Kontrahent(kontr_id);
                return k == null || (string)k[kolumna] == string.Empty ? new string[0]
                    : Teksty(Wiersze(kontrahenci, w => w != k && (string)w[kolumna] == (string)k[kolumna]));
            }
        }

        public KontrahentFilie[] ZwrocWszystkieFilie(string companyIdNumber)
        {
            lock (blokada)
                return Wiersze(kontrahenci, w => (string)w["nip"] == companyIdNumber).Select(w => new KontrahentFilie
                {
                    KontrId = (int)w["kontr_id"],
                    Skrot = (string)w["skrot"],
                    Nazwa = (string)w["nazwa"],
                    Miejscowosc = (string)w["miejscowosc"]
                }).ToArray();
        }

        public int[] QueryContractorIds()
        {
            lock (blokada)
                return kontrahenci.Rows.Cast<DataRow>().Select(w => (int)w["kontr_id"]).ToArray();
        }

        public string[] DajHistorieKontrahenta(int iKontr_id)
        {
            lock (blokada)
                return Teksty(Wiersze(historia, w => (int)w["kontr_id"] == iKontr_id));
        }

        /// <summary>The history entries of the day.</summary>
        public DataTable ZaladujDaneHistKontr(int kontr_id, DateTime data)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(historia, w => (int)w["kontr_id"] == kontr_id && ((DateTime)w["data"]).Date == data.Date);
        }

        /// <summary>Removes the entries up to iDataDo; false when there were none.</summary>
        public bool UsunZHistoriiKontrahenta(int iKontr_id, DateTime iDataDo)
        {
            lock (blokada)
                return TabelaWPamieci.Usun(historia, w => (int)w["kontr_id"] == iKontr_id && (DateTime)w["data"] <= iDataDo) > 0;
        }

        public string[] ZwrocNumeryPesel(int kontrId)
        {
            lock (blokada)
                return Wiersze(pesele, w => (int)w["kontr_id"] == kontrId).Select(w => (string)w["pesel"]).ToArray();
        }

        /// <summary>The numbers replace the ones the contractor had.</summary>
        public bool ZapiszNumeryPesel(int kontrId, string[] numeryPesel, int uzytId)
        {
            lock (blokada)
            {
                TabelaWPamieci.Usun(pesele, w => (int)w["kontr_id"] == kontrId);
                foreach (var pesel in numeryPesel)
                    pesele.Rows.Add(kontrId, pesel);
                return true;
            }
        }

        /// <summary>The positions of the contractor's documents of the kind (SVDokument's rows) that no sales document has taken over.</summary>
        private static List<DataRow> NiepodpietePozycje(int kontr_id, char rodzaj)
        {
            lock (SVDokument.Blokada)
            {
                var dokumenty = SVSprzedaz.Dokumenty(rodzaj, d => (int)d["kontr_id"] == kontr_id);
                return Wiersze(SVDokument.Pozycje, p => dokumenty.Contains((int)p["dok_id"]) && SVSprzedaz.Wolna(p));
            }
        }

        /// <summary>What is overdue on the contractor's receivables; wz_kwota is the net value of its WZ positions not yet invoiced.</summary>
        public string ZwrocAktualnePrzeterminowanie(int kontr_id, string nip, bool wz_jako_wierzytelnosc, int filia_id, out decimal wz_kwota)
        {
            wz_kwota = NiepodpietePozycje(kontr_id, SVDokument.Wz).Sum(p => (decimal)p["ilosc"] * (decimal)p["cena"]);
            return SVWierzytelnosc.Przeterminowane(kontr_id, DateTime.Today).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The short names that begin with prefiks.</summary>
        public string[] DajListeKontrahentow(string prefiks)
        {
            lock (blokada)
                return kontrahenci.Rows.Cast<DataRow>().Select(w => (string)w["skrot"])
                    .Where(s => s.StartsWith(prefiks ?? string.Empty, StringComparison.OrdinalIgnoreCase)).OrderBy(s => s).ToArray();
        }

        public DataTable SprawdzKontrahentaMPF()
        {
            lock (blokada)
                return Wybierz(w => (bool)w["mpf"]);
        }

        public int ZwrocKontrahentaMpf()
        {
            lock (blokada)
                return Wiersze(kontrahenci, w => (bool)w["mpf"]).Select(w => (int)w["kontr_id"]).FirstOrDefault();
        }

        public DataTable SprawdzNIP(string nip)
        {
            lock (blokada)
                return Wybierz(w => (string)w["nip"] == nip);
        }

        public DataTable SprawdzFiks(string fiks)
        {
            lock (blokada)
                return Wybierz(w => (string)w["fiks"] == fiks);
        }

        public DataTable ZaladujKontrahentowRodzajKraj(string rodzaj)
        {
            lock (blokada)
                return Wybierz(w => (string)w["rodzaj"] == rodzaj);
        }

        /// <summary>As the list of all contractors; an administrator gets those of every service number.</summary>
        public DataTable EksportKontrahentow(bool aktywni_wszyscy, int nr_obslugi, bool admin)
        {
            return ZaladujWszystkichKontrahentow(aktywni_wszyscy, admin ? 0 : nr_obslugi);
        }

        public void ZmienProfilRabatKontr(int kontr_id, int nr_profilu, int uzyt_id, int old_prof)
        {
            lock (blokada)
            {
                var w = Kontrahent(kontr_id);
                if (w == null)
                    return;
                w["profil_rab"] = nr_profilu;
                DopiszHistorie(kontr_id, uzyt_id, "Profil rabatowy " + old_prof + " -> " + nr_profilu);
            }
        }

        public DataTable ReturnContractorDiscountProfile(bool allContractors)
        {
            lock (blokada)
                return new DataView(Wybierz(w => allContractors || (int)w["profil_rab"] != 0)).ToTable(false, "kontr_id", "skrot", "profil_rab");
        }

        /// <summary>"T" or "N"; null for a contractor that is not held.</summary>
        public string ZwrocKontrahentAktywny(int kontr_id)
        {
            lock (blokada)
            {
                var w = Kontrahent(kontr_id);
                return w == null ? null : ((bool)w["aktywny"] ? Tak : Nie).ToString();
            }
        }

        /// <summary>The positions of the contractor's reservations (SVSprzedaz's, in SVDokument's rows) not yet issued: no sales document has taken them over.</summary>
        public string[] RaportRezerwacjiZaleglych(int kontrId)
        {
            return Teksty(NiepodpietePozycje(kontrId, SVDokument.Rezerwacja));
        }

        /// <summary>Whether SVDokument holds a document of the contractor.</summary>
        public bool SprawdzCzyIstniejaDokumentyKontrahenta(int kontr_id)
        {
            lock (SVDokument.Blokada)
                return Wiersze(SVDokument.Dokumenty, d => (int)d["kontr_id"] == kontr_id).Count > 0;
        }

        /// <summary>
        /// The waiting position (in SVDokument's rows) moves to a new reservation of the new contractor, as
        /// SVSprzedaz.PrzeniesPozNaRZ moves it; answers its price, recounted for him (ContractorPriceDBCommands) when
        /// przelicz_cene, and 0 when no waiting position has the id.
        /// </summary>
        public decimal ZmienKontrahentaOczek(int poz_id, int kontr_id_new, int nr_waluty, int uzyt_id, bool przelicz_cene)
        {
            lock (SVDokument.Blokada)
            {
                var p = Wiersze(SVDokument.Pozycje, x => (int)x["poz_id"] == poz_id && x["oczekujaca"] as bool? == true).FirstOrDefault();
                var rz = p == null ? null : SVDokument.Dokument((int)p["dok_id"]);
                int filia_id = rz == null ? 0 : (int)rz["filia_id"];
                if (rz == null || !new SVSprzedaz().PrzeniesPozNaRZ(new[] { poz_id }, uzyt_id, 0, filia_id, kontr_id_new, (decimal)rz["kurs"],
                    nr_waluty, (int)rz["nr_magazynu"], 0))
                    return 0m;
                if (przelicz_cene)
                    PrzeliczCeny(new[] { p }, filia_id, kontr_id_new, nr_waluty);
                return (decimal)p["cena"];
            }
        }

        /// <summary>
        /// The positions' prices recounted for the contractor (ContractorPriceDBCommands); a line with no article
        /// (a transport cost) and one with sztywna_cena 'T' keep theirs.
        /// </summary>
        internal static void PrzeliczCeny(IEnumerable<DataRow> pozycje, int filia_id, int kontr_id, int nr_waluty)
        {
            lock (SVArtykul.blokada)
                foreach (var p in pozycje.Where(p => (int)p["art_id"] != 0 && p["sztywna_cena"] as string != "T"))
                    p["cena"] = new ContractorPriceDBCommands().GetPrice(filia_id, SVArtykul.Artykul((int)p["art_id"])?["prefiks_indeks"] as string,
                        kontr_id, Nie, nr_waluty);
        }

        /// <summary>The suppliers; a foreign one has a country other than Poland.</summary>
        public DataTable ZwrocDostawcow(bool tylko_zagraniczni)
        {
            lock (blokada)
                return Wybierz(w => (bool)w["dostawca"] && (!tylko_zagraniczni || ((string)w["kraj"] != string.Empty && (string)w["kraj"] != KrajPolska)));
        }

        public DataTable ZaladujZablokowanychKontrahentow()
        {
            lock (blokada)
                return Wybierz(w => (bool)w["zablokowany"]);
        }

        public void OdblokujKontrahenta(int kontr_id)
        {
            lock (blokada)
            {
                var w = Kontrahent(kontr_id);
                if (w != null)
                    w["zablokowany"] = false;
            }
        }

        public bool CzyBlokadaKontrahenta(int kontr_id)
        {
            lock (blokada)
            {
                var w = Kontrahent(kontr_id);
                return w != null && (bool)w["zablokowany"];
            }
        }

        public DataTable ZaladujNazwyWszystkichKontrahentow(int nr_obslugi)
        {
            return new DataView(ZaladujWszystkichKontrahentow(false, nr_obslugi)).ToTable(false, "kontr_id", "skrot", "nazwa");
        }

        public string WyznaczNrMotonet()
        {
            lock (blokada)
                return NastepnyNumer("motonet").ToString();
        }

        /// <summary>True when no contractor has the number yet.</summary>
        public bool SprawdzNumerMotonet(string motonet)
        {
            lock (blokada)
                return Wiersze(kontrahenci, w => (string)w["motonet"] == motonet).Count == 0;
        }

        public int GetFreeFiks()
        {
            lock (blokada)
                return NastepnyNumer("fiks");
        }

        public int[] GetContractorsIdByNip(string nip, bool active)
        {
            lock (blokada)
                return Wiersze(kontrahenci, w => (string)w["nip"] == nip && (!active || (bool)w["aktywny"])).Select(w => (int)w["kontr_id"]).ToArray();
        }

        public string ZwrocKontrahentNIP(int kontr_id)
        {
            lock (blokada)
                return (string)Kontrahent(kontr_id)?["nip"];
        }

        public string ZwrocKontrahentKraj(int kontr_id)
        {
            lock (blokada)
                return (string)Kontrahent(kontr_id)?["kraj"];
        }

        /// <summary>The minimum margins of the contractor's discount groups, as SVRabaty keeps them.</summary>
        public CLKontrGrupaMarza[] ZaladujKontrGrupaMarza(int kontr_id)
        {
            return SVRabaty.RabatyKontrahenta(kontr_id).Rows.Cast<DataRow>()
                .Select(w => new CLKontrGrupaMarza { GrupaId = (int)w["grupa_id"], MinMarza = (decimal)w["min_marza"], Kontrola = (bool)w["kontrola"] }).ToArray();
        }

        /// <summary>False when either contractor is not held.</summary>
        public bool AddSubContrahent(int contrahentId, int subContrahentId)
        {
            lock (blokada)
            {
                var sub = Kontrahent(subContrahentId);
                if (sub == null || Kontrahent(contrahentId) == null || contrahentId == subContrahentId)
                    return false;
                sub["central_id"] = contrahentId;
                return true;
            }
        }

        public IEnumerable<int> GetSubContrahents(int contrahentId)
        {
            lock (blokada)
                return Wiersze(kontrahenci, w => (int)w["central_id"] == contrahentId).Select(w => (int)w["kontr_id"]).ToArray();
        }

        /// <summary>0 when the contractor has no central.</summary>
        public int GetCentral(int contrahentId)
        {
            lock (blokada)
                return (int?)Kontrahent(contrahentId)?["central_id"] ?? 0;
        }

        /// <summary>The ids of the contractors that took the new FIKS.</summary>
        public IEnumerable<int> UpdateSubContrahentsFiks(IEnumerable<int> ids, string newFiks)
        {
            lock (blokada)
            {
                var zmienione = ids.Select(Kontrahent).Where(w => w != null).ToList();
                zmienione.ForEach(w => w["fiks"] = newFiks);
                return zmienione.Select(w => (int)w["kontr_id"]).ToArray();
            }
        }

        public bool DeleteSubContrahents(int centralId)
        {
            lock (blokada)
            {
                var sub = Wiersze(kontrahenci, w => (int)w["central_id"] == centralId);
                sub.ForEach(w => w["central_id"] = 0);
                return sub.Count > 0;
            }
        }

        public bool DeleteSubContrahent(int subContrahents)
        {
            lock (blokada)
            {
                var w = Kontrahent(subContrahents);
                if (w == null || (int)w["central_id"] == 0)
                    return false;
                w["central_id"] = 0;
                return true;
            }
        }

        public DataTable ZwrocEdiKontrahenta(int kontrId)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(edi, w => (int)w["kontr_id"] == kontrId);
        }

        public DataTable DajKontrahentowEdi()
        {
            lock (blokada)
                return edi.Copy();
        }

        /// <summary>One EDI record per contractor: a second save changes it. Returns the record's id.</summary>
        public int ZapiszEdiKontrahenta(int kontrId, string skrot, string nazwa, string ediId, string ediIdType, string miejscowosc, string kod, string ulicaNr,
            string panstwo, string nip, bool aktywny, string ediIdNasze, string ediIdTypeNasze, string dodatkoweDane, string wymianaTyp,
            string login, string haslo, string apiId, string kodUmowy, string host)
        {
            lock (blokada)
            {
                var w = Wiersze(edi, e => (int)e["kontr_id"] == kontrId).FirstOrDefault();
                int id = w == null ? ++ostatnieId : (int)w["edi_kontr_id"];
                if (w != null)
                    edi.Rows.Remove(w);
                edi.Rows.Add(id, kontrId, skrot, nazwa, ediId, ediIdType, miejscowosc, kod, ulicaNr, panstwo, nip, aktywny, ediIdNasze, ediIdTypeNasze,
                    dodatkoweDane, wymianaTyp, login, haslo, apiId, kodUmowy, host);
                return id;
            }
        }

        public int ZapiszEdiTransmisja(string unb_0020, string dialekt, DateTime dataUtworzenia, DateTime dataTransmisji, int nadawcaId, int odbiorcaId, string kontekst, string transmisja, string status, int powiazana, int dokId, int uzytkownikId)
        {
            lock (blokada)
            {
                ediTransmisje.Rows.Add(++ostatnieId, unb_0020, dialekt, dataUtworzenia, dataTransmisji, nadawcaId, odbiorcaId, kontekst, transmisja, status, powiazana, dokId, uzytkownikId);
                return ostatnieId;
            }
        }

        /// <summary>Zero ids and empty texts match every transmission.</summary>
        public DataTable ZwrocEdiTransmisje(int transmisjaId, string unb_0020, int nadawcaId, int odbiorcaId, string kontekst, string status, int powiazana, int dokid)
        {
            Func<DataRow, string, int, bool> id = (w, k, v) => v == 0 || (int)w[k] == v;
            Func<DataRow, string, string, bool> tekst = (w, k, v) => string.IsNullOrEmpty(v) || (string)w[k] == v;
            lock (blokada)
                return TabelaWPamieci.Wybierz(ediTransmisje, w => id(w, "transmisja_id", transmisjaId) && tekst(w, "unb_0020", unb_0020)
                    && id(w, "nadawca_id", nadawcaId) && id(w, "odbiorca_id", odbiorcaId) && tekst(w, "kontekst", kontekst)
                    && tekst(w, "status", status) && id(w, "powiazana", powiazana) && id(w, "dok_id", dokid));
        }

        public DataTable ZwrocEdiMapowanieJednostekMiar(int kontrId)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(ediJednostki, w => (int)w["kontr_id"] == kontrId);
        }

        /// <summary>The contractor's name for the unit replaces the one it had.</summary>
        public void ZapiszEdiMapowanieJednostekMiar(int kontrId, int idJednostki, string nazwa)
        {
            lock (blokada)
            {
                TabelaWPamieci.Usun(ediJednostki, w => (int)w["kontr_id"] == kontrId && (int)w["jm_id"] == idJednostki);
                ediJednostki.Rows.Add(kontrId, idJednostki, nazwa);
            }
        }

        private static bool JestPna(DataRow w, string kod, string miejscowosc, string gmina)
        {
            return (string)w["kod"] == kod && (string)w["miejscowosc"] == miejscowosc && (string)w["gmina"] == gmina;
        }

        public DataTable ZwrocListeMiejscowosciDlaKodu(string kodPna)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(pna, w => (string)w["kod"] == kodPna);
        }

        public DataTable ZwrocListeKodowDlaMiejscowosci(string miejscowosc)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(pna, w => (string)w["miejscowosc"] == miejscowosc);
        }

        /// <summary>rozmiar rows from row od on, of those whose code or town holds filtr, sorted by the column ("ASC"/"DESC").</summary>
        public DataTable ZwrocStronePna(int od, int rozmiar, string kolumnaSortowania, string kierunekSortowania, string filtr)
        {
            lock (blokada)
            {
                var widok = new DataView(TabelaWPamieci.Wybierz(pna, w => Zawiera(w, "kod", filtr) || Zawiera(w, "miejscowosc", filtr)));
                widok.Sort = string.IsNullOrEmpty(kolumnaSortowania) ? "kod" : (kolumnaSortowania + " " + kierunekSortowania).Trim();
                var strona = pna.Clone();
                foreach (DataRowView w in widok.Cast<DataRowView>().Skip(od).Take(rozmiar))
                    strona.ImportRow(w.Row);
                return strona;
            }
        }

        public DataTable ZwrocWojewodztwa()
        {
            lock (blokada)
                return new DataView(pna) { Sort = "wojewodztwo" }.ToTable(true, "wojewodztwo");
        }

        /// <summary>True when the code, town and commune are not in the dictionary yet.</summary>
        public bool SprawdzUnikalnoscPna(string kod, string miejscowosc, string gmina)
        {
            lock (blokada)
                return Wiersze(pna, w => JestPna(w, kod, miejscowosc, gmina)).Count == 0;
        }

        /// <summary>False when the code, town and commune are there already.</summary>
        public bool ZapiszNowyPna(string kod, string miejscowosc, string gmina, string powiat, string wojewodztwo)
        {
            lock (blokada)
            {
                if (!SprawdzUnikalnoscPna(kod, miejscowosc, gmina))
                    return false;
                pna.Rows.Add(kod, miejscowosc, gmina, powiat, wojewodztwo);
                return true;
            }
        }

        public bool AktualizujIstnejacyPna(string staryPna, string staraMiejscowosc, string staraGmina, string nowyPna, string nowaMiejscowosc, string nowaGmina, string nowyPowiat, string noweWojewodztwo)
        {
            lock (blokada)
            {
                var w = Wiersze(pna, p => JestPna(p, staryPna, staraMiejscowosc, staraGmina)).FirstOrDefault();
                if (w == null)
                    return false;
                w.ItemArray = new object[] { nowyPna, nowaMiejscowosc, nowaGmina, nowyPowiat, noweWojewodztwo };
                return true;
            }
        }

        /// <summary>True when a contractor has the code and town.</summary>
        public bool SprawdzWykorzystaniePna(string kod, string miejscowosc)
        {
            lock (blokada)
                return Wiersze(kontrahenci, w => (string)w["kod"] == kod && (string)w["miejscowosc"] == miejscowosc).Count > 0;
        }

        public bool UsunPna(string kod, string miejscowosc, string gmina)
        {
            lock (blokada)
                return TabelaWPamieci.Usun(pna, w => JestPna(w, kod, miejscowosc, gmina)) > 0;
        }

        /// <summary>How many dictionary entries have the code and town; 0 when they do not go together.</summary>
        public int SprawdzPoprawnoscKodMiejscowosc(string kod, string miejscowosc)
        {
            lock (blokada)
                return Wiersze(pna, w => (string)w["kod"] == kod && (string)w["miejscowosc"] == miejscowosc).Count;
        }
    }
}
