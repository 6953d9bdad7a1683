// Stand-in for the back end that this repository does not hold: reads the branches' WMS settings from the settings that SVInne keeps.
using System.Linq;
using SelroTro.Ogolne.Dto;

namespace SelroTro.MotoDB.WMSSettings
{
    /// <summary>The WMS settings are the fields "RozdzielenieWZ" and "ObslugaMagazynowa" of each branch's settings.</summary>
    public class WMSBranchSettings
    {
        public WMSSettingsDto[] ZwrocUstawieniaWMSFilii()
        {
            return SVInne.Filie().Select(f => new WMSSettingsDto { FiliaId = f, RozdzielenieWZ = CzyRozdzielenieWZ(f), ObslugaMagazynowa = CzyObslugaMagazynowa(f) }).ToArray();
        }

        public bool CzyRozdzielenieWZ(int filiaId)
        {
            return SVInne.Wlaczone(filiaId, "RozdzielenieWZ");
        }

        public bool CzyObslugaMagazynowa(int filiaId)
        {
            return SVInne.Wlaczone(filiaId, "ObslugaMagazynowa");
        }
    }
}
