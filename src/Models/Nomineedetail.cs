/*
 * Carries one nominee entry with its employyeeID, relation, addresses and dates as plain settable
 * properties.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class Nomineedetail
    {
        public int rowID { get; set; }
        public string employyeeID { get; set; }
        public string Nominee { get; set; }
        public string NomineesAddress { get; set; }
        public string Relation { get; set; }
        public Nullable<System.DateTime> BirthDate { get; set; }
        /// <summary>
        /// SharePercent is held as text, so callers must parse it before any arithmetic.
        /// </summary>
        public string SharePercent { get; set; }
        public string GuardianAddress { get; set; }
        public string Type { get; set; }
    }
}
