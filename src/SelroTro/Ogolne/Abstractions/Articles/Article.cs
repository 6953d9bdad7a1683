namespace SelroTro.Ogolne.Abstractions.Articles
{
    /// <summary>
    /// An article on a warehouse location, with its state there.
    /// </summary>
    public class Article
    {
        public int Id { get; set; }

        public int LocalisationId { get; set; }

        public decimal State { get; set; }
    }
}
