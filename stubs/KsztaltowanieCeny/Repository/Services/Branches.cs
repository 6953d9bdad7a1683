// Stand-in for the back end that this repository does not hold: the price shaping positions kept in memory.
using System.Collections.Generic;
using System.Linq;
using SelroTro.KsztaltowanieCeny.Repository.Abstract;
using SelroTro.KsztaltowanieCeny.Repository.Models;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;

namespace SelroTro.KsztaltowanieCeny.Repository.Services.Branches
{
    /// <summary>The positions of one kind; the parent positions are those without a parent.</summary>
    public abstract class BranchService<T> : IBranch<T> where T : BranchPosition
    {
        private static readonly List<T> pozycje = new List<T>();
        private static int ostatnieId;

        internal static T[] Wybierz(System.Func<T, bool> warunek)
        {
            lock (pozycje)
                return pozycje.Where(warunek).Select(p => (T)p.Kopia()).ToArray();
        }

        public void CreateNew(T position)
        {
            lock (pozycje)
            {
                var nowa = (T)position.Kopia();
                position.Id = nowa.Id = ++ostatnieId;
                pozycje.Add(nowa);
            }
        }

        public void EditPosition(T position)
        {
            lock (pozycje)
            {
                int i = pozycje.FindIndex(p => p.Id == position.Id);
                if (i >= 0)
                    pozycje[i] = (T)position.Kopia();
            }
        }

        public T[] GetAllPositions()
        {
            return Wybierz(p => true);
        }

        public T[] GetAllPositions(int idOfParent)
        {
            return Wybierz(p => p.ParentId == idOfParent);
        }

        public T[] GetParentPosition()
        {
            return Wybierz(p => p.ParentId == 0);
        }

        public void RemovePositions(int[] ids)
        {
            lock (pozycje)
                pozycje.RemoveAll(p => ids.Contains(p.Id));
        }

        protected void RemovePositions(System.Predicate<T> warunek)
        {
            lock (pozycje)
                pozycje.RemoveAll(warunek);
        }

        /// <summary>The position at that place of the discount groups; null when none.</summary>
        public T GetPosition(DiscoutGroupPosition position)
        {
            return Wybierz(p => Pasuje(p, position)).FirstOrDefault();
        }

        protected abstract bool Pasuje(T pozycja, DiscoutGroupPosition position);
    }

    public class SubGroupService : BranchService<SubGroup>
    {
        protected override bool Pasuje(SubGroup pozycja, DiscoutGroupPosition position) => pozycja.Id == position.SubGroupId;
    }

    public class RotationService : BranchService<Rotation>
    {
        protected override bool Pasuje(Rotation pozycja, DiscoutGroupPosition position) => pozycja.Id == position.RotationId;
    }

    public class PriceIntervalsService : BranchService<PriceIntervals>
    {
        protected override bool Pasuje(PriceIntervals pozycja, DiscoutGroupPosition position) => pozycja.Id == position.PriceIntervalId;

        /// <summary>The price intervals under the rotations of the subgroups of the discount group.</summary>
        public PriceIntervals[] GetPositionsByDiscountGroup(int id)
        {
            var podgrupy = SubGroupService.Wybierz(s => s.ParentId == id).Select(s => s.Id).ToList();
            var rotacje = RotationService.Wybierz(r => podgrupy.Contains(r.ParentId)).Select(r => r.Id).ToList();
            return Wybierz(p => rotacje.Contains(p.ParentId));
        }
    }

    public class ArticleGroupService : BranchService<ArticleGroup>, IBranchExtension<ArticleGroup>
    {
        protected override bool Pasuje(ArticleGroup pozycja, DiscoutGroupPosition position) => false;

        public void CreateNew(List<ArticleGroup> positions)
        {
            positions.ForEach(CreateNew);
        }

        /// <summary>Takes the articles with the ids out of the group with the name.</summary>
        public void RemovePositions(int[] ids, string name)
        {
            RemovePositions(p => p.Name == name && ids.Contains(p.ArticleID));
        }
    }

    public class DiscountRangeService : BranchService<DiscountRange>
    {
        protected override bool Pasuje(DiscountRange pozycja, DiscoutGroupPosition position) =>
            pozycja.DiscoutGroupId == position.DiscoutGroupId && pozycja.SubGroupId == position.SubGroupId
            && pozycja.RotationId == position.RotationId && pozycja.PriceIntervalId == position.PriceIntervalId;

        public void RemovePosition(int id)
        {
            RemovePositions(new[] { id });
        }
    }
}
