/*
 * A plain holder whose Sno is a non-nullable decimal starting at 0. TA_Time and TA_Date are kept
 * as two separate nullable DateTime values, and the remaining members are strings.
 */
using System;

namespace WebApplication.Models
{
    public class RawTerminalData
    {
        public decimal Sno { get; set; }
        public string TA_Card_Code { get; set; }
        public string TA_TermNo { get; set; }
        public Nullable<System.DateTime> TA_Time { get; set; }
        public Nullable<System.DateTime> TA_Date { get; set; }
        public string TA_Mode { get; set; }
        public string TA_RCode { get; set; }
        public string TA_Traceno { get; set; }
    }
}
