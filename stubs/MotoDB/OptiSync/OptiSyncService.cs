// Stand-in for the back end that this repository does not hold: the queue of what goes to the Optima accounting program, kept in memory.
using System;
using System.Data;

namespace SelroTro.MotoDB.OptiSync
{
    /// <summary>Each call queues its ids; rodzaj is 'K' contractor, 'R' cash report, 'O' regular report, else the document's type.</summary>
    public class OptiSyncService
    {
        private static readonly DataTable kolejka = TabelaWPamieci.Utworz("optisync", "rodzaj:char", "id:int", "data:date");

        private static void Dodaj(char rodzaj, int id, DateTime data)
        {
            lock (kolejka)
                kolejka.Rows.Add(rodzaj, id, data);
        }

        public void AddContrahent(int[] contrahentsId)
        {
            foreach (var id in contrahentsId)
                Dodaj('K', id, DateTime.Now);
        }

        public void AddDocument(int[] documentsId, char[] documentsType)
        {
            for (int i = 0; i < documentsId.Length; i++)
                Dodaj(documentsType[i], documentsId[i], DateTime.Now);
        }

        public void AddCashRaport(int[] raportsId)
        {
            foreach (var id in raportsId)
                Dodaj('R', id, DateTime.Now);
        }

        public void AddRegularRaport(DateTime dateTime)
        {
            Dodaj('O', 0, dateTime);
        }
    }
}
