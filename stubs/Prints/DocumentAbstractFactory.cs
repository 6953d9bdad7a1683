// Stand-in for the document print renderer that this repository does not hold: fills the print template of the document's kind.
using SelroTro.MotoDB;
using SelroTro.MotoDB.Prints;

namespace SelroTro.Prints
{
    /// <summary>
    /// The document is one that SVDokument keeps; the kind of its print is the first letter of the
    /// type ('F': invoice). Error is set when the document is not held or no print template of
    /// that kind is saved. A template configuration, when given, takes the place of the saved template.
    /// </summary>
    public class DocumentAbstractFactory
    {
        private readonly int docId;
        private readonly string html;

        public bool Error { get; }

        public DocumentAbstractFactory(int docId, string type)
            : this(docId, type, "", "R", false)
        {
        }

        public DocumentAbstractFactory(int docId, string type, string templateConfig, string rodzajWydruku, bool showInRealTime)
        {
            this.docId = docId;
            var numer = new SVInne().GetDocumentNumber(docId.ToString());
            var szablon = string.IsNullOrEmpty(type) ? null : new SVPrintTemplates().GetByType(type[0]);
            Error = numer == null || szablon == null;
            if (!Error)
                html = "<html><body data-dok=\"" + docId + "\" data-rodzaj=\"" + rodzajWydruku + "\"><h1>" + numer + "</h1>"
                    + (string.IsNullOrEmpty(templateConfig) ? szablon.Template : templateConfig) + "</body></html>";
        }

        public string GetHtml()
        {
            return html;
        }

        public void SaveToDb()
        {
            SVInne.ZapiszWydruk(docId.ToString(), html);
        }
    }
}
