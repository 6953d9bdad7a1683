/*
 * Routes most permission operations either to a remote web service proxy or to in-process
 * services, choosing on every call from the shared setting CLOgolne.KierunekDane. When that
 * setting equals ZwrotnicaRodzaj.WebSerwis, a method creates a fresh WSUprawnienia proxy, attaches
 * a cookie container built by CLOgolne.UstawCiacho for the proxy's Url, and calls the remote
 * method of the same or a similar name. Otherwise it calls SVUprawnienia or
 * PermissionListConnectionHandler directly. Where the remote and local types differ, arguments or
 * results are converted with AutoMapper, a manual projection or a List/array conversion. The class
 * keeps no fields, so a change to the setting takes effect on the next call.
 */
using SelroTro.MotoCls.Uprawnienia;
using SelroTro.MotoDB;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Models;
using WSUprawnienia = SelroTro.Zwrotnica.WSUprawnieniaRef.WSUprawnienia;
using System.Collections.Generic;
using System.Linq;
namespace SelroTro.Zwrotnica
{
    public class ZWUprawnienia
    {
        /// <summary>
        /// The proxy is constructed twice. A throwaway instance only supplies its Url, so
        /// UstawCiacho can build the cookie container for the instance that actually makes the
        /// call.
        /// </summary>
        public string[] ZwrocSlownikUprawnien() => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZwrocSlownikUprawnien() : new SVUprawnienia().ZwrocSlownikUprawnien();

