/*
 * Holds a license key with two name and address pairs, all plain strings.
 */
using System.Web;

namespace WebApplication.Models
{
    public class USP_FeedBack_Result
    {
        public string LicenseKey { get; set; }
        public string c_Name { get; set; }
        public string c_Address { get; set; }
        public string c_Name1 { get; set; }
        public string c_Address1 { get; set; }
    }
}
