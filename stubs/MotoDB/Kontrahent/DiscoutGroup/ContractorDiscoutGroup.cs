// Stand-in for the back end that this repository does not hold: the contractors' discounts, minimum margins, "for all" options and groups without margin control at the places of the discount groups, kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoDB.Kontrahent.Models;
using SelroTro.MotoDB.Utilities.ConnectionHandler;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;

namespace SelroTro.MotoDB.Kontrahent.DiscoutGroup
{
    public interface IEditContractorDiscout<T>
    {
        bool Edit(T position, object contractorId);
    }

    public interface IDiscoutGroupExtraOptions
    {
        List<DiscoutGroupOption> GetAllPositionsWithMarkedForAllOption(int contractorId);

        bool UpdateContractorForAllField(int contractorId, DiscoutGroupPosition dgp, int profileNo, bool isOn);

        void UpdateProfileNoForAllFields(int contractorId, int profileNo);
    }

    public interface IMinMarginControlHandler
    {
        List<DiscoutGroupPosition> GetGroupsWithoutMinMarginControl(int contractorId);

        bool InsertUpdateDiscoutPosition(int contractorId, DiscoutGroupPosition dgp);

        bool RemovePosition(int contractorId, DiscoutGroupPosition dgp);
    }

    /// <summary>The contractors' individual discounts, one per contractor and place.</summary>
    public class DiscoutGroupHandler
    {
        private static readonly List<ContractorDiscout> rabaty = new List<ContractorDiscout>();

        public DiscoutGroupHandler(IConnectionHandler conn)
        {
        }

        public IList<ContractorDiscout> GetAllContractorDiscouts(int contractorId)
        {
            lock (rabaty)
                return rabaty.Where(r => r.ContractorId == contractorId)
                    .Select(r => new ContractorDiscout { ContractorId = r.ContractorId, DiscoutPosition = SVRabaty.Kopia(r.DiscoutPosition), Value = r.Value }).ToList();
        }

        /// <summary>Sets the contractor's discount at the place, adding it when there is none.</summary>
        public bool EditContractorDiscoutValue(ContractorDiscout position)
        {
            lock (rabaty)
            {
                RemoveContractorDiscoutGroup(position.ContractorId, position.DiscoutPosition);
                rabaty.Add(new ContractorDiscout { ContractorId = position.ContractorId, DiscoutPosition = SVRabaty.Kopia(position.DiscoutPosition), Value = position.Value });
            }
            return true;
        }

        public void RemoveContractorDiscoutGroup(int contractorId, DiscoutGroupPosition position)
        {
            lock (rabaty)
                rabaty.RemoveAll(r => r.ContractorId == contractorId && SVRabaty.TaSamaPozycja(r.DiscoutPosition, position));
        }
    }

    /// <summary>The contractors' minimum margins per discount profile.</summary>
    public class ContractorMinMarginHandler : IEditContractorDiscout<ProfileMargin>
    {
        private static readonly Dictionary<Tuple<int, int>, decimal> marze = new Dictionary<Tuple<int, int>, decimal>();

        public ContractorMinMarginHandler(IConnectionHandler conn)
        {
        }

        public List<ProfileMargin> GetAllProfileMargins(int contractorId)
        {
            lock (marze)
                return marze.Where(m => m.Key.Item1 == contractorId).OrderBy(m => m.Key.Item2)
                    .Select(m => new ProfileMargin { ProfileNo = m.Key.Item2, MinMargin = m.Value }).ToList();
        }

        public bool Edit(ProfileMargin position, object contractorId)
        {
            lock (marze)
                marze[Tuple.Create(Convert.ToInt32(contractorId), position.ProfileNo)] = position.MinMargin;
            return true;
        }
    }

    /// <summary>The places where a contractor takes a profile's discount "for all".</summary>
    public class DiscoutGroupExtraOptions : IDiscoutGroupExtraOptions
    {
        private static readonly List<KeyValuePair<int, DiscoutGroupOption>> opcje = new List<KeyValuePair<int, DiscoutGroupOption>>();

        public DiscoutGroupExtraOptions(IConnectionHandler conn)
        {
        }

        public List<DiscoutGroupOption> GetAllPositionsWithMarkedForAllOption(int contractorId)
        {
            lock (opcje)
                return opcje.Where(o => o.Key == contractorId)
                    .Select(o => new DiscoutGroupOption { Position = SVRabaty.Kopia(o.Value.Position), ProfileNo = o.Value.ProfileNo, IsOn = o.Value.IsOn }).ToList();
        }

        public bool UpdateContractorForAllField(int contractorId, DiscoutGroupPosition dgp, int profileNo, bool isOn)
        {
            lock (opcje)
            {
                opcje.RemoveAll(o => o.Key == contractorId && SVRabaty.TaSamaPozycja(o.Value.Position, dgp));
                opcje.Add(new KeyValuePair<int, DiscoutGroupOption>(contractorId, new DiscoutGroupOption { Position = SVRabaty.Kopia(dgp), ProfileNo = profileNo, IsOn = isOn }));
            }
            return true;
        }

        public void UpdateProfileNoForAllFields(int contractorId, int profileNo)
        {
            lock (opcje)
                opcje.Where(o => o.Key == contractorId).ToList().ForEach(o => o.Value.ProfileNo = profileNo);
        }
    }

    /// <summary>The places where a contractor's minimum margin is not controlled.</summary>
    public class MinMarginControlHandler : IMinMarginControlHandler
    {
        private static readonly List<KeyValuePair<int, DiscoutGroupPosition>> bezKontroli = new List<KeyValuePair<int, DiscoutGroupPosition>>();

        public MinMarginControlHandler(IConnectionHandler conn)
        {
        }

        public List<DiscoutGroupPosition> GetGroupsWithoutMinMarginControl(int contractorId)
        {
            lock (bezKontroli)
                return bezKontroli.Where(b => b.Key == contractorId).Select(b => SVRabaty.Kopia(b.Value)).ToList();
        }

        /// <summary>The place is kept once.</summary>
        public bool InsertUpdateDiscoutPosition(int contractorId, DiscoutGroupPosition dgp)
        {
            lock (bezKontroli)
            {
                RemovePosition(contractorId, dgp);
                bezKontroli.Add(new KeyValuePair<int, DiscoutGroupPosition>(contractorId, SVRabaty.Kopia(dgp)));
            }
            return true;
        }

        /// <summary>False when the place was not there.</summary>
        public bool RemovePosition(int contractorId, DiscoutGroupPosition dgp)
        {
            lock (bezKontroli)
                return bezKontroli.RemoveAll(b => b.Key == contractorId && SVRabaty.TaSamaPozycja(b.Value, dgp)) > 0;
        }
    }
}
