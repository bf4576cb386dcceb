/*
 * Carries one reason entry as settable properties with no behavior of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ENT_Reason
    {
        public long Rec_ID { get; set; }
        public string Reason_ID { get; set; }
        public string Reason_Description { get; set; }
        public string Reason_Type { get; set; }
        /// <summary>
        /// Nullable flag: null, false and true are three distinct states, so any deletion check
        /// must decide how to treat null.
        /// </summary>
        public Nullable<bool> Reason_IsDeleted { get; set; }
        public Nullable<DateTime> Reason_DeletedDate { get; set; }
    }
}
