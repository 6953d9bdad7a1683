/*
 * Decides whether a service URL names the host localhost, compared without regard to case, on a
 * port of 1024 or higher; null or empty input gives false.
 */
namespace SelroTro.Zwrotnica.WSInneRef {
    
    public partial class WSInne : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Relative or malformed text makes the Uri constructor throw. For example, host
            // localhost on port 8080 gives true, but localhost on the default port 80 gives false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
