namespace SelroTro.Ogolne.Dto
{
    /// <summary>
    /// The WMS settings of one branch.
    /// </summary>
    public class WMSSettingsDto
    {
        public int FiliaId { get; set; }

        public bool RozdzielenieWZ { get; set; }

        public bool ObslugaMagazynowa { get; set; }
    }
}
