/*
 * Asks one of two backends which of a contractor's invoice identifiers are not yet stored, and
 * returns the answer as a List<string> through the static AutoMapper Mapper.
 */
namespace OnlineSuppliers.API
{
    using SelroTro.Ogolne;
    using SelroTro.Zwrotnica.WSInneRef;
    using OnlineSuppliers.API.Model;
    using ProfiBiznesRynkowy.OnlineSuppliers.Infrastructure.Repositories;
    using System.Collections.Generic;
    using System.Linq;

    public class ZWOnlineInvoicesDB
    {
        public ZWOnlineInvoicesDB()
            : base()
        { }

        public List<string> GetInvoicesNotExistingInDatabase(List<string> invoices, int kontr_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                // In both branches the list is copied to an array, so a null invoices list throws
                // NullReferenceException before the backend method is invoked; kontr_id goes
                // through unchanged.
                return AutoMapper.Mapper.Map<List<string>>(serwis.GetInvoicesNotExistingInDatabase(invoices.ToArray(), kontr_id));
            }

            OnlineInvoiceRepository onlineInvoiceRepository = new OnlineInvoiceRepository();
            return AutoMapper.Mapper.Map<List<string>>(onlineInvoiceRepository.GetInvoicesNotExistingInDatabase(invoices.ToArray(), kontr_id));
        }
    }
}
