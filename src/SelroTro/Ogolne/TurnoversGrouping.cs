namespace SelroTro.Ogolne
{
    /// <summary>How the contractors of the turnovers are listed; it goes to the back end by name.</summary>
    public enum TurnoversGrouping
    {
        Contractor,
        FiksNumber
    }
}
