/*
 * Declares the reads and changes of an article's discount group: its standard group, the groups
 * shown on a view, and a position chosen from an article and its base price.
 */
using System.Collections.Generic;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;

namespace SelroTro.Ogolne.Interfaces
{
    /// <summary>
    /// The discount groups of the articles.
    /// </summary>
    public interface IUSGrupaRabatowa
    {
        int GetStandardPositionForArticleById(int articleId);

        List<USGrupaRabatowaOnView> GetArticleGroups();

        DiscoutGroupPosition GetPositionForArticleById(int articleId, decimal basePrice);

        /// <summary>
        /// One overload takes the group as a view entry, the other as a group number.
        /// </summary>
        bool ChangeArticleDiscoutGroup(USGrupaRabatowaOnView key, int art_id);

        bool ChangeArticleDiscoutGroup(int newDiscoutGroup, int art_id);

        List<KeyValuePair<string, int>> GetStandardArticleGroups();
    }
}
