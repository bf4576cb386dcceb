namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class UNOEntities : DbContext
    {
        public virtual int Proc_InsertDevelopmentGoals_new(Nullable<int> mainId, string empCode, string goalYear, string status, string entryType, string userType, Nullable<int> achievedQ1, Nullable<int> achievedQ2, Nullable<int> achievedQ3, Nullable<int> achievedQ4, string createdBy)
        {
            var mainIdParameter = mainId.HasValue ?
                new ObjectParameter("MainId", mainId) :
                new ObjectParameter("MainId", typeof(int));
    
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            var entryTypeParameter = entryType != null ?
                new ObjectParameter("EntryType", entryType) :
                new ObjectParameter("EntryType", typeof(string));
    
            var userTypeParameter = userType != null ?
                new ObjectParameter("UserType", userType) :
                new ObjectParameter("UserType", typeof(string));
    
            var achievedQ1Parameter = achievedQ1.HasValue ?
                new ObjectParameter("AchievedQ1", achievedQ1) :
                new ObjectParameter("AchievedQ1", typeof(int));
    
            var achievedQ2Parameter = achievedQ2.HasValue ?
                new ObjectParameter("AchievedQ2", achievedQ2) :
                new ObjectParameter("AchievedQ2", typeof(int));
    
            var achievedQ3Parameter = achievedQ3.HasValue ?
                new ObjectParameter("AchievedQ3", achievedQ3) :
                new ObjectParameter("AchievedQ3", typeof(int));
    
            var achievedQ4Parameter = achievedQ4.HasValue ?
                new ObjectParameter("AchievedQ4", achievedQ4) :
                new ObjectParameter("AchievedQ4", typeof(int));
    
            var createdByParameter = createdBy != null ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_InsertDevelopmentGoals_new", mainIdParameter, empCodeParameter, goalYearParameter, statusParameter, entryTypeParameter, userTypeParameter, achievedQ1Parameter, achievedQ2Parameter, achievedQ3Parameter, achievedQ4Parameter, createdByParameter);
        }
    
        public virtual ObjectResult<string> Proc_insertEmployeePerformance(string pR_EmpID, string pR_PerformanceYear, string pR_KeyResults, string pR_Rating, string pR_Reason1, string pR_Reason2, string pR_Reason3, string pR_EmployeeComments, string pR_ManagerComments, string pR_StatusId, Nullable<bool> pR_ISDELETED, string usertype, Nullable<int> prid, Nullable<bool> pR_Reason1Status, Nullable<bool> pR_Reason2Status, Nullable<bool> pR_Reason3Status, Nullable<bool> pR_RatingStatus, string isDiscussed)
        {
            var pR_EmpIDParameter = pR_EmpID != null ?
                new ObjectParameter("PR_EmpID", pR_EmpID) :
                new ObjectParameter("PR_EmpID", typeof(string));
    
            var pR_PerformanceYearParameter = pR_PerformanceYear != null ?
                new ObjectParameter("PR_PerformanceYear", pR_PerformanceYear) :
                new ObjectParameter("PR_PerformanceYear", typeof(string));
    
            var pR_KeyResultsParameter = pR_KeyResults != null ?
                new ObjectParameter("PR_KeyResults", pR_KeyResults) :
                new ObjectParameter("PR_KeyResults", typeof(string));
    
            var pR_RatingParameter = pR_Rating != null ?
                new ObjectParameter("PR_Rating", pR_Rating) :
                new ObjectParameter("PR_Rating", typeof(string));
    
            var pR_Reason1Parameter = pR_Reason1 != null ?
                new ObjectParameter("PR_Reason1", pR_Reason1) :
                new ObjectParameter("PR_Reason1", typeof(string));
    
            var pR_Reason2Parameter = pR_Reason2 != null ?
                new ObjectParameter("PR_Reason2", pR_Reason2) :
                new ObjectParameter("PR_Reason2", typeof(string));
    
            var pR_Reason3Parameter = pR_Reason3 != null ?
                new ObjectParameter("PR_Reason3", pR_Reason3) :
                new ObjectParameter("PR_Reason3", typeof(string));
    
            var pR_EmployeeCommentsParameter = pR_EmployeeComments != null ?
                new ObjectParameter("PR_EmployeeComments", pR_EmployeeComments) :
                new ObjectParameter("PR_EmployeeComments", typeof(string));
    
            var pR_ManagerCommentsParameter = pR_ManagerComments != null ?
                new ObjectParameter("PR_ManagerComments", pR_ManagerComments) :
                new ObjectParameter("PR_ManagerComments", typeof(string));
    
            var pR_StatusIdParameter = pR_StatusId != null ?
                new ObjectParameter("PR_StatusId", pR_StatusId) :
                new ObjectParameter("PR_StatusId", typeof(string));
    
            var pR_ISDELETEDParameter = pR_ISDELETED.HasValue ?
                new ObjectParameter("PR_ISDELETED", pR_ISDELETED) :
                new ObjectParameter("PR_ISDELETED", typeof(bool));
    
            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));
    
            var pridParameter = prid.HasValue ?
                new ObjectParameter("prid", prid) :
                new ObjectParameter("prid", typeof(int));
    
            var pR_Reason1StatusParameter = pR_Reason1Status.HasValue ?
                new ObjectParameter("PR_Reason1Status", pR_Reason1Status) :
                new ObjectParameter("PR_Reason1Status", typeof(bool));
    
            var pR_Reason2StatusParameter = pR_Reason2Status.HasValue ?
                new ObjectParameter("PR_Reason2Status", pR_Reason2Status) :
                new ObjectParameter("PR_Reason2Status", typeof(bool));
    
            var pR_Reason3StatusParameter = pR_Reason3Status.HasValue ?
                new ObjectParameter("PR_Reason3Status", pR_Reason3Status) :
                new ObjectParameter("PR_Reason3Status", typeof(bool));
    
            var pR_RatingStatusParameter = pR_RatingStatus.HasValue ?
                new ObjectParameter("PR_RatingStatus", pR_RatingStatus) :
                new ObjectParameter("PR_RatingStatus", typeof(bool));
    
            var isDiscussedParameter = isDiscussed != null ?
                new ObjectParameter("IsDiscussed", isDiscussed) :
                new ObjectParameter("IsDiscussed", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Proc_insertEmployeePerformance", pR_EmpIDParameter, pR_PerformanceYearParameter, pR_KeyResultsParameter, pR_RatingParameter, pR_Reason1Parameter, pR_Reason2Parameter, pR_Reason3Parameter, pR_EmployeeCommentsParameter, pR_ManagerCommentsParameter, pR_StatusIdParameter, pR_ISDELETEDParameter, usertypeParameter, pridParameter, pR_Reason1StatusParameter, pR_Reason2StatusParameter, pR_Reason3StatusParameter, pR_RatingStatusParameter, isDiscussedParameter);
        }
    
        public virtual int proc_insertGoalRevenue(string empCode, string goalYear, string status, string quarter, string createdBy)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            var quarterParameter = quarter != null ?
                new ObjectParameter("Quarter", quarter) :
                new ObjectParameter("Quarter", typeof(string));
    
            var createdByParameter = createdBy != null ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_insertGoalRevenue", empCodeParameter, goalYearParameter, statusParameter, quarterParameter, createdByParameter);
        }
    
        public virtual ObjectResult<Proc_InsertUpdateOtherExpense_Result> Proc_InsertUpdateOtherExpense(string voucherId, string userId, string expType, string expense, string expenseDesc, Nullable<decimal> amount, string status, string createdby, Nullable<System.DateTime> fromDt, Nullable<System.DateTime> todt, string action, Nullable<int> srno)
        {
            var voucherIdParameter = voucherId != null ?
                new ObjectParameter("VoucherId", voucherId) :
                new ObjectParameter("VoucherId", typeof(string));
    
            var userIdParameter = userId != null ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(string));
    
            var expTypeParameter = expType != null ?
                new ObjectParameter("ExpType", expType) :
                new ObjectParameter("ExpType", typeof(string));
    
            var expenseParameter = expense != null ?
                new ObjectParameter("Expense", expense) :
                new ObjectParameter("Expense", typeof(string));
    
            var expenseDescParameter = expenseDesc != null ?
                new ObjectParameter("ExpenseDesc", expenseDesc) :
                new ObjectParameter("ExpenseDesc", typeof(string));
    
            var amountParameter = amount.HasValue ?
                new ObjectParameter("Amount", amount) :
                new ObjectParameter("Amount", typeof(decimal));
    
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            var createdbyParameter = createdby != null ?
                new ObjectParameter("createdby", createdby) :
                new ObjectParameter("createdby", typeof(string));
    
            var fromDtParameter = fromDt.HasValue ?
                new ObjectParameter("FromDt", fromDt) :
                new ObjectParameter("FromDt", typeof(System.DateTime));
    
            var todtParameter = todt.HasValue ?
                new ObjectParameter("todt", todt) :
                new ObjectParameter("todt", typeof(System.DateTime));
    
            var actionParameter = action != null ?
                new ObjectParameter("action", action) :
                new ObjectParameter("action", typeof(string));
    
            var srnoParameter = srno.HasValue ?
                new ObjectParameter("srno", srno) :
                new ObjectParameter("srno", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_InsertUpdateOtherExpense_Result>("Proc_InsertUpdateOtherExpense", voucherIdParameter, userIdParameter, expTypeParameter, expenseParameter, expenseDescParameter, amountParameter, statusParameter, createdbyParameter, fromDtParameter, todtParameter, actionParameter, srnoParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS(string pYEAR_END, string pYear, string pEmployeeCodeLVP)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            var pEmployeeCodeLVPParameter = pEmployeeCodeLVP != null ?
                new ObjectParameter("pEmployeeCodeLVP", pEmployeeCodeLVP) :
                new ObjectParameter("pEmployeeCodeLVP", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS", pYEAR_ENDParameter, pYearParameter, pEmployeeCodeLVPParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS1(string pYEAR_END)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS1", pYEAR_ENDParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS2(string pYEAR_END)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS2", pYEAR_ENDParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS3(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS3", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS4(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS4", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS5(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS5", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS6(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS6", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_PROCESS7(string pYEAR_END, string pYear)
        {
            var pYEAR_ENDParameter = pYEAR_END != null ?
                new ObjectParameter("pYEAR_END", pYEAR_END) :
                new ObjectParameter("pYEAR_END", typeof(string));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_PROCESS7", pYEAR_ENDParameter, pYearParameter);
        }
    
        public virtual int PROC_LEAVE_RULE_VALIDATION(string pEmpCode, string pLeaveCode, Nullable<System.DateTime> pLeaveFromDate, Nullable<System.DateTime> pLeaveToDate, ObjectParameter pMinDaysLeave, ObjectParameter pMaxDaysLeave)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pLeaveCodeParameter = pLeaveCode != null ?
                new ObjectParameter("pLeaveCode", pLeaveCode) :
                new ObjectParameter("pLeaveCode", typeof(string));
    
            var pLeaveFromDateParameter = pLeaveFromDate.HasValue ?
                new ObjectParameter("pLeaveFromDate", pLeaveFromDate) :
                new ObjectParameter("pLeaveFromDate", typeof(System.DateTime));
    
            var pLeaveToDateParameter = pLeaveToDate.HasValue ?
                new ObjectParameter("pLeaveToDate", pLeaveToDate) :
                new ObjectParameter("pLeaveToDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_RULE_VALIDATION", pEmpCodeParameter, pLeaveCodeParameter, pLeaveFromDateParameter, pLeaveToDateParameter, pMinDaysLeave, pMaxDaysLeave);
        }
    
        public virtual int PROC_LEAVE_RULE_VALIDATION_2015(string pEmpCode, string pLeaveCode, Nullable<System.DateTime> pLeaveFromDate, Nullable<System.DateTime> pLeaveToDate, ObjectParameter pMinDaysLeave, ObjectParameter pMaxDaysLeave)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pLeaveCodeParameter = pLeaveCode != null ?
                new ObjectParameter("pLeaveCode", pLeaveCode) :
                new ObjectParameter("pLeaveCode", typeof(string));
    
            var pLeaveFromDateParameter = pLeaveFromDate.HasValue ?
                new ObjectParameter("pLeaveFromDate", pLeaveFromDate) :
                new ObjectParameter("pLeaveFromDate", typeof(System.DateTime));
    
            var pLeaveToDateParameter = pLeaveToDate.HasValue ?
                new ObjectParameter("pLeaveToDate", pLeaveToDate) :
                new ObjectParameter("pLeaveToDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_LEAVE_RULE_VALIDATION_2015", pEmpCodeParameter, pLeaveCodeParameter, pLeaveFromDateParameter, pLeaveToDateParameter, pMinDaysLeave, pMaxDaysLeave);
        }
    
        public virtual int PROC_RESET_SWIPES(string pEMPLYEE_CODE, Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDate)
        {
            var pEMPLYEE_CODEParameter = pEMPLYEE_CODE != null ?
                new ObjectParameter("pEMPLYEE_CODE", pEMPLYEE_CODE) :
                new ObjectParameter("pEMPLYEE_CODE", typeof(string));
    
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateParameter = pToDate.HasValue ?
                new ObjectParameter("pToDate", pToDate) :
                new ObjectParameter("pToDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_RESET_SWIPES", pEMPLYEE_CODEParameter, pFromDateParameter, pToDateParameter);
        }
    
        public virtual int proc_resetgoalsetting(string empcode, string quarter, string type, string year)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var quarterParameter = quarter != null ?
                new ObjectParameter("quarter", quarter) :
                new ObjectParameter("quarter", typeof(string));
    
            var typeParameter = type != null ?
                new ObjectParameter("type", type) :
                new ObjectParameter("type", typeof(string));
    
            var yearParameter = year != null ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_resetgoalsetting", empcodeParameter, quarterParameter, typeParameter, yearParameter);
        }
    }
}
