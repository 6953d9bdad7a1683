// Stand-in for the back end that this repository does not hold: the document print templates kept in memory.
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne.Dto.Prints;

namespace SelroTro.MotoDB.Prints.Interfaces
{
    public interface ISVPrintTemplates
    {
        PrintTemplateDTO GetByType(char type);

        void Update(PrintTemplateDTO template);
    }
}

namespace SelroTro.MotoDB.Prints
{
    /// <summary>One template per kind of document.</summary>
    public class SVPrintTemplates : Interfaces.ISVPrintTemplates
    {
        private static readonly List<PrintTemplateDTO> szablony = new List<PrintTemplateDTO>();

        private static PrintTemplateDTO Kopia(PrintTemplateDTO s)
        {
            return s == null ? null : new PrintTemplateDTO { Id = s.Id, Type = s.Type, Template = s.Template };
        }

        internal static PrintTemplateDTO[] Wszystkie()
        {
            lock (szablony)
                return szablony.Select(Kopia).ToArray();
        }

        /// <summary>Changes the template with the id; false when there is none.</summary>
        internal static bool Zmien(PrintTemplateDTO template)
        {
            lock (szablony)
            {
                int i = szablony.FindIndex(s => s.Id == template.Id);
                if (i < 0)
                    return false;
                szablony[i] = Kopia(template);
                return true;
            }
        }

        public PrintTemplateDTO GetByType(char type)
        {
            lock (szablony)
                return Kopia(szablony.FirstOrDefault(s => s.Type == type));
        }

        /// <summary>Saves the template of its kind of document, adding it when that kind has none yet.</summary>
        public void Update(PrintTemplateDTO template)
        {
            lock (szablony)
            {
                var zapisany = szablony.FirstOrDefault(s => s.Type == template.Type);
                if (zapisany == null)
                    szablony.Add(new PrintTemplateDTO { Id = szablony.Count == 0 ? 1 : szablony.Max(s => s.Id) + 1, Type = template.Type, Template = template.Template });
                else
                    zapisany.Template = template.Template;
            }
        }
    }
}
