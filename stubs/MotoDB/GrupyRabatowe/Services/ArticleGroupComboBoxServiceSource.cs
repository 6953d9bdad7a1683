// Stand-in for the back end that this repository does not hold: the articles' discount groups kept in memory.
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoDB.Utilities.ConnectionHandler;
using SelroTro.Ogolne.Interfaces;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;

namespace SelroTro.MotoDB.GrupyRabatowe.Services
{
    public class ArticleGroupComboBoxServiceSource : IUSGrupaRabatowa
    {
        internal static readonly Dictionary<int, DiscoutGroupPosition> grupyArtykulow = new Dictionary<int, DiscoutGroupPosition>();

        public ArticleGroupComboBoxServiceSource(SimpleConnectionHandler polaczenie)
        {
        }

        public int GetStandardPositionForArticleById(int articleId)
        {
            lock (grupyArtykulow)
            {
                DiscoutGroupPosition pozycja;
                return grupyArtykulow.TryGetValue(articleId, out pozycja) ? pozycja.DiscoutGroupId : 0;
            }
        }

        /// <summary>The positions that the articles hold, each once.</summary>
        public List<USGrupaRabatowaOnView> GetArticleGroups()
        {
            lock (grupyArtykulow)
                return grupyArtykulow.Values
                    .GroupBy(p => new { p.DiscoutGroupId, p.SubGroupId, p.RotationId, p.PriceIntervalId })
                    .Select(g => new USGrupaRabatowaOnView { Position = Kopia(g.First()) })
                    .ToList();
        }

        public DiscoutGroupPosition GetPositionForArticleById(int articleId, decimal basePrice)
        {
            lock (grupyArtykulow)
            {
                DiscoutGroupPosition pozycja;
                return grupyArtykulow.TryGetValue(articleId, out pozycja) ? Kopia(pozycja) : null;
            }
        }

        public bool ChangeArticleDiscoutGroup(USGrupaRabatowaOnView key, int art_id)
        {
            lock (grupyArtykulow)
                grupyArtykulow[art_id] = Kopia(key.Position);
            return true;
        }

        public bool ChangeArticleDiscoutGroup(int newDiscoutGroup, int art_id)
        {
            lock (grupyArtykulow)
                grupyArtykulow[art_id] = new DiscoutGroupPosition { DiscoutGroupId = newDiscoutGroup };
            return true;
        }

        /// <summary>The groups that the articles are in, each once.</summary>
        public List<KeyValuePair<string, int>> GetStandardArticleGroups()
        {
            lock (grupyArtykulow)
                return grupyArtykulow.Values.Select(p => p.DiscoutGroupId).Distinct()
                    .Select(id => new KeyValuePair<string, int>(id.ToString(), id)).ToList();
        }

        private static DiscoutGroupPosition Kopia(DiscoutGroupPosition p)
        {
            return new DiscoutGroupPosition { DiscoutGroupId = p.DiscoutGroupId, SubGroupId = p.SubGroupId, RotationId = p.RotationId, PriceIntervalId = p.PriceIntervalId };
        }
    }
}
