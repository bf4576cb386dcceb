/*
 * A plain holder. srno is a non-nullable int that reads 0 until set, Amount is a nullable decimal,
 * and both CreatedOn and CreatedBy are typed as nullable DateTime.
 */
using System;

namespace WebApplication.Models
{
    public class Proc_InsertUpdateOtherExpense_Result
    {
        public int srno { get; set; }
        public string VoucherId { get; set; }
        public string ExpType { get; set; }
        public string UserId { get; set; }
        public string Expense { get; set; }
        public string ExpenseDesc { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string status { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<System.DateTime> CreatedBy { get; set; }
    }
}
