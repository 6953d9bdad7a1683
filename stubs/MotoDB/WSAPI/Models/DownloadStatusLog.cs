// Stand-in for the back end that this repository does not hold: when and from where the API took a document.
using System;
using SelroTro.MotoDB.WSAPI.Repositories;

namespace SelroTro.MotoDB.WSAPI.Models
{
    public class DownloadStatusLog
    {
        public DateTime Date { get; set; }

        public string IP { get; set; }

        public DownloadStatus Status { get; set; }
    }
}
