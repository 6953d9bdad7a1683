/*
 * Declares an empty public class with no members and no behaviour.
 */
using System.Web;
using System.Web.Services;

namespace SelroTro.Zwrotnica
{
    public class ZWBaza
    {
    }
}
