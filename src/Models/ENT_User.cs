/*
 * Plain data holder for one user account with no logic of its own; every flag is nullable, so each
 * reads null until it is set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class ENT_User
    {
        public string UserID { get; set; }
        public string EmployeeID { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime DateofCreation { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// LevelID is a decimal? here, while LevelMaster.Id is an int, so comparing the two needs a
        /// conversion.
        /// </summary>
        public Nullable<decimal> LevelID { get; set; }
        public Nullable<bool> EssEnabled { get; set; }
        public Nullable<bool> Active { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<DateTime> DeletedDate { get; set; }
        public Nullable<bool> InitialLogin { get; set; }
    }
}
