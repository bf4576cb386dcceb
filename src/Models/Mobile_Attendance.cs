/*
 * Holds one attendance entry with employee code, terminal, place and a nullable Flag. Date and
 * time are separate DateTime? fields, so a full moment is dtDate.Value.Date plus
 * dtTime.Value.TimeOfDay.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace WebApplication.Models
{
    public class Mobile_Attendance
    {
        public long RowId { get; set; }
        public string EmpCode { get; set; }
        public string TerminalNo { get; set; }
        public Nullable<System.DateTime> dtDate { get; set; }
        public Nullable<System.DateTime> dtTime { get; set; }
        public string Location { get; set; }
        public string City { get; set; }
        public Nullable<bool> Flag { get; set; }
    }
}
