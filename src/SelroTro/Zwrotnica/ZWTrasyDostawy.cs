/*
 * Gives the delivery-route and delivery screens one set of calls that reach either the database
 * directly or a remote web service, and the same runtime switch picks the path for every method.
 * Each method reads Ogolne.CLOgolne.KierunekDane at the moment it is called. When it equals
 * ZwrotnicaRodzaj.SQL, the work goes to MotoDB.SVTrasyDostawy or to the PBR.Dostawy repositories.
 * Otherwise a fresh WSTrasyDostawy proxy is built, given the cookie container from
 * Ogolne.CLOgolne.UstawCiacho for its Url, and asked for the operation of the same purpose.
 * Results that come back as proxy-side classes are converted to the local classes with AutoMapper.
 */
using System.Collections.Generic;
using SelroTro.MotoDB.DeliveryRoutes;
using AutoMapper;
using System.Linq;
using PBR.Dostawy.Repository.Repositories;
using PBR.Dostawy.Repository.Dbos;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// The class has no fields. Each call is therefore independent, and the only state it depends
    /// on is the static mode flag and whatever UstawCiacho returns. Switching KierunekDane at
    /// runtime affects the very next call.
    /// </summary>
    public class ZWTrasyDostawy : Ogolne.IZWTrasyDostawy
    {
        #region IZWTrasyDostawy Members

        /// <summary>
        /// Zwraca nazwy tras oraz ich opisy na potrzeby Tabelki
        /// </summary>
        /// <returns>Dataset</returns>
        public System.Data.DataTable ZwrocTabeleTras()
        {
            // This is left unassigned on purpose, because both branches below assign it. Adding
            // another mode value means giving it a branch too, or the compiler rejects the read on
            // the return line.
            System.Data.DataTable tab;
            // Every mode other than SQL falls into the web-service branch, so a new enum value
            // would silently be routed to the service.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                tab = new MotoDB.SVTrasyDostawy().ZwrocTabeleTrasa();

            //WebService
            else
            {
                // A new proxy is created on every call and is not kept, so nothing from a previous
                // request is reused except what the cookie container carries.
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                // The container has to be set before the service method on the next line runs,
                // since that call is when the request is sent. It is obtained per Url, so the
                // proxy's configured address decides which cookies are attached.
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // The table is returned exactly as the service sends it. No columns are added or
                // renamed here, so both paths must produce the same table shape for the grid that
                // binds to it.
                tab = webServ.ZwrocTabeleTrasa();
            }
            return tab;
        }

        /// <summary>
        /// Zapisuje nową trasę do bazy
        /// </summary>
        /// <param name="symbol"></param>
        /// <param name="nazwa"></param>
        /// <param name="opis"></param>
        /// <param name="priorytet"></param>
        /// <param name="przewoznik"></param>
        /// <returns>True jeżeli zapisało,false jeżeli nie</returns>
        public bool ZapiszTrasa(string symbol, string nazwa, string opis, string priorytet,string przewoznik)
        {
            // This holds the backend's own success flag. Nothing here checks the arguments;
            // priorytet and przewoznik stay strings all the way down.
            bool ifInsert;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifInsert = new MotoDB.SVTrasyDostawy().ZapiszTrasa(symbol, nazwa, opis, priorytet, przewoznik);
            //WEBSERVICE-
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // The argument order must match the service signature: symbol, nazwa, opis,
                // priorytet, przewoznik.
                ifInsert = webServ.ZapiszTrasa(symbol, nazwa, opis, priorytet,przewoznik);
            }
            return ifInsert;
        }
        /// <summary>
        /// Edits the row identified by idTrasa, using the same field set as ZapiszTrasa. It returns
        /// whatever boolean the chosen backend reports.
        /// </summary>
        public bool EdytujTrasa(int idTrasa, string symbol, string nazwa, string opis, string priorytet,string przewoznik)
        {
            bool ifUpdate;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifUpdate = new MotoDB.SVTrasyDostawy().EdytujTrasa(idTrasa, symbol, nazwa, opis, priorytet, przewoznik);

            //WEBSERVICE-
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // idTrasa goes first here as well, so the two backends must agree on which route
                // the id selects.
                ifUpdate = webServ.EdytujTrasa(idTrasa, symbol, nazwa, opis, priorytet,przewoznik);
            }
            return ifUpdate;

        }
        /// <summary>
        /// zwraca dostawy na potrzeby tabelki
        /// </summary>
        /// <returns>DataTable</returns>
        public System.Data.DataTable ZwrocTabelaDostawa()
        {
            // This is the same pattern as the route table, but for deliveries. The table is handed
            // over unchanged for display.
            System.Data.DataTable tab;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                tab = new MotoDB.SVTrasyDostawy().ZwrocTabelaDostawa();

            //WEBSERVICE-
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                tab = webServ.ZwrocTabelaDostawa();
            }
            return tab;
        }
        /// <summary>
        /// Zapisuje dostawe
        /// </summary>
        /// <param name="nazwa"></param>
        /// <param name="godzina"></param>
        /// <param name="dzien"></param>
        /// <param name="opis"></param>
        /// <param name="rodzaj"></param>
        /// <param name="symbol"></param>
        /// <returns></returns>
        public int ZapiszDostawa(string nazwa, string godzina, int dzien, string opis, char rodzaj, string symbol)
        {
            // The result is an int rather than a bool, and it is passed through without being
            // interpreted. Callers must read it the way the backend defines it.
            int ifInsert;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifInsert = new MotoDB.SVTrasyDostawy().ZapiszDostawa(nazwa, godzina, dzien, opis, rodzaj, symbol);

            //WEBSERVICE-
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                ifInsert = webServ.ZapiszDostawa(nazwa, godzina, dzien, opis, rodzaj, symbol);
            }
            return ifInsert;
        }
        /// <summary>
        /// Updates the delivery idDostawa with the fields ZapiszDostawa takes, in the same order
        /// after the id.
        /// </summary>
        public bool EdytujDostawa(int idDostawa, string nazwa, string godzina, int dzien, string opis, char rodzaj, string symbol)
        {
            bool ifUpdate;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifUpdate = new MotoDB.SVTrasyDostawy().EdytujDostawa(idDostawa, nazwa, godzina, dzien, opis, rodzaj, symbol);

            //WEBSERVICE-
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // The web path sends the same seven arguments, and the backend's boolean is
                // returned unchanged.
                ifUpdate = webServ.EdytujDostawa(idDostawa, nazwa, godzina, dzien, opis, rodzaj, symbol);
            }
            return ifUpdate;

        }
        /// <summary>
        /// Zwraca slownik dostaw wykorzystywany do edycji trasy
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable ZwrocSlownikDostaw()
        {
            // The dictionary table used when editing a route comes from whichever backend is
            // active, and no filtering is done here.
            System.Data.DataTable tab;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                tab = new MotoDB.SVTrasyDostawy().ZwrocSlownikDostaw();

            //WEBSERVICE-
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                tab = webServ.ZwrocSlownikDostaw();
            }
            return tab;
        }
        /// <summary>
        /// Zwraca tabele tras jako slownik do bindingu
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable ZwrocSlownikTras()
        {
            // The returned table is meant for binding, so both backends must supply the columns
            // the binding expects.
            System.Data.DataTable tab;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                tab = new MotoDB.SVTrasyDostawy().ZwrocSlownikTras();

            //WEBSERVICE-
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                tab = webServ.ZwrocSlownikTras();
            }
            return tab;
        }
        /// <summary>
        /// zwraca tabele z trasa i godzina jako slownik dla danego kontrahenta
        /// </summary>
        /// <param name="kontr_id"></param>
        /// <returns></returns>
        public System.Data.DataTable ZwrocDostawyKontrahenta(int kontr_id)
        {
            // kontr_id is forwarded without any check. An unknown id yields whatever the backend
            // returns for it.
            System.Data.DataTable tab;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                tab = new MotoDB.SVTrasyDostawy().ZwrocDostawyKontrahenta(kontr_id);

            //WEBSERVICE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                tab = webServ.ZwrocDostawyKontrahenta(kontr_id);
            }
            return tab;
        }
        /// <summary>
        /// Zwraca tablice z dostawami dla trasy włączając tą godzwę.
        /// </summary>
        /// <param name="trId"></param>
        /// <returns></returns>
        public System.Data.DataTable ZwrocDostawyKontrahentowDlaTrasy(int trId)
        {
            // trId picks the route whose contractor deliveries are listed, and the table comes
            // back untouched.
            System.Data.DataTable tab;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                tab = new MotoDB.SVTrasyDostawy().ZwrocDostawyKontrahentowDlaTrasy(trId);

            //WEBSERVICE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                tab = webServ.ZwrocDostawyKontrahentowDlaTrasy(trId);
            }
            return tab;
        }
        /// <summary>
        /// Aktualizuje 
        /// </summary>
        /// <param name="lista"></param>
        /// <param name="uzytId"></param>
        /// <returns></returns>
        public bool AktualizujTrasaKodKontrahenci(string[] lista, int uzytId)
        {
            // lista and uzytId are handed to the backend as they are. This method neither reads
            // the array nor checks it for emptiness.
            bool ifUpdate;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifUpdate = new MotoDB.SVTrasyDostawy().AktualizujTrasaKodKontrahenci(lista, uzytId);

            //WEBSERVICE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // The boolean from the service is the whole result, and no exception handling
                // wraps the call.
                ifUpdate = webServ.AktualizujTrasaKodKontrahenci(lista, uzytId);
            }
            return ifUpdate;
        }

        /// <summary>
        /// Creates a link between a contractor, a route and a delivery with a comment. The three
        /// ids and the comment go to the backend in this order.
        /// </summary>
        public bool ZapiszDostaweKontrahenta(int kontr_id, int tr_id, int dost_id, string komentarz)
        {
            bool ifUpdate;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifUpdate = new MotoDB.SVTrasyDostawy().ZapiszDostaweKontrahenta(kontr_id, tr_id, dost_id, komentarz);

            //WEBSERVICE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // ZapiszDostaweKontrahenta and AktualizujDostaweKontrahenta take identical
                // parameters, so only the chosen operation separates an insert from an update.
                ifUpdate = webServ.ZapiszDostaweKontrahenta(kontr_id, tr_id, dost_id, komentarz);
            }
            return ifUpdate;
        }

        /// <summary>
        /// Same inputs as ZapiszDostaweKontrahenta, but calls the update operation of the active
        /// backend.
        /// </summary>
        public bool AktualizujDostaweKontrahenta(int kontr_id, int tr_id, int dost_id, string komentarz)
        {
            bool ifUpdate;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifUpdate = new MotoDB.SVTrasyDostawy().AktualizujDostaweKontrahenta(kontr_id, tr_id, dost_id, komentarz);

            //WEBSERVICE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                ifUpdate = webServ.AktualizujDostaweKontrahenta(kontr_id, tr_id, dost_id, komentarz);
            }
            return ifUpdate;
        }

        /// <summary>
        /// Removal needs only the contractor and delivery ids, without the route. The backend
        /// decides what that pair matches.
        /// </summary>
        public bool UsunDostaweKontrahenta(int kontr_id, int dost_id)
        {
            bool ifUpdate;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifUpdate = new MotoDB.SVTrasyDostawy().UsunDostaweKontrahenta(kontr_id, dost_id);

            //WEBSERVICE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                ifUpdate = webServ.UsunDostaweKontrahenta(kontr_id, dost_id);
            }
            return ifUpdate;
        }

        /// <summary>
        /// Returns an int from the backend rather than a bool, and it is passed on without
        /// interpretation.
        /// </summary>
        public int UsunDostawe(int dost_id)
        {
            int ifUpdate;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifUpdate = new MotoDB.SVTrasyDostawy().UsunDostawe(dost_id);

            //WEBSERVICE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                ifUpdate = webServ.UsunDostawe(dost_id);
            }
            return ifUpdate;
        }

        /// <summary>
        /// Like UsunDostawe, this returns the backend's int unchanged for the caller to read.
        /// </summary>
        public int UsunTrase(int tr_id)
        {
            int ifUpdate;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                ifUpdate = new MotoDB.SVTrasyDostawy().UsunTrase(tr_id);

            //WEBSERVIE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                ifUpdate = webServ.UsunTrase(tr_id);
            }
            return ifUpdate;
        }
        /// <summary>
        /// Returns the string array from the backend as is. Callers should expect whatever the
        /// backend gives for a route without contractors.
        /// </summary>
        public string[] ZaladujKontrahentowDlaTrasy(int tr_id)
        {
            string[] lista;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                lista = new MotoDB.SVTrasyDostawy().ZaladujKontrahentowDlaTrasy(tr_id);

            //WEBSERVICE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                lista = webServ.ZaladujKontrahentowDlaTrasy(tr_id);
            }
            return lista;
        }
        /// <summary>
        /// Keyed by delivery id instead of route id, and otherwise the same as
        /// ZaladujKontrahentowDlaTrasy.
        /// </summary>
        public string[] ZaladujKontrahentowDlaDostawy(int dost_id)
        {
            string[] lista;
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                lista = new MotoDB.SVTrasyDostawy().ZaladujKontrahentowDlaDostawy(dost_id);

            //WEBSERVICE
            else
            {
                WSTrasyDostawyRef.WSTrasyDostawy webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                lista = webServ.ZaladujKontrahentowDlaDostawy(dost_id);
            }
            return lista;
        }
       
        /// <summary>
        /// In SQL mode the backend's list is returned directly. The web path must convert each
        /// element, because the proxy has its own DeliveryDTO type with the same name.
        /// </summary>
        public List<ProfiBiznesRynkowy.Dostawy.DTO.DeliveryDTO> ZwrocTrasyKontrahenta(int kontrahentId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                return new MotoDB.SVTrasyDostawy().ZwrocTrasyKontrahenta(kontrahentId);

            var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
            webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
            // Each proxy DeliveryDTO is mapped one by one into the local DeliveryDTO and collected
            // into a new List. This needs an AutoMapper map from the proxy type to the local type,
            // or Mapper.Map throws.
            return webServ.ZwrocTrasyKontrahenta(kontrahentId).Select(dto => Mapper.Map<WSTrasyDostawyRef.DeliveryDTO, ProfiBiznesRynkowy.Dostawy.DTO.DeliveryDTO>(dto)).ToList();
        }

        /// <summary>
        /// In SQL mode this uses DeliveryRoutesRepo instead of SVTrasyDostawy. Both paths return
        /// ContractorDeliveryRoute items for all contractors.
        /// </summary>
        public List<ContractorDeliveryRoute> GetDeliveryRoutes()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                return new DeliveryRoutesRepo().GetDeliveryRoutes();

            var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
            webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
            // The whole array is mapped in one call using the element map from the proxy
            // ContractorDeliveryRoute to the local one. ToList then copies the result into a List
            // to fit the return type.
            return Mapper.Map<WSTrasyDostawyRef.ContractorDeliveryRoute[], ContractorDeliveryRoute[]>(webServ.GetDeliveryRoutes()).ToList();
        }

        /// <summary>
        /// This overload narrows the result to one contractor. The repository overload takes the
        /// same contractorId.
        /// </summary>
        public List<ContractorDeliveryRoute> GetDeliveryRoutes(int contractorId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                return new DeliveryRoutesRepo().GetDeliveryRoutes(contractorId);

            var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
            webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
            // The service exposes this as GetContractorDeliveryRoutes, not as an overload. The
            // array mapping and the ToList step match the parameterless version.
            return Mapper.Map<WSTrasyDostawyRef.ContractorDeliveryRoute[], ContractorDeliveryRoute[]>(webServ.GetContractorDeliveryRoutes(contractorId)).ToList();
        }
        #endregion

        #region IZWTrasyDostawy - Trasy i dostawy


        /// <summary>
        /// Methods in this region use the PBR.Dostawy repositories in SQL mode and exchange DBO
        /// arrays instead of DataTables.
        /// </summary>
        public RouteDBO[] GetAllRoutes()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
                {
                    // A new RouteRepository is created for each call, and its array is returned
                    // without being copied or mapped.
                    return new RouteRepository().GetAllRoutes();
                }
            else
                {
                var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // The proxy's RouteDBO array is mapped to the local RouteDBO array. This works
                // only if AutoMapper has a map between the two element types.
                return Mapper.Map<WSTrasyDostawyRef.RouteDBO[], RouteDBO[]>(webServ.GetAllRoutes());
                }
        }
        public DeliveryDBO[] GetAllDeliveries()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
            {
                // A new DeliveryRepository is created for each call, and the array is returned as
                // produced.
                return new DeliveryRepository().GetAllDeliveries();
            }
            else
            {
                var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // This is the same array-to-array mapping as GetAllRoutes, applied to DeliveryDBO.
                return Mapper.Map<WSTrasyDostawyRef.DeliveryDBO[], DeliveryDBO[]>(webServ.GetAllDeliveries());
            }
        }
        /// <summary>
        /// Templates come back with their routes and deliveries as RouteWithDeliveriesTemplateDBO
        /// arrays from either backend.
        /// </summary>
        public RouteWithDeliveriesTemplateDBO[] GetAllRouteWithDeliveriesTemplates()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
            {
                return new RouteDeliveryTemplateRepository().GetAllRouteWithDeliveriesTemplates();
            }
            else
            {
                var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // The mapping must carry the template's nested content, so the AutoMapper
                // configuration has to cover the types inside RouteWithDeliveriesTemplateDBO as
                // well.
                return Mapper.Map<WSTrasyDostawyRef.RouteWithDeliveriesTemplateDBO[],RouteWithDeliveriesTemplateDBO[] >(webServ.GetAllRouteWithDeliveriesTemplates());
            }
        }
        /// <summary>
        /// Nothing is returned. The caller gets no count or id from this method, only what the
        /// backend changes.
        /// </summary>
        public void AddRouteWithDeliveriesTemplate(RouteWithDeliveriesTemplateDBO[] templates)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
            {
                 // In SQL mode the local DBO array is passed straight to the repository, with no
                 // mapping.
                 new RouteDeliveryTemplateRepository().AddRouteWithDeliveriesTemplate(templates);
            }
            else
            {
                var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                // The mapping runs in the opposite direction here, from local to proxy types, so a
                // separate AutoMapper map for that direction is required.
                var list = Mapper.Map<RouteWithDeliveriesTemplateDBO[],WSTrasyDostawyRef.RouteWithDeliveriesTemplateDBO[]>(templates);
                webServ.AddRouteWithDeliveriesTemplate(list);
            }
        }
        /// <summary>
        /// The ids are plain ints, so both paths pass the same array without any mapping.
        /// </summary>
        public void DeleteRouteWithDeliveriesTemplate(int[] templateIds)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
            {
                new RouteDeliveryTemplateRepository().DeleteRouteWithDeliveriesTemplate(templateIds);
            }
            else
            {
                var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                webServ.DeleteRouteWithDeliveriesTemplate(templateIds);
            }
        }
        /// <summary>
        /// Removes one route from one template. The caller gets no indication of whether a row
        /// matched.
        /// </summary>
        public void DeleteRouteFromTemplate(int routeId, int templateId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
            {
                 new RouteDeliveryTemplateRepository().DeleteRouteFromTemplate(routeId, templateId);
            }
            else
            {
                var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                webServ.DeleteRouteFromTemplate(routeId, templateId);
            }
        }
        /// <summary>
        /// A delivery is identified by deliveryId together with routeId and templateId. All three
        /// go to the backend in this order on both paths.
        /// </summary>
        public void DeleteDeliveryFromTemplate(int deliveryId, int routeId, int templateId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.SQL)
            {
                new RouteDeliveryTemplateRepository().DeleteDeliveryFromTemplate(deliveryId, routeId, templateId);
            }
            else
            {
                var webServ = new SelroTro.Zwrotnica.WSTrasyDostawyRef.WSTrasyDostawy();
                webServ.CookieContainer = Ogolne.CLOgolne.UstawCiacho(webServ.Url);
                webServ.DeleteDeliveryFromTemplate(deliveryId, routeId, templateId);
            }
        }
        #endregion
   
    }

}
