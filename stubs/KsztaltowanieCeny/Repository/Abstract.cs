// Stand-in for the back end that this repository does not hold: the interfaces of the price shaping services.
using System;
using System.Collections.Generic;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;

namespace SelroTro.KsztaltowanieCeny.Repository.Abstract
{
    public interface IBranch<T>
    {
        void CreateNew(T position);

        void EditPosition(T position);

        T[] GetAllPositions();

        T[] GetAllPositions(int idOfParent);

        T[] GetParentPosition();

        void RemovePositions(int[] ids);

        T GetPosition(DiscoutGroupPosition position);
    }

    public interface IBranchExtension<T>
    {
        void CreateNew(List<T> positions);
    }

    public interface IExceptionHandler
    {
        void SaveExceptionInDB(string functionName, string description, Exception inner);
    }
}
