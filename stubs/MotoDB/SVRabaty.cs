// Stand-in for the back end that this repository does not hold: the discount groups, the discount profiles, their discounts and the contractors' individual discounts kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using SelroTro.KsztaltowanieCeny.Repository.Services.Branches;
using SelroTro.MotoDB.GrupyRabatowe.Services;
using SelroTro.Ogolne.Slowniki.Models;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// One row per contractor and discount group: the discount as the caller wrote it, whether the
    /// minimum margin is controlled on the group (not when the group is in brak_bezpiecznika) and
    /// that margin (min_marza holds "group|margin" strings, as the discounts travel to the service).
    /// The discount groups (the price shaping's and the imported ones too, with their code and parent
    /// group) and the discount profiles are rows of their
    /// own; a profile's discount on a group is the unit at the group's place (its other ids 0).
    /// Rows that go out as a string are their values joined with '|'.
    /// </summary>
    public class SVRabaty
    {
        private const char Tak = 'T', Nie = 'N';

        internal static readonly object blokada = new object();
        private static readonly DataTable rabaty = TabelaWPamieci.Utworz("rabaty", "kontr_id:int", "grupa_id:int", "wartosc", "kontrola:bool", "min_marza:decimal");
        internal static readonly DataTable grupy = TabelaWPamieci.Utworz("grupy_rabatowe", "nr_grupy:int", "nazwa", "prawo_edycji:char",
            "min_marza:decimal", "s_min_marza:decimal", "nowa:bool", "kod", "parent_id:int");
        internal static readonly DataTable profile = TabelaWPamieci.Utworz("profile_rabatowe", "nr_profilu:int", "nazwa", "znacznik");
        /// <summary>The discounts of the profiles at the places of the discount groups.</summary>
        internal static readonly List<DiscoutGroupsUnit> jednostki = new List<DiscoutGroupsUnit>();
        private static int ostatnieId;

        static SVRabaty()
        {
            grupy.Columns["prawo_edycji"].DefaultValue = Tak;
            grupy.Columns["min_marza"].DefaultValue = grupy.Columns["s_min_marza"].DefaultValue = 0m;
            grupy.Columns["kod"].DefaultValue = string.Empty;
            grupy.Columns["parent_id"].DefaultValue = 0;
        }

        /// <summary>A new group, counted among the new ones.</summary>
        internal static DataRow DodajGrupe(string nazwa)
        {
            var w = grupy.NewRow();
            w["nr_grupy"] = NoweId();
            w["nazwa"] = nazwa;
            w["nowa"] = true;
            grupy.Rows.Add(w);
            return w;
        }

        internal static DataRow Grupa(int nr_grupy)
        {
            return grupy.Rows.Cast<DataRow>().FirstOrDefault(w => (int)w["nr_grupy"] == nr_grupy);
        }

        internal static DataRow Profil(int nr_profilu)
        {
            return profile.Rows.Cast<DataRow>().FirstOrDefault(w => (int)w["nr_profilu"] == nr_profilu);
        }

        internal static int NoweId()
        {
            return ++ostatnieId;
        }

        internal static bool TaSamaPozycja(DiscoutGroupsUnit.DiscoutGroupPosition a, DiscoutGroupsUnit.DiscoutGroupPosition b)
        {
            return a.DiscoutGroupId == b.DiscoutGroupId && a.SubGroupId == b.SubGroupId && a.RotationId == b.RotationId && a.PriceIntervalId == b.PriceIntervalId;
        }

        /// <summary>The unit of the profile at the place; null when there is none.</summary>
        internal static DiscoutGroupsUnit Jednostka(DiscoutGroupsUnit.DiscoutGroupPosition pozycja, int nr_profilu)
        {
            return jednostki.FirstOrDefault(j => j.ProfileNo == nr_profilu && TaSamaPozycja(j.Position, pozycja));
        }

        /// <summary>Sets the profile's discount at the place, adding the unit when there is none.</summary>
        internal static void UstawJednostke(DiscoutGroupsUnit.DiscoutGroupPosition pozycja, int nr_profilu, decimal wartosc)
        {
            var j = Jednostka(pozycja, nr_profilu);
            if (j == null)
                jednostki.Add(new DiscoutGroupsUnit { Position = Kopia(pozycja), ProfileNo = nr_profilu, Value = wartosc });
            else
                j.Value = wartosc;
        }

        internal static DiscoutGroupsUnit.DiscoutGroupPosition Kopia(DiscoutGroupsUnit.DiscoutGroupPosition p)
        {
            return new DiscoutGroupsUnit.DiscoutGroupPosition { DiscoutGroupId = p.DiscoutGroupId, SubGroupId = p.SubGroupId, RotationId = p.RotationId, PriceIntervalId = p.PriceIntervalId };
        }

        internal static DiscoutGroupsUnit Kopia(DiscoutGroupsUnit j)
        {
            return new DiscoutGroupsUnit { Position = Kopia(j.Position), ProfileNo = j.ProfileNo, Value = j.Value };
        }

        private static DiscoutGroupsUnit.DiscoutGroupPosition MiejsceGrupy(int nr_grupy)
        {
            return new DiscoutGroupsUnit.DiscoutGroupPosition { DiscoutGroupId = nr_grupy };
        }

        private static string[] Teksty(IEnumerable<DataRow> wiersze, params string[] kolumny)
        {
            return wiersze.Select(w => string.Join("|", kolumny.Select(k => Convert.ToString(w[k], CultureInfo.InvariantCulture)))).ToArray();
        }

        private static bool Zmien(DataTable tabela, string klucz, int id, Action<DataRow> zmiana)
        {
            lock (blokada)
            {
                var w = tabela.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r[klucz] == id);
                if (w != null)
                    zmiana(w);
                return w != null;
            }
        }

        private static DataTable Tabela<T>(IEnumerable<T> pozycje, Func<T, object[]> wartosci, params string[] kolumny)
        {
            var tabela = TabelaWPamieci.Utworz("pozycje", kolumny);
            foreach (var p in pozycje)
                tabela.Rows.Add(wartosci(p));
            return tabela;
        }

        public IEnumerable<string> ZwrocGrupyRabatowe()
        {
            lock (blokada)
                return Teksty(grupy.Rows.Cast<DataRow>(), "nr_grupy", "nazwa");
        }

        public DataTable ZwrocGrupyRabatoweKsztaltowanieCeny()
        {
            lock (blokada)
                return new DataView(grupy).ToTable(false, "nr_grupy", "nazwa", "prawo_edycji", "min_marza");
        }

        public DataTable ZwrocPrzedzialyCenoweKsztaltowanieCeny()
        {
            return Tabela(PriceIntervalsService.Wybierz(p => true), p => new object[] { p.Id, p.ParentId, p.Name }, "id:int", "parent_id:int", "nazwa");
        }

        public DataTable ZwrocRotacjeKsztaltowanieCeny()
        {
            return Tabela(RotationService.Wybierz(p => true), p => new object[] { p.Id, p.ParentId, p.Name }, "id:int", "parent_id:int", "nazwa");
        }

        public bool ZapiszGrupeRabatowa(string nazwaGrupy)
        {
            lock (blokada)
                DodajGrupe(nazwaGrupy);
            return true;
        }

        public bool EdytujGrupeRabatowa(int nrGrupy, string nazwaGrupy)
        {
            return Zmien(grupy, "nr_grupy", nrGrupy, w => w["nazwa"] = nazwaGrupy);
        }

        public bool EdytujGrupeRabatowa(int nrGrupy, char prawoEdycji)
        {
            return Zmien(grupy, "nr_grupy", nrGrupy, w => w["prawo_edycji"] = prawoEdycji);
        }

        public bool EdytujMinMarzeNaGrupie(int nr_grupy, decimal marza)
        {
            return Zmien(grupy, "nr_grupy", nr_grupy, w => w["min_marza"] = marza);
        }

        public bool s_EdytujMinMarzeNaGrupie(int nr_grupy, decimal marza)
        {
            return Zmien(grupy, "nr_grupy", nr_grupy, w => w["s_min_marza"] = marza);
        }

        /// <summary>What the group is attached to: the articles in it and the contractors with a discount on it; empty when nothing.</summary>
        public string SprawdzPodpiecieGrupyRabatowej(int nrGrupy)
        {
            int artykuly;
            lock (ArticleGroupComboBoxServiceSource.grupyArtykulow)
                artykuly = ArticleGroupComboBoxServiceSource.grupyArtykulow.Values.Count(p => p.DiscoutGroupId == nrGrupy);
            int kontrahenci;
            lock (blokada)
                kontrahenci = rabaty.Rows.Cast<DataRow>().Where(w => (int)w["grupa_id"] == nrGrupy).Select(w => w["kontr_id"]).Distinct().Count();
            var podpiecia = new List<string>();
            if (artykuly > 0)
                podpiecia.Add("artykuly: " + artykuly);
            if (kontrahenci > 0)
                podpiecia.Add("kontrahenci: " + kontrahenci);
            return string.Join(", ", podpiecia);
        }

        /// <summary>T: deleted with its profiles' discounts; N: no such group.</summary>
        public char UsunGrupeRabatowa(int nrGrupy)
        {
            lock (blokada)
            {
                jednostki.RemoveAll(j => j.Position.DiscoutGroupId == nrGrupy);
                return TabelaWPamieci.Usun(grupy, w => (int)w["nr_grupy"] == nrGrupy) > 0 ? Tak : Nie;
            }
        }

        public int CountNewDiscountGroups()
        {
            lock (blokada)
                return grupy.Rows.Cast<DataRow>().Count(w => (bool)w["nowa"]);
        }

        public void UpdateAllNewDiscountGroups()
        {
            lock (blokada)
                foreach (DataRow w in grupy.Rows)
                    w["nowa"] = false;
        }

        /// <summary>The profiles' headers: number, name and marker.</summary>
        public string[] ZwrocWartoscRabatowDlaProfili()
        {
            return ZwrocProfileRabatoweZeZnacznikiem();
        }

        /// <summary>The profile's discounts on the groups: group|discount.</summary>
        public string[] ZwrocWartoscRabatowDlaProfili(int nrProfilu)
        {
            lock (blokada)
                return jednostki.Where(j => j.ProfileNo == nrProfilu && TaSamaPozycja(j.Position, MiejsceGrupy(j.Position.DiscoutGroupId)))
                    .Select(j => j.Position.DiscoutGroupId + "|" + j.Value.ToString(CultureInfo.InvariantCulture)).ToArray();
        }

        public int ZwrocWartoscRabatu(int nr_grupy_rabatowej, int nr_profilu)
        {
            lock (blokada)
            {
                var j = Jednostka(MiejsceGrupy(nr_grupy_rabatowej), nr_profilu);
                return j == null ? 0 : (int)j.Value;
            }
        }

        /// <summary>False when there is no such group or profile.</summary>
        public bool EdytujWartoscRabatu(int nrGrupy, int nrProfilu, decimal wartosc)
        {
            lock (blokada)
            {
                if (Grupa(nrGrupy) == null || Profil(nrProfilu) == null)
                    return false;
                UstawJednostke(MiejsceGrupy(nrGrupy), nrProfilu, wartosc);
                return true;
            }
        }

        /// <summary>Saves the lines group|discount into the profile; returns the lines that name no group or no number.</summary>
        public string[] ZapiszRabatyDoProfilu(int prof_id, string[] lista)
        {
            var bledne = new List<string>();
            foreach (var linia in lista)
            {
                var czesci = linia.Split('|');
                int nr_grupy;
                decimal wartosc;
                if (czesci.Length < 2 || !int.TryParse(czesci[0], out nr_grupy)
                    || !decimal.TryParse(czesci[1].Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out wartosc)
                    || !EdytujWartoscRabatu(nr_grupy, prof_id, wartosc))
                    bledne.Add(linia);
            }
            return bledne.ToArray();
        }

        public bool DodajProfilRabatowy(string nazwa, string znacznik)
        {
            lock (blokada)
                profile.Rows.Add(NoweId(), nazwa, znacznik);
            return true;
        }

        public bool EdytujProfilRabatowy(int nrProfRab, string nazwa, string znacznik)
        {
            return Zmien(profile, "nr_profilu", nrProfRab, w => w.ItemArray = new object[] { nrProfRab, nazwa, znacznik });
        }

        /// <summary>The profile goes with its discounts.</summary>
        public bool UsunProfilRabatowy(int nrProfRab)
        {
            lock (blokada)
            {
                jednostki.RemoveAll(j => j.ProfileNo == nrProfRab);
                return TabelaWPamieci.Usun(profile, w => (int)w["nr_profilu"] == nrProfRab) > 0;
            }
        }

        /// <summary>The profiles with the marker (the consumer ones: "K"), or, odwrocony, the others: number|name.</summary>
        public string[] ZwrocProfileRabatowe(bool odwrocony, string znacznik)
        {
            lock (blokada)
                return Teksty(profile.Rows.Cast<DataRow>().Where(w => ((string)w["znacznik"] == znacznik) != odwrocony), "nr_profilu", "nazwa");
        }

        public string[] ZwrocProfileRabatoweZeZnacznikiem()
        {
            lock (blokada)
                return Teksty(profile.Rows.Cast<DataRow>(), "nr_profilu", "nazwa", "znacznik");
        }

        /// <summary>The profiles that a basket offers: number|name.</summary>
        public string[] ZwrocProfileRabatoweDlaKoszyka()
        {
            lock (blokada)
                return Teksty(profile.Rows.Cast<DataRow>(), "nr_profilu", "nazwa");
        }

        /// <summary>The marker of the profile with the name; null when there is none.</summary>
        public string ZwrocZnacznik(string nazwa)
        {
            lock (blokada)
                return profile.Rows.Cast<DataRow>().Where(w => (string)w["nazwa"] == nazwa).Select(w => (string)w["znacznik"]).FirstOrDefault();
        }

        /// <summary>A copy of the contractor's discount rows, for the stand-ins that read them.</summary>
        internal static DataTable RabatyKontrahenta(int kontr_id)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(rabaty, w => (int)w["kontr_id"] == kontr_id);
        }

        public bool ZapiszRabatyKontrahenta(int kontr_id, Dictionary<int, string> rabatyKontr, int[] brak_bezpiecznika, string[] min_marza)
        {
            var marze = (min_marza ?? new string[0]).Select(m => m.Split('|'))
                .ToDictionary(m => int.Parse(m[0]), m => decimal.Parse(m[1], CultureInfo.InvariantCulture));
            lock (blokada)
            {
                UsunRabatyIndywidualne(kontr_id);
                foreach (var rabat in rabatyKontr ?? new Dictionary<int, string>())
                {
                    decimal marza;
                    marze.TryGetValue(rabat.Key, out marza);
                    rabaty.Rows.Add(kontr_id, rabat.Key, rabat.Value, !(brak_bezpiecznika ?? new int[0]).Contains(rabat.Key), marza);
                }
            }
            return true;
        }

        /// <summary>The imported groups take the new values; the contractor's other discounts stay.</summary>
        public bool ImportujRabatyKontrahenta(int kontr_id, Dictionary<int, string> rabatyKontr)
        {
            lock (blokada)
                foreach (var rabat in rabatyKontr)
                {
                    var w = rabaty.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["kontr_id"] == kontr_id && (int)r["grupa_id"] == rabat.Key);
                    if (w == null)
                        rabaty.Rows.Add(kontr_id, rabat.Key, rabat.Value, true, 0m);
                    else
                        w["wartosc"] = rabat.Value;
                }
            return true;
        }

        public void UsunRabatyIndywidualne(int kontr_id)
        {
            lock (blokada)
                TabelaWPamieci.Usun(rabaty, w => (int)w["kontr_id"] == kontr_id);
        }
    }
}
