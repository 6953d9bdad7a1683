/*
 * Declares two result enums that XmlSerializer writes by member name in the service's XML
 * namespace, so renaming a member changes the value sent or expected.
 */
namespace SelroTro.Zwrotnica.WSTerminalRef {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public enum EWynikTworzeniaMigawkiKomisu {
        Utworzono,
        Zablokowano,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public enum WynikSkanowaniaKomisu {
        Zapisano,
        IloscNieprawidlowa,
        Zablokowano,
    }
}
