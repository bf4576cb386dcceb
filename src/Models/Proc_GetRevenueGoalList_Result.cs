/*
 * Has the same three properties as Proc_GetKraGoalList_Result, yet it is a separate class.
 */
namespace WebApplication.Models
{
    public class Proc_GetRevenueGoalList_Result
    {
        public string Employee_ID { get; set; }
        public string Name { get; set; }
        public string GoalYear { get; set; }
    }
}
