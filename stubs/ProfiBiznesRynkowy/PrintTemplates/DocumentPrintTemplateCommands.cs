// Stand-in for the back end that this repository does not hold: the print template commands over the templates that SVPrintTemplates keeps.
using SelroTro.MotoDB.Prints;
using SelroTro.Ogolne.Dto.Prints;

namespace ProfiBiznesRynkowy.PrintTemplates.Logic.DBCommand
{
    public class DocumentPrintTemplateCommands
    {
        public PrintTemplateDTO[] GetPrintDocumentTemplates()
        {
            return SVPrintTemplates.Wszystkie();
        }

        public bool UpdateDocumentPrintTemplate(PrintTemplateDTO template)
        {
            return SVPrintTemplates.Zmien(template);
        }
    }
}
