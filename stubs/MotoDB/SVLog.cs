// Stand-in for the back end that this repository does not hold: the error log kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelroTro.MotoDB
{
    public class SVLog
    {
        private static readonly List<string> wpisy = new List<string>();

        /// <summary>The entries as "date|function|description|error".</summary>
        internal static string[] Wpisy()
        {
            lock (wpisy)
                return wpisy.ToArray();
        }

        public void ZapiszBlad(string metoda, string tresc, Exception e)
        {
            var wpis = string.Join("|", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), metoda, tresc, e == null ? string.Empty : e.Message);
            lock (wpisy)
                wpisy.Add(wpis);
        }
    }
}
