// Stand-in for the back end that this repository does not hold: the users of the system, their log-ins and the branches kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Infrastruktura;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The users (with a hash of their passwords), their log-ins to SG, the killed entry codes, the
    /// branches and the users' branches. ListaInsert holds a user's values in the caller's order:
    /// name, typ ("A" is an administrator), aktywny, priv_sprzedaz, obsluga_kontr, obsluga_art,
    /// magazyn and win_login ("T"/"N" for the flags); the values left out keep their defaults, and
    /// dane keeps them all as they come. A branch's list holds its name, centrala,
    /// filia_nadrzedna and nip (its tax number). Users go out in lists as "uzyt_id|nazwa".
    /// </summary>
    public class SVUzytkownik
    {
        private const char Tak = 'T', Nie = 'N';

        /// <summary>The one lock of the users, permissions and log-in stand-ins.</summary>
        internal static readonly object Blokada = new object();
        internal static readonly DataTable Uzytkownicy = Utworz("uzytkownicy", "uzyt_id:int", "login", "nazwa", "dane", "aktywny:bool",
            "haslo", "win_login", "typ", "priv_sprzedaz", "obsluga_kontr", "obsluga_art", "magazyn", "kod_kreskowy");
        private static readonly string[] polaUzytkownika = { "nazwa", "typ", "aktywny", "priv_sprzedaz", "obsluga_kontr", "obsluga_art", "magazyn", "win_login" };
        private static readonly string[] polaFilii = { "nazwa", "centrala", "filia_nadrzedna", "nip" };
        internal static readonly DataTable Filie = Utworz("filie", "filia_id:int", "skrot", "nazwa", "centrala",
            "filia_nadrzedna:int", "kontr_tech_id:int", "nip");
        private static readonly DataTable filieUzytkownika = Utworz("filie_uzytkownika", "uzyt_id:int", "filia_id:int", "domyslna:bool");
        private static readonly DataTable logowaniaSG = Utworz("logowania_sg", "uzyt_id:int", "uzytkownik", "nazwa_komp", "cpu_id", "data:date");
        private static readonly DataTable ubiteKody = Utworz("ubite_kody", "uzyt_id:int", "kod");
        private static int ostatniUzytkownik, ostatniaFilia;

        static SVUzytkownik()
        {
            foreach (var tabela in new[] { Uzytkownicy, Filie })
                foreach (DataColumn kolumna in tabela.Columns)
                    kolumna.DefaultValue = kolumna.DataType == typeof(string) ? string.Empty : Activator.CreateInstance(kolumna.DataType);
            Uzytkownicy.Columns["aktywny"].DefaultValue = true;
            Filie.Columns["centrala"].DefaultValue = "N";
        }

        private static DataRow Uzytkownik(int uzyt_id)
        {
            return Wiersze(Uzytkownicy, w => (int)w["uzyt_id"] == uzyt_id).FirstOrDefault();
        }

        internal static DataRow Filia(int filia_id)
        {
            return Wiersze(Filie, w => (int)w["filia_id"] == filia_id).FirstOrDefault();
        }

        /// <summary>The users that match, without their password hashes.</summary>
        private static DataTable WybierzUzytkownikow(Func<DataRow, bool> warunek)
        {
            var wynik = Wybierz(Uzytkownicy, warunek);
            wynik.Columns.Remove("haslo");
            return wynik;
        }

        internal static string[] Lista(IEnumerable<DataRow> uzytkownicy)
        {
            return uzytkownicy.Select(w => Tekst(w["uzyt_id"], w["nazwa"])).ToArray();
        }

        private static string Skrot(string haslo)
        {
            using (var sha = SHA256.Create())
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(haslo ?? string.Empty)).Select(b => b.ToString("x2")));
        }

        private static bool LoginZajety(string login, int pomijany_id)
        {
            return Wiersze(Uzytkownicy, w => (int)w["uzyt_id"] != pomijany_id && string.Equals((string)w["login"], login, StringComparison.OrdinalIgnoreCase)).Any();
        }

        /// <summary>Sets the values, in the order of the fields, on the row.</summary>
        private static void Ustaw(DataRow wiersz, string[] pola, IList<string> wartosci)
        {
            for (int i = 0; i < Math.Min(pola.Length, wartosci.Count); i++)
            {
                var kolumna = wiersz.Table.Columns[pola[i]];
                wiersz[kolumna] = kolumna.DataType == typeof(bool) ? wartosci[i] == "T"
                    : Convert.ChangeType(wartosci[i], kolumna.DataType, CultureInfo.InvariantCulture);
            }
            if (wiersz.Table == Uzytkownicy)
                wiersz["dane"] = string.Join("|", wartosci);
        }

        private static bool Handlowiec(DataRow w)
        {
            return (string)w["typ"] == "A" || (string)w["priv_sprzedaz"] == "T";
        }

        /// <summary>The user whose login and password match; a Windows login kept for the user must match too.</summary>
        public DataTable ZwrocDaneUzytkownika(string login, string winLogin, string haslo)
        {
            var skrot = Skrot(haslo);
            lock (Blokada)
                return WybierzUzytkownikow(w => string.Equals((string)w["login"], login, StringComparison.OrdinalIgnoreCase)
                    && (string)w["haslo"] == skrot && ((string)w["win_login"] == string.Empty || (string)w["win_login"] == winLogin));
        }

        public string[] ZwrocSlownikUzytkownikow()
        {
            lock (Blokada)
                return Lista(Uzytkownicy.Rows.Cast<DataRow>());
        }

        public DataTable ZwrocUzytkownikow(char typ, bool tylko_aktywni)
        {
            lock (Blokada)
                return WybierzUzytkownikow(w => string.Equals((string)w["typ"], typ.ToString(), StringComparison.OrdinalIgnoreCase)
                    && (!tylko_aktywni || (bool)w["aktywny"]));
        }

        public string[] ZwrocHandlowcow()
        {
            lock (Blokada)
                return Lista(Wiersze(Uzytkownicy, Handlowiec));
        }

        public DataTable ZwrocSprzedawce()
        {
            lock (Blokada)
                return WybierzUzytkownikow(Handlowiec);
        }

        /// <summary>'N' when the login is taken.</summary>
        public char ZapiszUzytkownika(string[] ListaInsert, string login, string haslo, out int uzyt_id)
        {
            lock (Blokada)
            {
                uzyt_id = 0;
                if (LoginZajety(login, 0))
                    return Nie;
                var wiersz = Uzytkownicy.NewRow();
                Ustaw(wiersz, polaUzytkownika, ListaInsert);
                wiersz["uzyt_id"] = uzyt_id = ++ostatniUzytkownik;
                wiersz["login"] = login;
                wiersz["haslo"] = Skrot(haslo);
                Uzytkownicy.Rows.Add(wiersz);
                return Tak;
            }
        }

        /// <summary>With sprawdzLoginHaslo the login and password change too, 'N' when another user has that login.</summary>
        public char AktualizujUzytkownika(string[] ListaUpdate, int uzyt_id, string login, string haslo, bool sprawdzLoginHaslo)
        {
            lock (Blokada)
            {
                var wiersz = Uzytkownik(uzyt_id);
                if (wiersz == null || (sprawdzLoginHaslo && LoginZajety(login, uzyt_id)))
                    return Nie;
                Ustaw(wiersz, polaUzytkownika, ListaUpdate);
                if (sprawdzLoginHaslo)
                {
                    wiersz["login"] = login;
                    wiersz["haslo"] = Skrot(haslo);
                }
                return Tak;
            }
        }

        public bool UsunUzytkownika(int uzyt_id)
        {
            lock (Blokada)
            {
                Usun(filieUzytkownika, w => (int)w["uzyt_id"] == uzyt_id);
                return Usun(Uzytkownicy, w => (int)w["uzyt_id"] == uzyt_id) > 0;
            }
        }

        public bool ZmienHasloUzytkownika(int uzyt_id, string noweHaslo)
        {
            lock (Blokada)
            {
                var wiersz = Uzytkownik(uzyt_id);
                if (wiersz == null)
                    return false;
                wiersz["haslo"] = Skrot(noweHaslo);
                return true;
            }
        }

        public DataTable ZwrocUzytkownika(int uzyt_id)
        {
            lock (Blokada)
                return WybierzUzytkownikow(w => (int)w["uzyt_id"] == uzyt_id);
        }

        /// <summary>The users who may ask about the articles of the prefix (SVUprawnienia's prefixes).</summary>
        public string[] DajProductManagerow(string prefiks)
        {
            lock (Blokada)
            {
                var uzytkownicy = Wiersze(SVUprawnienia.Prefiksy, w => (string)w["prefiks"] == prefiks).Select(w => (int)w["uzyt_id"]).ToList();
                return Lista(Wiersze(Uzytkownicy, w => uzytkownicy.Contains((int)w["uzyt_id"])));
            }
        }

        /// <summary>Returns the user's log-ins to SG on other computers, then keeps this one.</summary>
        public DataTable ZapiszSprawdzLogowanieUzytkownika(int uzyt_id, string uzytkownik, string nazwaKomp, string cpu_id)
        {
            lock (Blokada)
            {
                var inne = Wybierz(logowaniaSG, w => (int)w["uzyt_id"] == uzyt_id && (string)w["cpu_id"] != cpu_id);
                Usun(logowaniaSG, w => (int)w["uzyt_id"] == uzyt_id && (string)w["cpu_id"] == cpu_id);
                logowaniaSG.Rows.Add(uzyt_id, uzytkownik, nazwaKomp, cpu_id, DateTime.Now);
                return inne;
            }
        }

        /// <summary>Ends the user's log-ins: the SG log-ins' codes are killed and the open log-ins to the program closed.</summary>
        public void UsunLogowanieUzytkownika(int uzyt_id)
        {
            lock (Blokada)
            {
                foreach (var w in Wiersze(logowaniaSG, w => (int)w["uzyt_id"] == uzyt_id))
                    ubiteKody.Rows.Add(uzyt_id, w["cpu_id"]);
                Usun(logowaniaSG, w => (int)w["uzyt_id"] == uzyt_id);
                foreach (var w in Wiersze(SVLog.Logowania, w => (int)w["uzyt_id"] == uzyt_id && w.IsNull("data_do")))
                    w["data_do"] = DateTime.Now;
            }
        }

        /// <summary>The users with an open log-in to the program.</summary>
        public int PoliczZalogowanychUzytkownikow()
        {
            lock (Blokada)
                return Wiersze(SVLog.Logowania, w => w.IsNull("data_do")).Select(w => (int)w["uzyt_id"]).Distinct().Count();
        }

        public bool CzyUzytkownikUbity(int uzyt_id, string guid)
        {
            lock (Blokada)
                return Wiersze(ubiteKody, w => (int)w["uzyt_id"] == uzyt_id && (string)w["kod"] == guid).Any();
        }

        public DataTable ZaladujZablokowanychUzytkownikow()
        {
            lock (Blokada)
            {
                var wynik = Utworz("zablokowani", "uzyt_id:int", "nazwa", "kod");
                foreach (DataRow k in ubiteKody.Rows)
                {
                    var u = Uzytkownik((int)k["uzyt_id"]);
                    if (u != null)
                        wynik.Rows.Add(k["uzyt_id"], u["nazwa"], k["kod"]);
                }
                return wynik;
            }
        }

        /// <summary>The version of the stand-in's assembly.</summary>
        public string ZwrocWersjeBazyDanych()
        {
            return typeof(SVUzytkownik).Assembly.GetName().Version.ToString();
        }

        private static bool Flaga(int uzyt_id, string kolumna)
        {
            lock (Blokada)
            {
                var wiersz = Uzytkownik(uzyt_id);
                return wiersz != null && (string)wiersz[kolumna] == "T";
            }
        }

        public bool SprawdzObslugeKontrahetow(int uzyt_id)
        {
            return Flaga(uzyt_id, "obsluga_kontr");
        }

        public bool SprawdzObslugeArtykulow(int uzyt_id)
        {
            return Flaga(uzyt_id, "obsluga_art");
        }

        /// <summary>An administrator gets every branch.</summary>
        public DataTable ZwrocFilieDlaUzytkownika(int uzyt_id, bool admin)
        {
            lock (Blokada)
            {
                var wynik = Utworz("filie_uzytkownika", "filia_id:int", "skrot", "nazwa", "domyslna:bool");
                foreach (DataRow f in Filie.Rows)
                {
                    var link = Wiersze(filieUzytkownika, w => (int)w["uzyt_id"] == uzyt_id && (int)w["filia_id"] == (int)f["filia_id"]).FirstOrDefault();
                    if (admin || link != null)
                        wynik.Rows.Add(f["filia_id"], f["skrot"], f["nazwa"], link != null && (bool)link["domyslna"]);
                }
                return wynik;
            }
        }

        public DataTable ZwrocWszystkieFilie()
        {
            lock (Blokada)
                return Filie.Copy();
        }

        /// <summary>The list holds the branch ids; it replaces the user's branches.</summary>
        public bool ZapiszFilieDlaUzytkownika(string[] lista, int uzyt_id, int domyslna_id)
        {
            lock (Blokada)
            {
                Usun(filieUzytkownika, w => (int)w["uzyt_id"] == uzyt_id);
                foreach (var filia_id in lista.Select(int.Parse))
                    filieUzytkownika.Rows.Add(uzyt_id, filia_id, filia_id == domyslna_id);
                return true;
            }
        }

        /// <summary>The branch's warehouses of SVMagazyn.</summary>
        public int ZwrocIloscMagazynowZFilii(int filiaID)
        {
            return new SVMagazyn().GetActiveDepots(filiaID).Rows.Count;
        }

        /// <summary>'N' when the short name is taken.</summary>
        public char ZapiszFilie(List<string> lista_insert, string skrot)
        {
            lock (Blokada)
            {
                if (Wiersze(Filie, w => (string)w["skrot"] == skrot).Any())
                    return Nie;
                var wiersz = Filie.NewRow();
                Ustaw(wiersz, polaFilii, lista_insert);
                wiersz["filia_id"] = ++ostatniaFilia;
                wiersz["skrot"] = skrot;
                Filie.Rows.Add(wiersz);
                return Tak;
            }
        }

        /// <summary>'N' when there is no such branch or another one has the short name.</summary>
        public char AktualizujFilie(int filia_id, List<string> lista_update, string skrot)
        {
            lock (Blokada)
            {
                var wiersz = Filia(filia_id);
                if (wiersz == null || Wiersze(Filie, w => (int)w["filia_id"] != filia_id && (string)w["skrot"] == skrot).Any())
                    return Nie;
                Ustaw(wiersz, polaFilii, lista_update);
                wiersz["skrot"] = skrot;
                return Tak;
            }
        }

        public void UsunFilie(int filia_id)
        {
            lock (Blokada)
            {
                Usun(filieUzytkownika, w => (int)w["filia_id"] == filia_id);
                Usun(Filie, w => (int)w["filia_id"] == filia_id);
            }
        }

        /// <summary>Copies the first user's own permissions at one branch to the second user at the other, in place of what he had there.</summary>
        public bool KopiujUprawnienia(int uzyt_id_z, int uzyt_id_do, int filiaIdZ, int filiaIdDo)
        {
            lock (Blokada)
            {
                var nadane = SVUprawnienia.Nadane;
                var kopiowane = Wiersze(nadane, w => (int)w["uzyt_id"] == uzyt_id_z && (int)w["filia_id"] == filiaIdZ).Select(w => (int)w["nr_uprawnienia"]).ToList();
                Usun(nadane, w => (int)w["uzyt_id"] == uzyt_id_do && (int)w["filia_id"] == filiaIdDo);
                kopiowane.ForEach(nr => nadane.Rows.Add(uzyt_id_do, 0, filiaIdDo, nr));
                return true;
            }
        }

        /// <summary>A user without a code gets one made of his id.</summary>
        public string GenerujKodKreskowy(int uzytId)
        {
            lock (Blokada)
            {
                var wiersz = Uzytkownik(uzytId);
                if (wiersz == null)
                    return string.Empty;
                if ((string)wiersz["kod_kreskowy"] == string.Empty)
                    wiersz["kod_kreskowy"] = "2" + uzytId.ToString("D11");
                return (string)wiersz["kod_kreskowy"];
            }
        }

        /// <summary>The users with an internal warehouse.</summary>
        public string[] ZwrocPracownikowMagazynu(bool tylkoAktywni)
        {
            lock (Blokada)
                return Lista(Wiersze(Uzytkownicy, w => (string)w["magazyn"] != string.Empty && (!tylkoAktywni || (bool)w["aktywny"])));
        }

        public List<DtoFilia.DtoFiliaPodrzedna> ZwrocFiliePodrzedne(int filiaId)
        {
            lock (Blokada)
                return Wiersze(Filie, w => (int)w["filia_nadrzedna"] == filiaId)
                    .Select(w => new DtoFilia.DtoFiliaPodrzedna { FiliaId = (int)w["filia_id"], Skrot = (string)w["skrot"], Nazwa = (string)w["nazwa"] }).ToList();
        }

        public void PrzypiszKontrTechDoFilii(int filiaId, int kontrId)
        {
            lock (Blokada)
            {
                var wiersz = Filia(filiaId);
                if (wiersz != null)
                    wiersz["kontr_tech_id"] = kontrId;
            }
        }

        public int[] ZwrocKontrahentowTechnicznych()
        {
            lock (Blokada)
                return Wiersze(Filie, w => (int)w["kontr_tech_id"] != 0).Select(w => (int)w["kontr_tech_id"]).ToArray();
        }

        /// <summary>The stand-in keeps no KSeF address.</summary>
        public string GetKSeFLink()
        {
            return string.Empty;
        }
    }
}
