// Stand-in for the back end that this repository does not hold: the branch types that the back end shares with the client.
namespace Infrastruktura
{
    public class DtoFilia
    {
        /// <summary>A branch under another branch.</summary>
        public class DtoFiliaPodrzedna
        {
            public int FiliaId { get; set; }
            public string Skrot { get; set; }
            public string Nazwa { get; set; }
        }
    }
}
