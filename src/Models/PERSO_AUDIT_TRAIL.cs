/*
 * Records one audit entry: old and new data as text, plus the operation, table, page and user.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class PERSO_AUDIT_TRAIL
    {
        public int ID { get; set; }
        public Nullable<long> LOG_INDEX { get; set; }
        public string MODULE { get; set; }
        public string PAGE { get; set; }
        /// <summary>
        /// OLDDATA and NEWDATA are plain strings, and no format is enforced on them here.
        /// </summary>
        public string OLDDATA { get; set; }
        public string NEWDATA { get; set; }
        public Nullable<System.DateTime> DATETIME { get; set; }
        public string OPERATION { get; set; }
        public string TABLENAME { get; set; }
        public string USERID { get; set; }
    }
}
