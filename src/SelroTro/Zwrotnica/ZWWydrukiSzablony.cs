/*
 * Serves print-template and print-settings requests either from a remote web service or from local
 * command classes, choosing per call from the shared data-direction setting. Each remote call
 * builds a new proxy, attaches a cookie container made for that proxy's URL, and uses AutoMapper
 * to convert between the service's generated DTO types and the shared DTO types.
 */
namespace SelroTro.Zwrotnica
{
    using SelroTro.Ogolne;
    using SelroTro.Ogolne.Dto.Prints;
    using SelroTro.MotoDB.Prints;
    using ProfiBiznesRynkowy.PrintTemplates.Logic.DBCommand;

    /// <summary>
    /// When KierunekDane is WebSerwis, every call goes to the WSInne web service; any other setting
    /// uses the local command classes.
    /// </summary>
    public class ZWWydrukiSzablony
    {
        public PrintTemplateDTO[] GetPrintDocumentTemplates()
        {
            // The setting is read again on every call, so a change affects the next request.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne inne = new WSInneRef.WSInne();
                // The cookie container must be assigned before the service method runs so the
                // request carries it.
                inne.CookieContainer = CLOgolne.UstawCiacho(inne.Url);
                return AutoMapper.Mapper.Map<WSInneRef.PrintTemplateDTO[], PrintTemplateDTO[]>(inne.GetPrintDocumentTemplates());
            }
            else
                return new DocumentPrintTemplateCommands().GetPrintDocumentTemplates();
        }

        public bool UpdateDocumentPrintTemplate(PrintTemplateDTO template)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne inne = new WSInneRef.WSInne();
                inne.CookieContainer = CLOgolne.UstawCiacho(inne.Url);
                // The template goes out in the service's own type, and the service's boolean
                // result is returned as is.
                return inne.UpdateDocumentPrintTemplate(AutoMapper.Mapper.Map<PrintTemplateDTO, WSInneRef.PrintTemplateDTO>(template));
            }
            else
                return new DocumentPrintTemplateCommands().UpdateDocumentPrintTemplate(template);
        }

        public PrintsSettingsDTO GetSettings()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne inne = new WSInneRef.WSInne();
                inne.CookieContainer = CLOgolne.UstawCiacho(inne.Url);
                // The remote operation is GetPrintSettings, while the local class exposes
                // GetSettings.
                return AutoMapper.Mapper.Map<WSInneRef.PrintsSettingsDTO, PrintsSettingsDTO>(inne.GetPrintSettings());
            }
            else
                return new SVPrintSettings().GetSettings();
        }
    }
}
