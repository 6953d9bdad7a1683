namespace SelroTro.Ogolne.Dto.Prints
{
    /// <summary>
    /// The print settings of the branch.
    /// </summary>
    public class PrintsSettingsDTO
    {
        public bool DrukujKodGTU { get; set; }

        public bool DrukujKopieFaktury { get; set; }
    }
}
