// Stand-in for the back end that this repository does not hold: reads the print settings from the settings that SVInne keeps.
using SelroTro.Ogolne;
using SelroTro.Ogolne.Dto.Prints;

namespace SelroTro.MotoDB.Prints
{
    public class SVPrintSettings
    {
        public PrintsSettingsDTO GetSettings()
        {
            int filia = CLOgolne.AktualnieWybranaFilia;
            return new PrintsSettingsDTO { DrukujKodGTU = SVInne.Wlaczone(filia, "DrukujKodGTU"), DrukujKopieFaktury = SVInne.Wlaczone(filia, "DrukujKopieFaktury") };
        }
    }
}
