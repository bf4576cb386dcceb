/*
 * Holds one client row with name, address, MAC id and license key texts, and a nullable Flag whose
 * meaning this class does not fix.
 */
using System.Web;

namespace WebApplication.Models
{
    public class U_ClientInfo
    {
        public int intId { get; set; }
        public string varClientName { get; set; }
        public string varClientAddress { get; set; }
        public string varMacId { get; set; }
        public string varLicenseKey { get; set; }
        public bool? Flag { get; set; }
    }
}
