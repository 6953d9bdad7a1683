namespace SelroTro.Ogolne.Models.Documents
{
    /// <summary>
    /// The MM document that was saved: its id and number.
    /// </summary>
    public class MaterialMovementCreationInfo
    {
        public int DocumentId { get; set; }

        public string DocumentNumber { get; set; }
    }
}
