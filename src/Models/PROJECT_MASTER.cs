/*
 * A plain holder whose Id is a non-nullable int defaulting to 0, with a nullable deleted flag and
 * a nullable deleted date.
 */
using System;

namespace WebApplication.Models
{
    public class PROJECT_MASTER
    {
        public int Id { get; set; }
        public string Project_Code { get; set; }
        public string Party_Name { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<System.DateTime> Deleted_Date { get; set; }
    }
}
