/*
 * Holds an EmpID with two nullable decimal amounts, PL and SL; null means no value was set, not
 * zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class LEAVE_WITHOUY_LAPSE
    {
        public string EmpID { get; set; }
        public Nullable<decimal> PL { get; set; }
        public Nullable<decimal> SL { get; set; }
    }
}
