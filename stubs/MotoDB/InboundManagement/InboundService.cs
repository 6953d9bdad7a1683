// Stand-in for the back end that this repository does not hold: the history of the collective goods receipt kept in memory.
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoDB.InboundManagement.Models;

namespace SelroTro.MotoDB.InboundManagement
{
    /// <summary>
    /// Each saved receipt of a position is one history entry; the callers get copies.
    /// </summary>
    public class InboundService : IInboundService
    {
        private static readonly object blokada = new object();
        private static readonly List<InboundSupply> historia = new List<InboundSupply>();
        private static int ostatnieId;

        private static InboundSupply Kopia(InboundSupply s)
        {
            return s == null ? null : new InboundSupply { Id = s.Id, DocumentNumber = s.DocumentNumber, PositionId = s.PositionId,
                ArticleId = s.ArticleId, Quantity = s.Quantity, Confirmed = s.Confirmed };
        }

        private static InboundSupply OstatniaPozycji(int positionId)
        {
            return historia.LastOrDefault(h => h.PositionId == positionId);
        }

        public int SaveInHistory(InboundSupply positions)
        {
            lock (blokada)
            {
                var wpis = Kopia(positions);
                wpis.Id = ++ostatnieId;
                historia.Add(wpis);
                return wpis.Id;
            }
        }

        public void UpdateHistory(InboundSupply positions)
        {
            lock (blokada)
            {
                var i = historia.FindIndex(h => h.Id == positions.Id);
                if (i >= 0)
                    historia[i] = Kopia(positions);
            }
        }

        /// <summary>The given positions that were taken in, with the quantity taken in so far.</summary>
        public List<DocumentPosition> GetOnStockPositions(List<int> positions)
        {
            lock (blokada)
                return historia.Where(h => positions.Contains(h.PositionId)).GroupBy(h => h.PositionId)
                    .Select(g => new DocumentPosition { PositionId = g.Key, ArticleId = g.Last().ArticleId, Quantity = g.Sum(h => h.Quantity) })
                    .ToList();
        }

        /// <summary>A document is confirmed when it has entries and all of them are confirmed.</summary>
        public bool IsDocumentConfirmed(string documentNumber)
        {
            lock (blokada)
            {
                var wpisy = historia.Where(h => h.DocumentNumber == documentNumber).ToList();
                return wpisy.Count > 0 && wpisy.All(h => h.Confirmed);
            }
        }

        public InboundSupply GetSinglePostionByPositionID(InboundSupply doc)
        {
            lock (blokada)
                return Kopia(OstatniaPozycji(doc.PositionId));
        }

        public List<InboundSupply> LoadInboundSupplies(List<InboundSupply> positions)
        {
            lock (blokada)
                return positions.Select(p => Kopia(OstatniaPozycji(p.PositionId))).Where(s => s != null).ToList();
        }
    }
}
