// Stand-in for the back end that this repository does not hold: the JPK documents as XmlSerializer writes them.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml
{
    public class Naglowek
    {
        public string KodFormularza { get; set; }
        public int WariantFormularza { get; set; }
        public DateTime DataWytworzeniaJPK { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime DataOd { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime DataDo { get; set; }
        public string KodWaluty { get; set; }
    }

    /// <summary>The branch that files the document; its members are named as the branch's so a mapper fills them.</summary>
    public class Podmiot
    {
        [XmlElement("NIP")]
        public string Nip { get; set; }
        [XmlElement("PelnaNazwa")]
        public string Name { get; set; }
    }

    /// <summary>The control sums of a part: how many rows and the sum of their values.</summary>
    public class Ctrl
    {
        public int LiczbaWierszy { get; set; }
        public decimal Suma { get; set; }

        public static Ctrl Z<T>(ICollection<T> wiersze, Func<T, decimal> wartosc)
        {
            decimal suma = 0;
            foreach (var w in wiersze)
                suma += wartosc(w);
            return new Ctrl { LiczbaWierszy = wiersze.Count, Suma = suma };
        }
    }
}

namespace ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml.JpkFa
{
    [XmlRoot("JPK")]
    public class JPK
    {
        public Naglowek Naglowek { get; set; }
        public Podmiot Podmiot1 { get; set; }
        [XmlElement("Faktura")]
        public List<Faktura> Faktury { get; set; }
        public Ctrl FakturaCtrl { get; set; }
        [XmlElement("FakturaWiersz")]
        public List<FakturaWiersz> Wiersze { get; set; }
        public Ctrl FakturaWierszCtrl { get; set; }
    }

    public class Faktura
    {
        [XmlElement("DataWystawienia", DataType = "date")]
        public DateTime Date { get; set; }
        [XmlElement("Numer")]
        public string Number { get; set; }
        [XmlElement("Nabywca")]
        public string ContractorName { get; set; }
        [XmlElement("NIPNabywcy")]
        public string ContractorNip { get; set; }
        [XmlElement("Netto")]
        public decimal Net { get; set; }
        [XmlElement("Vat")]
        public decimal Vat { get; set; }
        [XmlElement("Brutto")]
        public decimal Gross { get; set; }
    }

    public class FakturaWiersz
    {
        public string NumerFaktury { get; set; }
        [XmlElement("Nazwa")]
        public string Name { get; set; }
        [XmlElement("Ilosc")]
        public decimal Quantity { get; set; }
        [XmlElement("CenaNetto")]
        public decimal NetPrice { get; set; }
        [XmlElement("WartoscNetto")]
        public decimal NetValue { get; set; }
        [XmlElement("StawkaVat")]
        public decimal VatRate { get; set; }
    }
}

namespace ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml.JpkMag
{
    [XmlRoot("JPK")]
    public class JPK
    {
        public Naglowek Naglowek { get; set; }
        public Podmiot Podmiot1 { get; set; }
        public int Magazyn { get; set; }
        public Sekcja PZ { get; set; }
        public Sekcja WZ { get; set; }
        public Sekcja RW { get; set; }
    }

    /// <summary>The documents of one kind with their control sums.</summary>
    public class Sekcja
    {
        [XmlElement("Dokument")]
        public List<DokumentMag> Dokumenty { get; set; }
        public Ctrl Ctrl { get; set; }

        public static Sekcja Z(List<DokumentMag> dokumenty)
        {
            return new Sekcja { Dokumenty = dokumenty, Ctrl = Ctrl.Z(dokumenty, d => d.Net) };
        }
    }

    public class DokumentMag
    {
        [XmlElement("Numer")]
        public string Number { get; set; }
        [XmlElement("Data", DataType = "date")]
        public DateTime Date { get; set; }
        [XmlElement("Wartosc")]
        public decimal Net { get; set; }
        [XmlElement("Wiersz")]
        public List<WierszMag> Positions { get; set; }
    }

    public class WierszMag
    {
        [XmlElement("Nazwa")]
        public string Name { get; set; }
        [XmlElement("Ilosc")]
        public decimal Quantity { get; set; }
        [XmlElement("Cena")]
        public decimal NetPrice { get; set; }
        [XmlElement("Wartosc")]
        public decimal NetValue { get; set; }
    }
}

namespace ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Xml.JPK_V7M
{
    [XmlRoot("JPK")]
    public class JPK
    {
        public Naglowek Naglowek { get; set; }
        public Podmiot Podmiot1 { get; set; }
        public Ewidencja Ewidencja { get; set; }
    }

    public class Ewidencja
    {
        [XmlElement("SprzedazWiersz")]
        public List<Wiersz> Sprzedaz { get; set; }
        public Ctrl SprzedazCtrl { get; set; }
        [XmlElement("ZakupWiersz")]
        public List<Wiersz> Zakup { get; set; }
        public Ctrl ZakupCtrl { get; set; }
    }

    /// <summary>A sales or purchase record; GTU holds the sales invoice's GTU codes.</summary>
    public class Wiersz
    {
        public string Numer { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime Data { get; set; }
        public string Kontrahent { get; set; }
        public string NIP { get; set; }
        public decimal Netto { get; set; }
        public decimal Vat { get; set; }
        [XmlElement("GTU")]
        public List<string> Gtu { get; set; }
    }
}
