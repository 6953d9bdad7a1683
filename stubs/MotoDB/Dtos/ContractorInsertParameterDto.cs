// Stand-in for the back end that this repository does not hold: one column of a new contractor and its value.
namespace SelroTro.MotoDB.Dtos
{
    public class ContractorInsertParameterDto
    {
        public string Field { get; set; }
        public string NewValue { get; set; }
    }
}
