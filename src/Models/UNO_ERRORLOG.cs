/*
 * Holds one error entry under a 64-bit id: a description, trace text, module name and a nullable
 * date.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class UNO_ERRORLOG
    {
        public Int64 Error_id { get; set; }
        public string Error_Description { get; set; }
        public string Error_Trace { get; set; }
        public string Error_Module { get; set; }
        public DateTime? Error_Date { get; set; }
    }
}
