using System;

namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// Whether the user's system is registered: the end of its subscription and a message.
    /// </summary>
    public class OperatingSystems
    {
        public DateTime EndOfSubscription { get; set; }

        public string Message { get; set; }
    }
}
