/*
 * A plain data holder with no logic. It keeps four planned, four described and four achieved
 * values, one of each for Q1 to Q4, next to identifying text and a nullable creation date.
 */
using System;

namespace WebApplication.Models
{
    public class Proc_GetDevelopmentGoals_New_Result
    {
        /// <summary>
        /// srno is a non-nullable int and reads 0 until set, while MainId is nullable.
        /// </summary>
        public int srno { get; set; }
        public Nullable<int> MainId { get; set; }
        public string EmpCode { get; set; }
        public string GoalYear { get; set; }
        public string Status { get; set; }
        public string EntryType { get; set; }
        public string Training { get; set; }
        /// <summary>
        /// PlanQ1 to PlanQ4 and DescQ1 to DescQ4 are free strings, so nothing here links a plan to
        /// its achieved number.
        /// </summary>
        public string PlanQ1 { get; set; }
        public string PlanQ2 { get; set; }
        public string PlanQ3 { get; set; }
        public string PlanQ4 { get; set; }
        public string DescQ1 { get; set; }
        public string DescQ2 { get; set; }
        public string DescQ3 { get; set; }
        public string DescQ4 { get; set; }
        /// <summary>
        /// The AchievedQ values are plain ints, so they read 0 when unset and cannot express a
        /// missing value.
        /// </summary>
        public int AchievedQ1 { get; set; }
        public int AchievedQ2 { get; set; }
        public int AchievedQ3 { get; set; }
        public int AchievedQ4 { get; set; }
        public string UserType { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public string note { get; set; }
    }
}
