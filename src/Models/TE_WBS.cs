/*
 * Holds a WBS entry linked by the 64-bit numbers ProjectID and MilestoneID, rather than by the
 * text codes the other project classes use, with planned and actual date pairs.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_WBS
    {
        public Int64 ID { get; set; }
        public Int64 ProjectID { get; set; }
        public Int64 MilestoneID { get; set; }
        public string Description { get; set; }
        public DateTime? PlannedStartDate { get; set; }
        public DateTime? PlannedEndDate { get; set; }
        public DateTime? ActualStartDate { get; set; }
        public DateTime? ActualEndDate { get; set; }
        /// <summary>
        /// A nullable int rather than the nullable bool delete flag used elsewhere, so any integer
        /// or null can be stored.
        /// </summary>
        public Int32? DeleteFlag { get; set; }
        public DateTime? DeleteDate { get; set; }
    }
}
