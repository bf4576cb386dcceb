/*
 * Holds one request tied to a single holiday, identified both by ESS_HOLIDAYD_ID and by
 * ESS_HOLIDAY_DATE, with status, sanction, remark and soft-delete fields. Unlike the other request
 * types its key ESS_ROW_ID is an int, and it has no reason or old-status field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ESS_TA_OPT_HO
    {
        public int ESS_ROW_ID { get; set; }
        public string ESS_HO_EMPID { get; set; }
        public Nullable<System.DateTime> ESS_HO_REQ_DATE { get; set; }
        public string ESS_HOLIDAYD_ID { get; set; }
        public Nullable<System.DateTime> ESS_HOLIDAY_DATE { get; set; }
        public string ESS_HO_STATUS { get; set; }
        public string ESS_HO_SANCID { get; set; }
        public Nullable<System.DateTime> ESS_HO_SANC_DATE { get; set; }
        public string ESS_REMARK { get; set; }
        public Nullable<bool> ESS_HO_ISDELETED { get; set; }
        public Nullable<System.DateTime> ESS_HO_DELETEDDATE { get; set; }
    }
}
