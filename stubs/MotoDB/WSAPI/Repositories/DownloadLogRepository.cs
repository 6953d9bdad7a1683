// Stand-in for the back end that this repository does not hold: the log of documents taken through the API, kept in memory.
using System;
using System.Data;
using System.Linq;
using SelroTro.MotoDB.WSAPI.Models;

namespace SelroTro.MotoDB.WSAPI.Repositories
{
    public enum DownloadStatus
    {
        Downloaded,
        Error
    }

    /// <summary>The download log of one kind of document; the API that takes documents writes it.</summary>
    public class DownloadLogRepository
    {
        private static readonly DataTable logi = TabelaWPamieci.Utworz("logi_pobran", "rodzaj", "dok_id:int", "data:date", "ip", "status:int");
        private readonly string rodzaj;

        public DownloadLogRepository(string docType)
        {
            rodzaj = docType;
        }

        public DownloadStatusLog GetDownloadStatusInfo(int docId)
        {
            lock (logi)
                return logi.Rows.Cast<DataRow>().Where(w => (string)w["rodzaj"] == rodzaj && (int)w["dok_id"] == docId)
                    .Select(w => new DownloadStatusLog { Date = (DateTime)w["data"], IP = (string)w["ip"], Status = (DownloadStatus)(int)w["status"] })
                    .LastOrDefault();
        }

        public void RemoveDownloadInfo(int docId)
        {
            lock (logi)
                TabelaWPamieci.Usun(logi, w => (string)w["rodzaj"] == rodzaj && (int)w["dok_id"] == docId);
        }
    }
}
