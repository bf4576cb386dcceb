/*
 * Has the same two properties as USP_MANAGER_DASHBOARD_Result: a text X label and a nullable int Y
 * value.
 */
using System;
using System.Web;

namespace WebApplication.Models
{
    public class USP_MANAGER_DASHBOARD_bkup_6jan2019_Result
    {
        public string XValue { get; set; }
        public Nullable<int> YValue { get; set; }
    }
}
