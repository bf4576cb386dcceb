/*
 * Holds one recorded event: its type, time and weekday, employee and card codes, reader,
 * controller and access point, status, alarm details, count, flags and mode.
 */
namespace WebApplication.Models
{
    using System;


    public partial class ATTENDANCEDATE
    {
        public long Event_ID { get; set; }
        public string Event_Type { get; set; }
        public DateTime? Event_Datetime { get; set; }
        public string Event_DayOfWeek { get; set; }
        public int? Event_Trace { get; set; }
        public string Event_Employee_Code { get; set; }
        public string Event_Card_Code { get; set; }
        /// <summary>
        /// Reader, controller, status, alarm type and event count are decimal?, so integer use
        /// needs a null check and a conversion.
        /// </summary>
        public decimal? Event_Reader_ID { get; set; }
        public decimal? Event_Controller_ID { get; set; }
        public decimal? Event_Status { get; set; }
        public decimal? Event_Alarm_Type { get; set; }
        public string Event_Alarm_Action { get; set; }
        public string Event_Access_Point_ID { get; set; }
        public decimal? Event_EventCount { get; set; }
        public bool? EVENT_FLAG { get; set; }
        public bool? TASC_FLAG { get; set; }
        public int TAS_Flag { get; set; }
        public string Event_Mode { get; set; }
    }


}
