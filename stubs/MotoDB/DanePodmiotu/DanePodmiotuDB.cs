// Stand-in for the back end that this repository does not hold: the company data of the branches kept in memory.
using System.Collections.Generic;
using SelroTro.MotoDB.DanePodmiotu.Models;

namespace SelroTro.MotoDB.DanePodmiotu.Models
{
    public class FiliaDto
    {
    }
}

namespace SelroTro.MotoDB.DanePodmiotu
{
    /// <summary>The queries of the company data; the stand-in's rows need none.</summary>
    public class Queries
    {
    }

    public class DanePodmiotuDB
    {
        private static readonly List<FiliaDto> filie = new List<FiliaDto>();

        public DanePodmiotuDB(Queries zapytania)
        {
        }

        public List<FiliaDto> ZwrocDane()
        {
            lock (filie)
                return new List<FiliaDto>(filie);
        }
    }
}
