/*
 * Holds one announcement row: an id, a headline, and from and to dates carried as strings, not
 * DateTime.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class USP_AdminAnnouncement_Result
    {
        public Int64 intId { get; set; }
        public string varHeadLine { get; set; }
        public string dtFromDate { get; set; }
        public string dtToDate { get; set; }
    }
}
