/*
 * Has the same eighteen properties and types as Proc_InsertConveyanceVoucher_Result but is a
 * separate class, so an instance of one must be copied field by field into the other.
 */
using System;

namespace WebApplication.Models
{
    public class proc_getconveyanceVoucher_Result
    {
        public int SrNo { get; set; }
        public string VoucherId { get; set; }
        public string ExpType { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// The date pairs are independent nullable values, and this class enforces no order between
        /// them.
        /// </summary>
        public Nullable<System.DateTime> FromDt { get; set; }
        public Nullable<System.DateTime> ToDt { get; set; }
        public Nullable<System.DateTime> TravelFromDt { get; set; }
        public Nullable<System.DateTime> TravelToDt { get; set; }
        public string PlaceFrom { get; set; }
        public string PlaceTo { get; set; }
        public string Purpose { get; set; }
        public string Mode { get; set; }
        /// <summary>
        /// Distance and Amount stay null when unset. Arithmetic on them yields null, so default
        /// them before totalling.
        /// </summary>
        public Nullable<decimal> Distance { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string Status { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<System.DateTime> ModifiedOn { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
    }
}
