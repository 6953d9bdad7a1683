// Stand-in for the back end that this repository does not hold: one column of a contractor to change and its new value.
namespace SelroTro.MotoDB.Dtos
{
    public class ContractorUpdateParameterDto
    {
        public string Field { get; set; }
        public string NewValue { get; set; }
    }
}
