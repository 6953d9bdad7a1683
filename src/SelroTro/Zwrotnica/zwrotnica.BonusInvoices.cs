/*
 * Each method reads the static Ogolne.CLOgolne.KierunekDane setting on every call, so changing it
 * takes effect from the next call. When it equals WebSerwis, the method builds a fresh WSInne
 * proxy, gives it the cookie container that UstawCiacho returns for the proxy URL, converts entity
 * arguments to the proxy's own types with AutoMapper's static Mapper, and converts any returned
 * proxy objects back. Otherwise it creates a new threshold or invoice repository and passes the
 * original arguments to it. Beyond that setting and the mapper configuration, nothing is kept
 * between calls.
 */
using System.Net;
using System.Web.Services;
using AutoMapper;
using BonusThreshold = PBR.Bonuses.Common.Entities.BonusThreshold;
using ContractorWithBonusesThresholds = PBR.Bonuses.Common.Entities.ContractorWithBonusesThresholds;
using Repository = PBR.Bonuses.Repository.Repositories;
using BonusInvoice = PBR.Bonuses.Common.Entities.BonusInvoice;
using GenerateBonusInvoicesResult = PBR.Bonuses.Common.QueryResults.GenerateBonusInvoicesResult;


namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Routes bonus threshold and bonus invoice operations: when KierunekDane is WebSerwis every call goes
    /// to the WSInne web service, otherwise straight to the PBR.Bonuses repositories.
    /// </summary>
    public class ZWBonusInvoices
    {
        public void AddPrefixes(int bonusThresholdId, string[] prefixes)
        {
            // The web service branch returns early, so each call reaches exactly one backend.
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                // The cookie container must be assigned before the remote call, so that the
                // request carries the cookies UstawCiacho prepared for this URL.
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                // Plain ints and string arrays are sent to the web service unmapped.
                ws.AddPrefixes(bonusThresholdId, prefixes);
                // Without this return, the repository call below would also run, applying the same
                // change through both backends.
                return;
            }

            // A new repository is created on every call, and no instance is shared between
            // methods.
            new Repository.BonusThresholdRepository().AddPrefixes(bonusThresholdId, prefixes);
        }

        public int CreateBonusThreshold(BonusThreshold newBonusThreshold, int contractorId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                // The static Mapper needs a configured map from the PBR entity to the WSInneRef
                // proxy type. If that map is missing, the call throws before any request is sent.
                var newBonusThresholdDataSet = AutoMapper.Mapper.Map<BonusThreshold, WSInneRef.BonusThreshold>(newBonusThreshold);
                // The int returned by the service is passed to the caller unchanged, just as the
                // repository's int is below.
                return ws.CreateBonusThreshold(newBonusThresholdDataSet, contractorId);
            }

            return new Repository.BonusThresholdRepository().CreateBonusThreshold(newBonusThreshold, contractorId);
        }

        public void UpdateBonusThreshold(BonusThreshold newBonusThreshold, int contractorId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                // The whole threshold object is mapped, so every field the map covers travels to
                // the service, not only an identifier.
                var newBonusThresholdDataSet = AutoMapper.Mapper.Map<BonusThreshold, WSInneRef.BonusThreshold>(newBonusThreshold);
                ws.UpdateBonusThreshold(newBonusThresholdDataSet, contractorId);
                return;
            }

            new Repository.BonusThresholdRepository().UpdateBonusThreshold(newBonusThreshold, contractorId);
        }

        public void AddDiscountGroups(int bonusThresholdId, int[] discountGroupsIds)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                // The IDs array is forwarded exactly as given, so any duplicates or empty arrays
                // are handled by the service.
                ws.AddDiscountGroups(bonusThresholdId, discountGroupsIds);
                return;
            }

            new Repository.BonusThresholdRepository().AddDiscountGroups(bonusThresholdId, discountGroupsIds);
        }

        public void RemovePrefixes(int bonusThresholdId, string[] prefixes)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                ws.RemovePrefixes(bonusThresholdId, prefixes);
                return;
            }

            new Repository.BonusThresholdRepository().RemovePrefixes(bonusThresholdId, prefixes);
        }

        public void RemoveDiscountGroups(int bonusThresholdId, int[] discountGroupsIds)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                ws.RemoveDiscountGroups(bonusThresholdId, discountGroupsIds);
                return;
            }

            new Repository.BonusThresholdRepository().RemoveDiscountGroups(bonusThresholdId, discountGroupsIds);
        }

        public void RemoveBonusThreshold(BonusThreshold bonusThreshold)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                // Removal sends the complete mapped threshold rather than just an ID, matching the
                // repository signature, which also takes the whole entity.
                var bonusThresholdDataSet = AutoMapper.Mapper.Map<BonusThreshold, WSInneRef.BonusThreshold>(bonusThreshold);
                ws.RemoveBonusThreshold(bonusThresholdDataSet);
                return;
            }

            new Repository.BonusThresholdRepository().RemoveBonusThreshold(bonusThreshold);
        }

        public ContractorWithBonusesThresholds[] GetContractorsWithBonusThresholdsAssigned()
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                // The service returns proxy types, which must be mapped back so that both branches
                // give callers the same PBR entity array type.
                var contractorsDataSet = ws.GetContractorsWithBonusThresholdsAssigned();
                // Map<T>(object) infers the source type from the runtime object, so this relies on
                // a configured map from the proxy array's element type.
                return Mapper.Map<ContractorWithBonusesThresholds[]>(contractorsDataSet);
            }

            return new Repository.BonusThresholdRepository().GetContractorsWithBonusThresholdsAssigned();
        }

        public GenerateBonusInvoicesResult GenerateBonusInvoices(ContractorWithBonusesThresholds[] contractors, bool shapingThePriceModule, bool saveBonuses)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                // The input array is mapped element by element to the proxy contractor type before
                // the call, because the service accepts only its own generated types.
                var contractorsArray = Mapper.Map<ContractorWithBonusesThresholds[], WSInneRef.ContractorWithBonusesThresholds[]>(contractors);
                // The two flags are passed unchanged to the service, as they are to the repository
                // below.
                var results = ws.GenerateBonusInvoices(contractorsArray, shapingThePriceModule, saveBonuses);
                // The proxy result is mapped back to PBR's GenerateBonusInvoicesResult, so callers
                // never see a WSInneRef type.
                return Mapper.Map<GenerateBonusInvoicesResult>(results);
            }

            // Invoice generation, reading and deletion use BonusInvoiceRepository, while threshold
            // edits use BonusThresholdRepository.
            return new Repository.BonusInvoiceRepository().GenerateBonusInvoices(contractors, shapingThePriceModule, saveBonuses);
        }

        public BonusInvoice[] GetBonusInvoices(ContractorWithBonusesThresholds[] contractors)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                var contractorsArray = Mapper.Map<ContractorWithBonusesThresholds[], WSInneRef.ContractorWithBonusesThresholds[]>(contractors);
                WSInneRef.BonusInvoice[] bonusInvoices = ws.GetBonusInvoices(contractorsArray);
                return Mapper.Map<BonusInvoice[]>(bonusInvoices);
            }

            return new Repository.BonusInvoiceRepository().GetBonusInvoices(contractors);
        }

        public bool DeleteBonusInvoice(BonusInvoice[] bonusInvoices)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);

                // Invoices are mapped to proxy invoices, and the service's bool is returned
                // without conversion.
                var bonusInvoicesArray = Mapper.Map<BonusInvoice[], WSInneRef.BonusInvoice[]>(bonusInvoices);
                return ws.DeleteBonusInvoice(bonusInvoicesArray);
            }

            return new Repository.BonusInvoiceRepository().DeleteBonusInvoice(bonusInvoices);
        }

        public int CountBonusInvoicesForTreshold(int bonusThresholdId)
        {
            if (Ogolne.CLOgolne.KierunekDane == Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = Ogolne.CLOgolne.UstawCiacho(ws.Url);
                // An int needs no mapping, so the service result is returned directly.
                return ws.CountBonusInvoicesForTreshold(bonusThresholdId);
            }
            
            // The repository method is spelled CountBonusInvoicesForThreshold, while the proxy
            // method is spelled Treshold. A rename on either side must keep its own spelling.
            return new Repository.BonusInvoiceRepository().CountBonusInvoicesForThreshold(bonusThresholdId);
        }
    }
}
