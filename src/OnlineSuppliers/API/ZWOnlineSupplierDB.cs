/*
 * Routes supplier, interface and priority operations to one of two back ends: a WSInne web-service
 * proxy, or the local OnlineSupplierRepository and OnlineSupplierInterfaceRepository. A
 * web-service branch builds a new proxy on each call and attaches a cookie container before using
 * it. Repositories are also created per call, so the class keeps no state between calls. The
 * static AutoMapper Mapper converts the API DTOs into two different record types that share a
 * name, one from the service reference and one from Structures.Models, and converts results back
 * into DTOs. Maps for each of these type pairs must already be configured, or Mapper.Map fails.
 */
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica;
using SelroTro.MotoDB;

namespace OnlineSuppliers.API
{
    using System;
    using AutoMapper;
    using OnlineSuppliers.API.Model;
    using OnlineSuppliers.Structures.Models;
    using ProfiBiznesRynkowy.OnlineSuppliers.Infrastructure.Queries;
    using ProfiBiznesRynkowy.OnlineSuppliers.Infrastructure.Repositories;
    using SelroTro.Zwrotnica.WSInneRef;

    /// <summary>
    /// Facade over online suppliers: every method reads CLOgolne.KierunekDane on each call and
    /// sends it either to the WSInne web service (WebSerwis) or to the local repositories, so a
    /// mode change takes effect on the next call.
    /// </summary>
    public class ZWOnlineSupplierDB
    {
        public ZWOnlineSupplierDB() { }