        public Permission[] QueryPermissions()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) };
                // The static AutoMapper mapper must have a map from the generated proxy Permission
                // type to the local Permission model. Without one, Map throws instead of returning
                // a result.
                return AutoMapper.Mapper.Map<WSUprawnieniaRef.Permission[], Permission[]>(ws.QueryPermissions());
            }
            return new SVUprawnienia().QueryPermissions();
        }

        public Permission[] QueryPermissions(string filtr)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var ws = new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) };
                // The remote operation for the filtered query is named QueryPermissionsBy, while
                // the local service keeps an overload of QueryPermissions. The filter string is
                // passed unchanged to either backend.
                return AutoMapper.Mapper.Map<WSUprawnieniaRef.Permission[], Permission[]>(ws.QueryPermissionsBy(filtr));
            }
            return new SVUprawnienia().QueryPermissions(filtr);
        }

        public DcUprawnienie[] ZwrocListeUprawnien(int uzytId, int nrProfilu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // Here the proxy is created once, and its own Url is read before the cookie
                // container is assigned, which gives the same result as the one-expression form
                // used elsewhere.
                WSUprawnienia ws = new WSUprawnienia();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                var result = ws.ZwrocListeUprawnien(uzytId, nrProfilu);
                // Builds each DcUprawnienie by hand and copies only FiliaId, Rodzaj and
                // NrUprawnienia. Any other property of DcUprawnienie keeps its default value on
                // the web-service path but may be filled on the local path.
                return result.Select(upr => new DcUprawnienie { FiliaId = upr.FiliaId, Rodzaj = upr.Rodzaj, NrUprawnienia = upr.NrUprawnienia }).ToArray();
            }
            return new SVUprawnienia().ZwrocListeUprawnien(uzytId, nrProfilu);
        }

        /// <summary>
        /// The user id, profile number and branch id are passed through unchanged. The returned
        /// string array comes straight from whichever backend is selected.
        /// </summary>
        public string[] ZwrocKodyUprawnien(int uzyt_id, int nrProfilu, int filiaId) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZwrocKodyUprawnien(uzyt_id, nrProfilu, filiaId) : new SVUprawnienia().ZwrocKodyUprawnien(uzyt_id, nrProfilu, filiaId);

        public bool ZapiszProfilUprawnien(string nazwa) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZapiszProfilUprawnien(nazwa) : new SVUprawnienia().ZapiszProfilUprawnien(nazwa);

        public bool EdytujProfilUprawnien(int nr_profilu, string nazwa) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.EdytujProfilUprawnien(nr_profilu, nazwa) : new SVUprawnienia().EdytujProfilUprawnien(nr_profilu, nazwa);
        public bool UsunProfilUprawnien(int nr_profilu) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.UsunProfilUprawnien(nr_profilu) : new SVUprawnienia().UsunProfilUprawnien(nr_profilu);

        /// <summary>
        /// Takes two separate arrays, codes to add and codes to remove, for one profile along with
        /// the id of the user saving the change. Both backends receive the same arrays without
        /// conversion and report success as a bool.
        /// </summary>
        public bool ZapiszUprawnienia(string[] listaDodanych, string[] listaUsunietych, int nrProfilu, int idZapisujacego) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZapiszUprawnienia(listaDodanych, listaUsunietych, nrProfilu, idZapisujacego) : new SVUprawnienia().ZapiszUprawnienia(listaDodanych, listaUsunietych, nrProfilu, idZapisujacego);

        public bool ZapiszUprawnieniaUzytkownika(string[] listaDodanych, string[] listaUsunietych, int uzytid) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZapiszUprawnieniaUzytkownika(listaDodanych, listaUsunietych, uzytid) : new SVUprawnienia().ZapiszUprawnieniaUzytkownika(listaDodanych, listaUsunietych, uzytid);

        /// <summary>
        /// Removes permissions by user id alone. Unlike the profile-based methods, there is no
        /// profile number to narrow the scope.
        /// </summary>
        public bool UsunUprawnieniaUzytkownika(int uzytId) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.UsunUprawnieniaUzytkownika(uzytId) : new SVUprawnienia().UsunUprawnieniaUzytkownika(uzytId);

        /// <summary>
        /// Aktualizuje uprawnienie biorąc za parametr kod uprawnienia
        /// </summary>
        /// <param name="kod">Kod uprawnienia</param>
        /// <param name="opisUprawnienia">Nazwa uprawnienia</param>
        /// <param name="nrUprawnienia">Numer uprawnienia</param>
        public void AktualizujUprawnienia(int nrUprawnienia, string opisUprawnienia, string kod)
        {
            // Skips the backend check, so the update always runs through SVUprawnienia, even when
            // KierunekDane selects the web service.
            new SVUprawnienia().AktualizujUprawnienia(nrUprawnienia, opisUprawnienia, kod);
        }

        /// <summary>
        /// Zapisuje grupę uprawnienia w bazie danych biorąc za parametr ident, opis oraz kod
        /// </summary>
        /// <param name="ident">Identyfikator</param>
        /// <param name="opis">Opis</param>
        /// <param name="kod">Kod</param>
        public void ZapiszGrupeUprawnien(string ident, string opis, string kod)
        {
            // Like AktualizujUprawnienia, this always uses the local service regardless of
            // KierunekDane and returns nothing, so failures show only as exceptions.
            var uprawnienia = new SVUprawnienia();
            uprawnienia.ZapiszGrupeUprawnien(ident, opis, kod);
        }

        /// <summary>
        /// Usuwa grupę uprawnienia w bazie danych biorąc za parametr nr uprawnienia
        /// </summary>
        /// <param name="nrUprawnienia">Numer uprawnienia</param>
        public void UsunGrupeUprawnien(int nrUprawnienia)
        {
            // Also bypasses the web-service branch. Deletion is keyed by the permission number
            // rather than by the ident string used when saving a group.
            SVUprawnienia uprawnienia = new SVUprawnienia();
            uprawnienia.UsunGrupeUprawnien(nrUprawnienia);
        }

        public string[] ZwrocUprawnieniaPrefiks(int uzytId) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZwrocUprawnieniaPrefiks(uzytId) : new SVUprawnienia().ZwrocUprawnieniaPrefiks(uzytId);

        /// <summary>
        /// The proxy expects an array, so the list is copied with ToArray, while the local service
        /// receives the List itself. A null list therefore fails on the web-service branch before
        /// any call is made.
        /// </summary>
        public bool ZapiszUprawnieniaPrefiks(int uzytId, List<string> prefiksy) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZapiszUprawnieniaPrefiks(uzytId, prefiksy.ToArray()) : new SVUprawnienia().ZapiszUprawnieniaPrefiks(uzytId, prefiksy);

        public string[] ZwrocSlownikNrKodUprawnienia() => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZwrocSlownikNrKodUprawnienia() : new SVUprawnienia().ZwrocSlownikNrKodUprawnienia();

        public bool ZapiszHistorieZmianUzytkownika(int idUzytkownika, int idZapisujacego, List<string> zmiany)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSUprawnienia uprawnienia = new WSUprawnienia();
                uprawnienia.CookieContainer = CLOgolne.UstawCiacho(uprawnienia.Url);
                // The change list is converted to an array for the proxy, as in
                // ZapiszUprawnieniaPrefiks. The local branch passes the original List object.
                return uprawnienia.ZapiszHistorieZmianUzytkownika(idUzytkownika, idZapisujacego, zmiany.ToArray());
            }
            else
            {
                SVUprawnienia uprawnienia = new SVUprawnienia();
                return uprawnienia.ZapiszHistorieZmianUzytkownika(idUzytkownika, idZapisujacego, zmiany);
            }
        }

        public bool ZapiszHistorieZmianUprawnienGrupy(int idGrupy, int idZapisujacego, List<string> zmiany)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSUprawnienia uprawnienia = new WSUprawnienia();
                uprawnienia.CookieContainer = CLOgolne.UstawCiacho(uprawnienia.Url);
                // The public method name says ZapiszHistorieZmianUprawnienGrupy, but both backends
                // are called through ZapiszHistorieZmianGrupUprawnien with the group id and saver
                // id in the same order.
                return uprawnienia.ZapiszHistorieZmianGrupUprawnien(idGrupy, idZapisujacego, zmiany.ToArray());
            }
            else
            {
                SVUprawnienia uprawnienia = new SVUprawnienia();
                return uprawnienia.ZapiszHistorieZmianGrupUprawnien(idGrupy, idZapisujacego, zmiany);
            }
        }

        /// <summary>
        /// This is a parameterless dictionary lookup. The string array is returned as produced by
        /// the chosen backend, with no mapping.
        /// </summary>
        public string[] ZwrocSlownikNumerNazwaUprawnienia() => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZwrocSlownikNumerNazwaUprawnienia() : new SVUprawnienia().ZwrocSlownikNumerNazwaUprawnienia();


        /// <summary>
        /// Zwraca listę kodów filii dla których ma uprawnienie na podstawie uzyt_id nrProfilu i kodUprawnienia
        /// </summary>
        /// <param name="uzytId">Id użytkownika dla którego to uprawnienie zwracać</param>
        /// <param name="nrProfilu">Numer profilu dla którego to uprawnienie zwracać</param>
        /// <param name="kodUprawnienia">Kod uprawnienia dla którego zwracać</param>
        /// <param name="admin">Uprawienia administracyjne: True - uwzględnia. False - nie uwzględnia.</param>
        /// <returns>Tablica z kodami filii</returns>
        public string[] ZwrocFilieZUprawnieniem(int uzytId, int nrProfilu, string kodUprawnienia, bool admin) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.ZwrocFilieZUprawnieniem(uzytId, nrProfilu, kodUprawnienia, admin) : new SVUprawnienia().ZwrocFilieZUprawnieniem(uzytId, nrProfilu, kodUprawnienia, admin);

        /// <summary>
        /// The proxy returns an array, which is mapped array-to-array and then turned into a List
        /// to match the return type of PermissionListConnectionHandler.GetGroupPermissions.
        /// </summary>
        public List<GroupPermissions> GetGroupPermissions() => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? AutoMapper.Mapper.Map<WSUprawnieniaRef.GroupPermissions[], GroupPermissions[]>(new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.GetGroupPermissions()).ToList() : new PermissionListConnectionHandler().GetGroupPermissions();

        /// <summary>
        /// Follows the same pattern as GetGroupPermissions: map the proxy array, then call ToList,
        /// so both branches yield a List&lt;Permission&gt;.
        /// </summary>
        public List<Permission> GetAllPermissionFromDb() => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? AutoMapper.Mapper.Map<WSUprawnieniaRef.Permission[], Permission[]>(new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.GetAllPermissionFromDb()).ToList() : new PermissionListConnectionHandler().GetAllPermissionFromDb();

        public void SaveGroupPermissionInDb(List<ModifiedGroupPermissions> modifiedGroupPermissions)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var client = new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) };
                // The mapping runs in the opposite direction here, from local
                // ModifiedGroupPermissions to the proxy's generated type, before sending. The call
                // returns nothing, so callers learn of problems only through exceptions.
                client.SaveGroupPermissionInDb(AutoMapper.Mapper.Map<ModifiedGroupPermissions[], WSUprawnieniaRef.ModifiedGroupPermissions[]>(modifiedGroupPermissions.ToArray()));
            }
            else new PermissionListConnectionHandler().SaveGroupPermissionInDb(modifiedGroupPermissions);
        }

        /// <summary>
        /// userId and groupId go to either backend in the same order. The remote PermissionObject
        /// array is mapped and converted to a List.
        /// </summary>
        public List<PermissionObject> GetAllUserPermissions(int userId, int groupId) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? AutoMapper.Mapper.Map<WSUprawnieniaRef.PermissionObject[], PermissionObject[]>(new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.GetAllUserPermissions(userId, groupId)).ToList() : new PermissionListConnectionHandler().GetAllUserPermissions(userId, groupId);

        /// <summary>
        /// Outgoing PermissionObject entries are copied to an array and mapped to proxy types
        /// before the remote call. The bool result is returned unchanged from whichever backend
        /// ran.
        /// </summary>
        public bool SaveUserPermissionInDb(List<PermissionObject> result, int id) => CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis ? new WSUprawnienia { CookieContainer = CLOgolne.UstawCiacho(new WSUprawnienia().Url) }.SaveUserPermissionInDb(AutoMapper.Mapper.Map<PermissionObject[], WSUprawnieniaRef.PermissionObject[]>(result.ToArray()), id) : new PermissionListConnectionHandler().SaveUserPermissionInDb(result, id);
    }
}
