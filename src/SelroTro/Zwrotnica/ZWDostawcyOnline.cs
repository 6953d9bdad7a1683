/*
 * Declares a class that holds a read-only reference to a current-user provider.
 */
using SelroTro.Ogolne.Abstractions.Uzytkownik;

namespace SelroTro.Zwrotnica
{
    public class ZWDostawcyOnline
    {
        private readonly ICurrentUserProvider _currentUserProvider;

        public ZWDostawcyOnline() { }
    }
}
