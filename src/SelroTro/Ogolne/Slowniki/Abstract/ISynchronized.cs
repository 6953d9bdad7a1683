namespace SelroTro.Ogolne.Slowniki.Abstract
{
    /// <summary>Something kept in step with its source.</summary>
    public interface ISynchronized
    {
        bool IsSynchronized();

        void Synchronize();
    }
}
