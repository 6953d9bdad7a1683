// Stand-in for the back end that this repository does not hold: the contractor and address models of the e-commerce module.
using System;
using SelroTro.MotoCls.Models.Entities;

namespace SelroTro.MotoCls.Models.Entities
{
    public enum AddressType { Common, Invoice, Delivery }

    public class AddressBase
    {
        public string Name { get; set; }
        public string StreetName { get; set; }
        public string BuildingNumber { get; set; }
        public string FlatNumber { get; set; }
        public string City { get; set; }
        public string PostCode { get; set; }
        public string CountryCode { get; set; }
        public string Country { get; set; }
        public string PhoneNumber { get; set; }
    }

    /// <summary>An address as it is kept, with its id.</summary>
    public class Address : AddressBase
    {
        public int Id { get; set; }
    }
}

namespace SelroTro.MotoCls.Models.Contractor
{
    public class Contractor
    {
        public int Id { get; set; }
        public string MotonetNumber { get; set; }
        public string FiksNumber { get; set; }
        public string ShortName { get; set; }
        public string NIP { get; set; }
        public AddressBase CommonAddress { get; set; }
        public AddressBase InvoiceAddress { get; set; }
        public AddressBase DeliveryAddress { get; set; }
        public string Email { get; set; }
        public string MainPhoneNumber { get; set; }
        public string Document { get; set; }
    }

    public class ContractorExtendedInfo : Contractor
    {
        public int CurrencyNumber { get; set; }
        public int BranchId { get; set; }
        public string Comments { get; set; }
        public string CommentsWZ { get; set; }
        public char IsActiveChar { get; set; }
        public char IsMainBranchChar { get; set; }
    }

    /// <summary>What keeps a contractor from buying: a lock (LockKind) not lifted (UnLockKind), limits and the NIP lock.</summary>
    public class ContractorLockInfo
    {
        public int ContractorId { get; set; }
        public string NIP { get; set; }
        public bool IncludeWZ { get; set; }
        public char IncludeWZChar { get; set; }
        public char? LockKind { get; set; }
        public char? UnLockKind { get; set; }
        public DateTime? UnLockDateTime { get; set; }
        public int MaxInvoiceExpireDays { get; set; }
        public int MaxWZExpireDays { get; set; }
        public decimal MaxDebtAmount { get; set; }
        public bool NipLock { get; set; }
        public char NipLockChar { get; set; }
        public int? PriorityId { get; set; }
    }
}
