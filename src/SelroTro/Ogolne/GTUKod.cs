namespace SelroTro.Ogolne
{
    /// <summary>A GTU code of the VAT goods-and-services groups (GTU_01 … GTU_13).</summary>
    public class GTUKod
    {
        public string Kod { get; set; }
    }
}
