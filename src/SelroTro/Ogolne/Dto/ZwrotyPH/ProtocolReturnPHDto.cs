using System;

namespace SelroTro.Ogolne.Dto.ZwrotyPH
{
    /// <summary>
    /// A protocol of the positions that a sales representative took back from a contractor.
    /// </summary>
    public class ProtocolReturnPHDto
    {
        public int Id { get; set; }

        public int ContractorId { get; set; }

        public string Number { get; set; }

        public DateTime Date { get; set; }

        public int UserId { get; set; }

        public bool IsSettled { get; set; }
    }
}
