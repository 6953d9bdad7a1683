// Stand-in for the back end that this repository does not hold: the invoice as the national e-invoice system (KSeF) takes it.
using System;

namespace PBR.KSeF.Structures
{
    public class InvoiceData
    {
        public string InvoiceNumber { get; set; }

        public DateTime IssueDate { get; set; }

        public DateTime SaleDate { get; set; }

        public decimal NetValue { get; set; }

        public string KSeFNumber { get; set; }
    }

    /// <summary>A party of the invoice: the selling branch or the buying contractor.</summary>
    public class Contrahent
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Nip { get; set; }
    }

    public class InvoiceLine
    {
        public string Name { get; set; }

        public decimal Quantity { get; set; }

        public decimal NetPrice { get; set; }

        public decimal NetValue { get; set; }
    }

    /// <summary>The addresses of the KSeF service; the stand-ins hold none.</summary>
    public class KSeFLinksLibrary
    {
    }
}
