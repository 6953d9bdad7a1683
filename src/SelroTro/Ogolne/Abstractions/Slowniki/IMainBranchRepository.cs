/*
 * Declares two reads: the main branch's NIP and name, and the code of a currency id.
 */
namespace SelroTro.Ogolne.Abstractions.Slowniki
{
    /// <summary>The branch that files the JPK documents.</summary>
    public interface IMainBranchRepository
    {
        MainBranch GetMainBranch();
    }

    public class MainBranch
    {
        public string Nip { get; set; }
        public string Name { get; set; }
    }

    public interface ICurrencyRepository
    {
        string GetCurrencyCode(int currencyId);
    }
}
