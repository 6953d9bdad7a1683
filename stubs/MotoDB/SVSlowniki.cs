// Stand-in for the back end that this repository does not hold: the contractors' attributes kept in memory.
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne.Dto.Slowniki;

namespace SelroTro.MotoDB
{
    /// <summary>The dictionary of the attributes and which contractors have which.</summary>
    public class SVSlowniki
    {
        private static readonly List<AttributeDto> atrybuty = new List<AttributeDto>();
        private static readonly HashSet<KeyValuePair<int, int>> atrybutyKontrahentow = new HashSet<KeyValuePair<int, int>>();
        private static int ostatnieId;

        private static AttributeDto[] Wybierz(System.Func<AttributeDto, bool> warunek)
        {
            lock (atrybuty)
                return atrybuty.Where(warunek).Select(a => new AttributeDto { Id = a.Id, Name = a.Name }).ToArray();
        }

        public AttributeDto[] GetAllAttributes()
        {
            return Wybierz(a => true);
        }

        public void SaveAttribute(string attributeName)
        {
            lock (atrybuty)
                atrybuty.Add(new AttributeDto { Id = ++ostatnieId, Name = attributeName });
        }

        /// <summary>The attribute goes from the contractors too.</summary>
        public void DeleteAttribute(int attributeId)
        {
            lock (atrybuty)
            {
                atrybuty.RemoveAll(a => a.Id == attributeId);
                atrybutyKontrahentow.RemoveWhere(p => p.Key == attributeId);
            }
        }

        public void EditAttribute(AttributeDto attribute)
        {
            lock (atrybuty)
                atrybuty.Where(a => a.Id == attribute.Id).ToList().ForEach(a => a.Name = attribute.Name);
        }

        public AttributeDto[] QueryAttributesForContractor(int contractorId)
        {
            lock (atrybuty)
                return Wybierz(a => atrybutyKontrahentow.Contains(new KeyValuePair<int, int>(a.Id, contractorId)));
        }

        public void SaveAttributeForContractor(int attributeId, int contractorId)
        {
            lock (atrybuty)
                atrybutyKontrahentow.Add(new KeyValuePair<int, int>(attributeId, contractorId));
        }

        public void DeleteAttributeFromContractor(int attributeId, int contractorId)
        {
            lock (atrybuty)
                atrybutyKontrahentow.Remove(new KeyValuePair<int, int>(attributeId, contractorId));
        }
    }
}
