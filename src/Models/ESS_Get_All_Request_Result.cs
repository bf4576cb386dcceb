/*
 * Holds one request row in which every field except primarykey is a string, including fromdate and
 * todate, so dates arrive as text and need parsing before any date arithmetic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class ESS_Get_All_Request_Result
    {
        public long primarykey { get; set; }
        public string empcode { get; set; }
        public string name { get; set; }
        public string leavecode { get; set; }
        public string fromdate { get; set; }
        public string todate { get; set; }
        /// <summary>
        /// A string rather than a bool; this type does not fix its accepted values.
        /// </summary>
        public string halfdayfalg { get; set; }
        public string reason { get; set; }
    }
}
