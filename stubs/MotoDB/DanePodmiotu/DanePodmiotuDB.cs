// Stand-in for the back end that this repository does not hold: the company data of the branches, read from the branch rows of SVUzytkownik.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoDB.DanePodmiotu.Models;

namespace SelroTro.MotoDB.DanePodmiotu.Models
{
    public class FiliaDto
    {
        public string Skrot { get; set; }
        public string Nazwa { get; set; }
        /// <summary>"T" for the head office.</summary>
        public string Centrala { get; set; }
    }
}

namespace SelroTro.MotoDB.DanePodmiotu
{
    public interface IDanePodmiotuG<T>
    {
        List<T> ZwrocDane();
    }

    /// <summary>The queries of the company data; the stand-in's rows need none.</summary>
    public class Queries
    {
    }

    public class DanePodmiotuDB : IDanePodmiotuG<FiliaDto>
    {
        public DanePodmiotuDB(Queries zapytania)
        {
        }

        public List<FiliaDto> ZwrocDane()
        {
            lock (SVUzytkownik.Blokada)
                return SVUzytkownik.Filie.Rows.Cast<DataRow>()
                    .Select(w => new FiliaDto { Skrot = (string)w["skrot"], Nazwa = (string)w["nazwa"], Centrala = (string)w["centrala"] }).ToList();
        }
    }
}
