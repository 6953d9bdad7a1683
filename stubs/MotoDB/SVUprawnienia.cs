// Stand-in for the back end that this repository does not hold: the permission dictionary, the permission profiles and what the users hold, kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoCls.Uprawnienia;
using SelroTro.Ogolne.Models;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// A permission (a permission group of the dictionary) has a number, ident, description and code.
    /// A user's own permissions and a profile's are kept per branch (branch 0: every branch); the
    /// lists of given and taken permissions hold "filia_id|nr_uprawnienia". Dictionary rows go out
    /// as their values joined with '|'.
    /// </summary>
    public class SVUprawnienia
    {
        private static readonly DataTable slownik = Utworz("uprawnienia", "nr_uprawnienia:int", "ident", "opis", "kod");
        private static readonly DataTable profile = Utworz("profile", "nr_profilu:int", "nazwa");
        /// <summary>A user's own permission has nr_profilu 0, a profile's uzyt_id 0.</summary>
        internal static readonly DataTable Nadane = Utworz("nadane", "uzyt_id:int", "nr_profilu:int", "filia_id:int", "nr_uprawnienia:int");
        internal static readonly DataTable Prefiksy = Utworz("prefiksy", "uzyt_id:int", "prefiks");
        private static readonly DataTable historia = Utworz("historia", "rodzaj", "id:int", "id_zapisujacego:int", "data:date", "zmiana");
        private static int ostatnieUprawnienie, ostatniProfil;

        private static string[] Slownik(params string[] kolumny)
        {
            lock (SVUzytkownik.Blokada)
                return slownik.Rows.Cast<DataRow>().Select(w => Tekst(kolumny.Select(k => w[k]).ToArray())).ToArray();
        }

        internal static Permission[] Uprawnienia(string filtr)
        {
            lock (SVUzytkownik.Blokada)
                return Wiersze(slownik, w => string.IsNullOrEmpty(filtr) || ((string)w["kod"] + " " + w["opis"]).IndexOf(filtr, StringComparison.OrdinalIgnoreCase) >= 0)
                    .Select(w => new Permission { Id = (int)w["nr_uprawnienia"], Code = (string)w["kod"], Name = (string)w["opis"] }).ToArray();
        }

        /// <summary>Takes the taken ones off, then adds the given ones that are not held yet.</summary>
        internal static void Zmien(int uzyt_id, int nr_profilu, IEnumerable<string> dodane, IEnumerable<string> usuniete)
        {
            Func<string, int[]> pozycja = p => p.Split('|').Select(int.Parse).ToArray();
            lock (SVUzytkownik.Blokada)
            {
                foreach (var u in usuniete.Select(pozycja))
                    Usun(Nadane, w => (int)w["uzyt_id"] == uzyt_id && (int)w["nr_profilu"] == nr_profilu
                        && (int)w["filia_id"] == u[0] && (int)w["nr_uprawnienia"] == u[1]);
                foreach (var d in dodane.Select(pozycja))
                    if (!Wiersze(Nadane, w => (int)w["uzyt_id"] == uzyt_id && (int)w["nr_profilu"] == nr_profilu
                        && (int)w["filia_id"] == d[0] && (int)w["nr_uprawnienia"] == d[1]).Any())
                        Nadane.Rows.Add(uzyt_id, nr_profilu, d[0], d[1]);
            }
        }

        public string[] ZwrocSlownikUprawnien()
        {
            return Slownik("nr_uprawnienia", "ident", "opis", "kod");
        }

        public string[] ZwrocSlownikNrKodUprawnienia()
        {
            return Slownik("nr_uprawnienia", "kod");
        }

        public string[] ZwrocSlownikNumerNazwaUprawnienia()
        {
            return Slownik("nr_uprawnienia", "opis");
        }

        public Permission[] QueryPermissions()
        {
            return Uprawnienia(null);
        }

        /// <summary>The permissions whose code or description holds the filter.</summary>
        public Permission[] QueryPermissions(string filtr)
        {
            return Uprawnienia(filtr);
        }

        /// <summary>The user's own permissions and those of the profile.</summary>
        public DcUprawnienie[] ZwrocListeUprawnien(int uzytId, int nrProfilu)
        {
            lock (SVUzytkownik.Blokada)
                return Wiersze(Nadane, w => (uzytId != 0 && (int)w["uzyt_id"] == uzytId) || (nrProfilu != 0 && (int)w["nr_profilu"] == nrProfilu))
                    .Select(w => new DcUprawnienie { FiliaId = (int)w["filia_id"], Rodzaj = (int)w["uzyt_id"] != 0 ? "U" : "P", NrUprawnienia = (int)w["nr_uprawnienia"] }).ToArray();
        }

        /// <summary>The codes of the permissions that the user or the profile holds at the branch.</summary>
        public string[] ZwrocKodyUprawnien(int uzyt_id, int nrProfilu, int filiaId)
        {
            var numery = ZwrocListeUprawnien(uzyt_id, nrProfilu).Where(u => u.FiliaId == 0 || u.FiliaId == filiaId).Select(u => u.NrUprawnienia);
            lock (SVUzytkownik.Blokada)
                return Wiersze(slownik, w => numery.Contains((int)w["nr_uprawnienia"])).Select(w => (string)w["kod"]).ToArray();
        }

        /// <summary>The short names of the branches where the user or the profile holds the permission; with admin every branch.</summary>
        public string[] ZwrocFilieZUprawnieniem(int uzytId, int nrProfilu, string kodUprawnienia, bool admin)
        {
            lock (SVUzytkownik.Blokada)
            {
                var numery = Wiersze(slownik, w => (string)w["kod"] == kodUprawnienia).Select(w => (int)w["nr_uprawnienia"]).ToList();
                var filie = ZwrocListeUprawnien(uzytId, nrProfilu).Where(u => numery.Contains(u.NrUprawnienia)).Select(u => u.FiliaId).ToList();
                return Wiersze(SVUzytkownik.Filie, f => admin || filie.Contains(0) || filie.Contains((int)f["filia_id"])).Select(f => (string)f["skrot"]).ToArray();
            }
        }

        public bool ZapiszProfilUprawnien(string nazwa)
        {
            lock (SVUzytkownik.Blokada)
                profile.Rows.Add(++ostatniProfil, nazwa);
            return true;
        }

        public bool EdytujProfilUprawnien(int nr_profilu, string nazwa)
        {
            lock (SVUzytkownik.Blokada)
            {
                var wiersz = Wiersze(profile, w => (int)w["nr_profilu"] == nr_profilu).FirstOrDefault();
                if (wiersz != null)
                    wiersz["nazwa"] = nazwa;
                return wiersz != null;
            }
        }

        public bool UsunProfilUprawnien(int nr_profilu)
        {
            lock (SVUzytkownik.Blokada)
            {
                Usun(Nadane, w => (int)w["uzyt_id"] == 0 && (int)w["nr_profilu"] == nr_profilu);
                return Usun(profile, w => (int)w["nr_profilu"] == nr_profilu) > 0;
            }
        }

        internal static GroupPermissions[] Profile()
        {
            lock (SVUzytkownik.Blokada)
                return profile.Rows.Cast<DataRow>().Select(p => new GroupPermissions
                {
                    GroupId = (int)p["nr_profilu"],
                    GroupName = (string)p["nazwa"],
                    PermissionIds = Wiersze(Nadane, w => (int)w["uzyt_id"] == 0 && (int)w["nr_profilu"] == (int)p["nr_profilu"]).Select(w => (int)w["nr_uprawnienia"]).Distinct().ToArray()
                }).ToArray();
        }

        public bool ZapiszUprawnienia(string[] listaDodanych, string[] listaUsunietych, int nrProfilu, int idZapisujacego)
        {
            Zmien(0, nrProfilu, listaDodanych, listaUsunietych);
            return true;
        }

        public bool ZapiszUprawnieniaUzytkownika(string[] listaDodanych, string[] listaUsunietych, int uzytid)
        {
            Zmien(uzytid, 0, listaDodanych, listaUsunietych);
            return true;
        }

        public bool UsunUprawnieniaUzytkownika(int uzytId)
        {
            lock (SVUzytkownik.Blokada)
                Usun(Nadane, w => (int)w["uzyt_id"] == uzytId);
            return true;
        }

        public void AktualizujUprawnienia(int nrUprawnienia, string opisUprawnienia, string kod)
        {
            lock (SVUzytkownik.Blokada)
                foreach (var w in Wiersze(slownik, w => (int)w["nr_uprawnienia"] == nrUprawnienia))
                {
                    w["opis"] = opisUprawnienia;
                    w["kod"] = kod;
                }
        }

        public void ZapiszGrupeUprawnien(string ident, string opis, string kod)
        {
            lock (SVUzytkownik.Blokada)
                slownik.Rows.Add(++ostatnieUprawnienie, ident, opis, kod);
        }

        public void UsunGrupeUprawnien(int nrUprawnienia)
        {
            lock (SVUzytkownik.Blokada)
            {
                Usun(Nadane, w => (int)w["nr_uprawnienia"] == nrUprawnienia);
                Usun(slownik, w => (int)w["nr_uprawnienia"] == nrUprawnienia);
            }
        }

        public string[] ZwrocUprawnieniaPrefiks(int uzytId)
        {
            lock (SVUzytkownik.Blokada)
                return Wiersze(Prefiksy, w => (int)w["uzyt_id"] == uzytId).Select(w => (string)w["prefiks"]).ToArray();
        }

        /// <summary>Whether a prefix is one of the product manager's, read once when asked; any prefix when manager_id is 0.</summary>
        internal static Func<string, bool> PrefiksManagera(int manager_id)
        {
            var prefiksy = manager_id == 0 ? null : new SVUprawnienia().ZwrocUprawnieniaPrefiks(manager_id);
            return prefiks => prefiksy == null || prefiksy.Contains(prefiks);
        }

        /// <summary>The prefixes replace the user's.</summary>
        public bool ZapiszUprawnieniaPrefiks(int uzytId, List<string> prefiksy)
        {
            lock (SVUzytkownik.Blokada)
            {
                Usun(Prefiksy, w => (int)w["uzyt_id"] == uzytId);
                prefiksy.ForEach(p => Prefiksy.Rows.Add(uzytId, p));
            }
            return true;
        }

        private static bool ZapiszHistorie(string rodzaj, int id, int idZapisujacego, List<string> zmiany)
        {
            lock (SVUzytkownik.Blokada)
                zmiany.ForEach(z => historia.Rows.Add(rodzaj, id, idZapisujacego, DateTime.Now, z));
            return true;
        }

        public bool ZapiszHistorieZmianUzytkownika(int idUzytkownika, int idZapisujacego, List<string> zmiany)
        {
            return ZapiszHistorie("U", idUzytkownika, idZapisujacego, zmiany);
        }

        public bool ZapiszHistorieZmianGrupUprawnien(int idGrupy, int idZapisujacego, List<string> zmiany)
        {
            return ZapiszHistorie("G", idGrupy, idZapisujacego, zmiany);
        }
    }

    /// <summary>
    /// The permission profiles (groups) and users as lists of objects, over the rows of SVUprawnienia;
    /// what it gives or takes holds at every branch.
    /// </summary>
    public class PermissionListConnectionHandler
    {
        public List<GroupPermissions> GetGroupPermissions()
        {
            return SVUprawnienia.Profile().ToList();
        }

        public List<Permission> GetAllPermissionFromDb()
        {
            return SVUprawnienia.Uprawnienia(null).ToList();
        }

        public void SaveGroupPermissionInDb(List<ModifiedGroupPermissions> modifiedGroupPermissions)
        {
            foreach (var zmiana in modifiedGroupPermissions)
            {
                var pozycja = new[] { "0|" + zmiana.PermissionId };
                SVUprawnienia.Zmien(0, zmiana.GroupId, zmiana.Granted ? pozycja : new string[0], zmiana.Granted ? new string[0] : pozycja);
            }
        }

        /// <summary>Every permission of the dictionary, Granted when the user or the group holds it at every branch.</summary>
        public List<PermissionObject> GetAllUserPermissions(int userId, int groupId)
        {
            var held = new SVUprawnienia().ZwrocListeUprawnien(userId, groupId).Where(u => u.FiliaId == 0).Select(u => u.NrUprawnienia).ToList();
            return SVUprawnienia.Uprawnienia(null)
                .Select(p => new PermissionObject { PermissionId = p.Id, Code = p.Code, Name = p.Name, Granted = held.Contains(p.Id) }).ToList();
        }

        /// <summary>The granted ones become the user's own permissions at every branch, in place of those he had there.</summary>
        public bool SaveUserPermissionInDb(List<PermissionObject> result, int id)
        {
            lock (SVUzytkownik.Blokada)
            {
                Usun(SVUprawnienia.Nadane, w => (int)w["uzyt_id"] == id && (int)w["filia_id"] == 0);
                SVUprawnienia.Zmien(id, 0, result.Where(p => p.Granted).Select(p => "0|" + p.PermissionId), new string[0]);
            }
            return true;
        }
    }
}
