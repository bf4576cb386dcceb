/*
 * Holds one project record as settable properties with no behavior of its own. PROJECT_ID is a
 * 64-bit number, while PROJECT_CODE is the text value that the milestone, stakeholder, resource
 * and expense classes alongside it also carry.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class TE_PROJECT_FILE
    {
        public Int64 PROJECT_ID { get; set; }
        public string PROJECT_CODE { get; set; }
        public string PROJECT_DESC { get; set; }
        public string PROJECT_MGRS_EMPCD { get; set; }
        public string PROJECT_DIV_CODES { get; set; }       
        public string PROJECT_CLIENT_ID { get; set; }
        public string PROJECT_LOC { get; set; }
        public string PROJECT_SITE { get; set; }
        public string PROJECT_STATE { get; set; }
        public string PROJECT_ADDNLINFO { get; set; }
        /// <summary>
        /// The dates and the revised flag are nullable, so a record can leave them unset; null is
        /// distinct from false or from any date.
        /// </summary>
        public DateTime? PROJECT_PLANNED_START { get; set; }
        public DateTime? PROJECT_PLANNED_END { get; set; }
        public string PROJECT_STATUS { get; set; }
        public bool? PROJECT_ISREVISED { get; set; }
        public DateTime? PROJECT_REVISEDDATE { get; set; }
        


        /// <summary>
        /// A nullable deleted flag paired with a deleted date, a pattern repeated across these
        /// classes.
        /// </summary>
        public bool? PROJECT_ISDELETED { get; set; }
        public DateTime? PROJECT_DELETEDDATE { get; set; }


    }
}
