/*
 * Describes one online supplier: its dos_id, contractor and interface ids, names, an on/off flag
 * for each kind of action, an optional automatic-order priority and a connection-data string.
 * ZWOnlineSupplierDB maps it with AutoMapper to and from the web-service record type and the
 * repository record type.
 */
namespace OnlineSuppliers.API.Model
{
    public class OnlineSupplierDTO
    {
        public int dos_id { get; set; }
        public int kontr_id { get; set; }
        public int interfejs_id { get; set; }
        public string name { get; set; }
        public string shortName { get; set; }
        public string interfaceName { get; set; }
        public bool isActive { get; set; }
        public bool isPriceCheckEnabled { get; set; }
        public bool isDocumentsDownloadingEnabled { get; set; }
        public bool isOrderCreateEnabled { get; set; }
        public bool isOrderAutomaticallyEnabled { get; set; }
        /// <summary>
        /// Nullable, so a supplier can carry no automatic-order priority at all.
        /// </summary>
        public int? orderAutomaticallyPriority { get; set; }
        public string connectionData { get; set; }

        /// <summary>
        /// dos_id comes last with a default of 0, so callers building a supplier can leave it out;
        /// the parameter isDocumentsDownloadEnabled fills the property
        /// isDocumentsDownloadingEnabled.
        /// </summary>
        public OnlineSupplierDTO(int kontr_id, int interfejs_id, string name, string shortName, string interfaceName, bool isActive,
            bool isPriceCheckEnabled, bool isDocumentsDownloadEnabled, bool isOrderCreateEnabled,
            bool isOrderAutomaticallyEnabled, int? orderAutomaticallyPriority, string connectionData, int dos_id = 0)
        {
            this.dos_id = dos_id;
            this.kontr_id = kontr_id;
            this.interfejs_id = interfejs_id;
            this.name = name;
            this.shortName = shortName;
            this.interfaceName = interfaceName;
            this.isActive = isActive;
            this.isPriceCheckEnabled = isPriceCheckEnabled;
            this.isDocumentsDownloadingEnabled = isDocumentsDownloadEnabled;
            this.isOrderCreateEnabled = isOrderCreateEnabled;
            this.isOrderAutomaticallyEnabled = isOrderAutomaticallyEnabled;
            this.orderAutomaticallyPriority = orderAutomaticallyPriority;
            this.connectionData = connectionData;
        }

        /// <summary>
        /// Leaves every property at its language default: zero ids, false flags, and null strings
        /// and priority.
        /// </summary>
        public OnlineSupplierDTO()
        {
        }
    }
}
