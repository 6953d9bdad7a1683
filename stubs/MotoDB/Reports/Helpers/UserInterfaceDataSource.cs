// Stand-in for the back end that this repository does not hold: the lists that the report screens offer, read from the other stand-ins' rows.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.Ogolne.Models.Reports;

namespace SelroTro.MotoDB.Reports.Helpers
{
    public class UserInterfaceDataSource
    {
        /// <summary>The active users, who serve the customers.</summary>
        public List<CustomerStaff> GetCustomerStaff()
        {
            lock (SVUzytkownik.Blokada)
                return SVUzytkownik.Uzytkownicy.Rows.Cast<DataRow>().Where(u => (bool)u["aktywny"])
                    .Select(u => new CustomerStaff { Id = (int)u["uzyt_id"], Name = (string)u["nazwa"] }).ToList();
        }
    }
}
