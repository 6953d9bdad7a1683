using SelroTro.Ogolne.Dto.KsztaltowanieCeny;

namespace SelroTro.Ogolne.Slowniki.Interfaces.DiscountGroup
{
    /// <summary>
    /// Where the discount groups are saved.
    /// </summary>
    public interface IDiscountGroupSource
    {
        void CreateNew(DiscountGroupDTO position);

        void EditPosition(DiscountGroupDTO position);
    }
}
