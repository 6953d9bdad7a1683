namespace SelroTro.Ogolne.Abstractions.Uzytkownik
{
    /// <summary>
    /// Gives the id of the user logged in to the client; the client hands it to the data switch.
    /// </summary>
    public interface ICurrentUserProvider
    {
        int CurrentUserId { get; }
    }
}
