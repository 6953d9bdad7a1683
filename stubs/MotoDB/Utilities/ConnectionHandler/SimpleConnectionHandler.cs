// Stand-in for the back end that this repository does not hold: the stand-ins keep their rows in memory, so there is no connection to hand out.
namespace SelroTro.MotoDB.Utilities.ConnectionHandler
{
    public interface IConnectionHandler
    {
    }

    public class SimpleConnectionHandler : IConnectionHandler
    {
    }
}
