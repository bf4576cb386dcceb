/*
 * Describes a backup: its date and process date as strings, and a nullable record count.
 */
namespace WebApplication.Models
{
    using System;

    public partial class BACKUPDETAIL
    {       
        public string BACKUPDATE { get; set; }
        public Nullable<long> NOOFRECORDS { get; set; }
        public string BACKUPPROCESSDATE { get; set; }
    }
}