        #region Dostawca
        /// <summary>
        /// The supplier is mapped to the record type of whichever back end is chosen; dos_id goes
        /// across exactly as it is set on the DTO.
        /// </summary>
        public void InsertSupplier(OnlineSupplierDTO supplier)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                // The container that UstawCiacho returns for this proxy's Url is assigned before
                // the service call, so the request is sent with it; every web-service branch below
                // repeats this step.
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                // This is the service-reference OnlineSupplierDBO, while the local branch maps to
                // the Structures.Models type of the same name, so each branch needs its own map.
                zwrotnica.InsertSupplier(Mapper.Map<SelroTro.Zwrotnica.WSInneRef.OnlineSupplierDBO>(supplier));
            }
            else
            {
                OnlineSupplierRepository repository = new OnlineSupplierRepository();
                repository.InsertSupplier(Mapper.Map<OnlineSuppliers.Structures.Models.OnlineSupplierDBO>(supplier));
            }
        }

        /// <summary>
        /// Routes exactly like InsertSupplier and passes the whole mapped record; no fields are
        /// compared or filtered here.
        /// </summary>
        public void UpdateSupplier(OnlineSupplierDTO  supplier)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                zwrotnica.UpdateSupplier(Mapper.Map<SelroTro.Zwrotnica.WSInneRef.OnlineSupplierDBO>(supplier));
            }
            else
            {
                OnlineSupplierRepository repository = new OnlineSupplierRepository();
                repository.UpdateSupplier(Mapper.Map<OnlineSuppliers.Structures.Models.OnlineSupplierDBO>(supplier));
            }
        }

        /// <summary>
        /// Changes only the connection-data string for a contractor id. No mapping is needed
        /// because both back ends take the id and the string directly.
        /// </summary>
        public void UpdateSuppliersConnectionData(int contractorId, String connectionData)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                zwrotnica.UpdateSupplierConnectionData(contractorId, connectionData);
            }
            else
            {
                OnlineSupplierRepository repository = new OnlineSupplierRepository();
                repository.UpdateSupplierConnectionData(contractorId, connectionData);
            }

        }

        /// <summary>
        /// Both this method and DeleteSupplierByContractorId take a contractor id but call
        /// different back-end methods, DeleteSupplier and DeleteSuppliersByContractorId; what each
        /// one removes is decided by the back end.
        /// </summary>
        public void DeleteSupplier(int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                zwrotnica.DeleteSupplier(contractorId);
            }
            else
            {
                OnlineSupplierRepository repository = new OnlineSupplierRepository();
                repository.DeleteSupplier(contractorId);
            }
        }


        /// <summary>
        /// Builds a lookup from interface id to visible name. The web-service result is first
        /// mapped to the Structures.Models record array, so that both branches feed one shared
        /// ToDictionary call.
        /// </summary>
        public Dictionary<Int32, String> GetSuppliersInterfacesDictionary()
        {
            OnlineSuppliers.Structures.Models.OnlineSupplierInterfaceDBO[] suppliersInterfaces;
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                suppliersInterfaces = Mapper.Map<OnlineSuppliers.Structures.Models.OnlineSupplierInterfaceDBO[]>(zwrotnica.GetSupplierInterfaces());
            }
            else
            {
                OnlineSupplierInterfaceRepository repository = new OnlineSupplierInterfaceRepository();
                suppliersInterfaces = repository.GetSupplierInterfaces();
            }
            // For example, records (1, "A") and (2, "B") give {1: "A", 2: "B"}. Two records with
            // the same interfejs_id make ToDictionary throw ArgumentException, and a null array
            // throws ArgumentNullException.
            return suppliersInterfaces.AsEnumerable().ToDictionary(o => o.interfejs_id, o => o.visible_name);

        }
            
        public void DeleteSupplierByContractorId(int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                zwrotnica.DeleteSuppliersByContractorId(contractorId);
            }
            else
            {
                OnlineSupplierRepository repository = new OnlineSupplierRepository();
                repository.DeleteSuppliersByContractorId(contractorId);
            }
        }

        /// <summary>
        /// Returns whatever suppliers the chosen back end lists, mapped element by element into new
        /// DTOs.
        /// </summary>
        public OnlineSupplierDTO[] GetListOfSuppliers()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                return Mapper.Map<OnlineSupplierDTO[]>(zwrotnica.GetListOfSuppliers());
            }
            else
            {
                var repository = new OnlineSupplierRepository();
                return Mapper.Map<OnlineSupplierDTO[]>(repository.GetListOfSuppliers());
            }
        }

        /// <summary>
        /// permissionType is passed on unchanged; what it means and how suppliers are filtered is
        /// left to the back end.
        /// </summary>
        public OnlineSupplierDTO[] GetListOfSuppliersByActionPermission(int permissionType)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                return Mapper.Map<OnlineSupplierDTO[]>(zwrotnica.GetListOfSuppliersByActionPermission(permissionType));
            }
            else
            {
                var repository = new OnlineSupplierRepository();
                return Mapper.Map<OnlineSupplierDTO[]>(repository.GetListOfSuppliersByActionPermission(permissionType));
            }
        }

        /// <summary>
        /// The article id array is passed as it is to either back end; nothing here checks it for
        /// null or for being empty.
        /// </summary>
        public OnlineSupplierDTO[] GetListOfSuppliersByArticleMapping(int[] articlesIds)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                return Mapper.Map<OnlineSupplierDTO[]>(zwrotnica.GetListOfSuppliersByArticleMapping(articlesIds));
            }
            else
            {
                var repository = new OnlineSupplierRepository();
                return Mapper.Map<OnlineSupplierDTO[]>(repository.GetListOfSuppliersByArticleMapping(articlesIds));
            }
        }

        /// <summary>
        /// Looks up one supplier by contractor id. Under AutoMapper's defaults, a null record from
        /// the back end comes back as a null DTO.
        /// </summary>
        public OnlineSupplierDTO GetSupplier(int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);
                return Mapper.Map<OnlineSupplierDTO>(zwrotnica.GetSupplier(contractorId));
            }
            else
            {
                var repository = new OnlineSupplierRepository();
                return Mapper.Map<OnlineSupplierDTO>(repository.GetSupplier(contractorId));
            }
        }

        /// <summary>
        /// Works like GetSupplier, but the key is the abbreviation string, which is passed through
        /// unchanged, including null.
        /// </summary>
        public OnlineSupplierDTO GetSupplierByAbbreviation(String abbreviation)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                return Mapper.Map<OnlineSupplierDTO>(zwrotnica.GetSupplierByAbbreviation(abbreviation));
            }
            else
            {
                var repository = new OnlineSupplierRepository();
                return Mapper.Map<OnlineSupplierDTO>(repository.GetSupplierByAbbreviation(abbreviation));
            }
        }

        /// <summary>
        /// The back end's boolean is returned directly, with no mapping.
        /// </summary>
        public Boolean CheckIfContractorIsOnlineSupplier(int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                return zwrotnica.CheckIfContractorIsOnlineSupplier(contractorId);
            }
            else
            {
                var repository = new OnlineSupplierRepository();
                return repository.CheckIfContractorIsOnlineSupplier(contractorId);
            }
        }
        #endregion Dostawca

        #region DostawcaInterfejsy
        /// <summary>
        /// Unlike GetSuppliersInterfacesDictionary, this keeps all three fields by mapping each
        /// record to OnlineSupplierInterfacesDTO.
        /// </summary>
        public OnlineSupplierInterfacesDTO[] GetSupplierInterfaces()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                return Mapper.Map<OnlineSupplierInterfacesDTO[]>(zwrotnica.GetSupplierInterfaces());
            }
            else
            {
                var repository = new OnlineSupplierInterfaceRepository();
                return Mapper.Map<OnlineSupplierInterfacesDTO[]>(repository.GetSupplierInterfaces());
            }
        }
        #endregion

        #region Ceny

        /// <summary>
        /// Aktualizacja kolejności pierwszeństwa dostawców.
        /// </summary>
        public void SynchronizeSuppliersPriority(OnlinePriorityDTO[] newPriority)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInne zwrotnica = new WSInne();
                zwrotnica.CookieContainer = CLOgolne.UstawCiacho(zwrotnica.Url);

                // The whole array is mapped element by element; each entry pairs a SupplierId with
                // its new Priority, for example {SupplierId 5, Priority 1}. The service method is
                // SynchronizeSuppliersPriority, but the repository's is SynchronizePriority.
                zwrotnica.SynchronizeSuppliersPriority(Mapper.Map<SelroTro.Zwrotnica.WSInneRef.OnlinePriorityDBO[]>(newPriority));
            }
            else
            {
                var repository = new OnlineSupplierRepository();
                repository.SynchronizePriority(Mapper.Map<OnlineSuppliers.Structures.Models.OnlinePriorityDBO[]>(newPriority));
            }
        }

        #endregion

    }
}
