namespace SelroTro.Ogolne.Dto.Prints
{
    /// <summary>
    /// The print template of one kind of document ('F': invoice).
    /// </summary>
    public class PrintTemplateDTO
    {
        public int Id { get; set; }

        public char Type { get; set; }

        public string Template { get; set; }
    }
}
