namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class UNOEntities : DbContext
    {
        public virtual int PROC_DELETE_LEAVE_RULE_DETAILS_BYROWID(Nullable<long> lR_REC_ID)
        {
            var lR_REC_IDParameter = lR_REC_ID.HasValue ?
                new ObjectParameter("LR_REC_ID", lR_REC_ID) :
                new ObjectParameter("LR_REC_ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_DELETE_LEAVE_RULE_DETAILS_BYROWID", lR_REC_IDParameter);
        }
    
        public virtual int Proc_DeleteConveyanceVoucher(Nullable<int> srno)
        {
            var srnoParameter = srno.HasValue ?
                new ObjectParameter("srno", srno) :
                new ObjectParameter("srno", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_DeleteConveyanceVoucher", srnoParameter);
        }
    
        public virtual int PROC_EMAIL_CURSOR_EXAMPLE()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_EMAIL_CURSOR_EXAMPLE");
        }
    
        public virtual int PROC_eRROR(string pstrMesaage)
        {
            var pstrMesaageParameter = pstrMesaage != null ?
                new ObjectParameter("PstrMesaage", pstrMesaage) :
                new ObjectParameter("PstrMesaage", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_eRROR", pstrMesaageParameter);
        }
    
        public virtual int Proc_EssDashboard_Report(Nullable<int> cmd, string empId, string fromDate, string toDate, string status)
        {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));
    
            var empIdParameter = empId != null ?
                new ObjectParameter("empId", empId) :
                new ObjectParameter("empId", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("fromDate", fromDate) :
                new ObjectParameter("fromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("toDate", toDate) :
                new ObjectParameter("toDate", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_EssDashboard_Report", cmdParameter, empIdParameter, fromDateParameter, toDateParameter, statusParameter);
        }
    
        public virtual int PROC_GET_CO_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_CO_DATES");
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_Result> PROC_GET_CO_DETAILS(Nullable<long> eSS_CO_EMPID, Nullable<System.DateTime> eSS_CO_FROMDT, Nullable<System.DateTime> eSS_CO_TODT, string eSS_CO_STATUS)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID.HasValue ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(long));
    
            var eSS_CO_FROMDTParameter = eSS_CO_FROMDT.HasValue ?
                new ObjectParameter("ESS_CO_FROMDT", eSS_CO_FROMDT) :
                new ObjectParameter("ESS_CO_FROMDT", typeof(System.DateTime));
    
            var eSS_CO_TODTParameter = eSS_CO_TODT.HasValue ?
                new ObjectParameter("ESS_CO_TODT", eSS_CO_TODT) :
                new ObjectParameter("ESS_CO_TODT", typeof(System.DateTime));
    
            var eSS_CO_STATUSParameter = eSS_CO_STATUS != null ?
                new ObjectParameter("ESS_CO_STATUS", eSS_CO_STATUS) :
                new ObjectParameter("ESS_CO_STATUS", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_Result>("PROC_GET_CO_DETAILS", eSS_CO_EMPIDParameter, eSS_CO_FROMDTParameter, eSS_CO_TODTParameter, eSS_CO_STATUSParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_BYEMPID_Result> PROC_GET_CO_DETAILS_BYEMPID(Nullable<long> eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID.HasValue ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_BYEMPID_Result>("PROC_GET_CO_DETAILS_BYEMPID", eSS_CO_EMPIDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_BYEMPID_ESS_Result> PROC_GET_CO_DETAILS_BYEMPID_ESS(Nullable<long> eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID.HasValue ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_BYEMPID_ESS_Result>("PROC_GET_CO_DETAILS_BYEMPID_ESS", eSS_CO_EMPIDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_BYROWID_Result> PROC_GET_CO_DETAILS_BYROWID(Nullable<long> eSS_CO_ROWID)
        {
            var eSS_CO_ROWIDParameter = eSS_CO_ROWID.HasValue ?
                new ObjectParameter("ESS_CO_ROWID", eSS_CO_ROWID) :
                new ObjectParameter("ESS_CO_ROWID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_BYROWID_Result>("PROC_GET_CO_DETAILS_BYROWID", eSS_CO_ROWIDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_DETAILS_BYSTATUS_Result> PROC_GET_CO_DETAILS_BYSTATUS(string eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_DETAILS_BYSTATUS_Result>("PROC_GET_CO_DETAILS_BYSTATUS", eSS_CO_EMPIDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_CO_REASONTYPE_Result> PROC_GET_CO_REASONTYPE()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_CO_REASONTYPE_Result>("PROC_GET_CO_REASONTYPE");
        }
    
        public virtual int PROC_GET_DATES(string pEmpCode, Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDateTime)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateTimeParameter = pToDateTime.HasValue ?
                new ObjectParameter("pToDateTime", pToDateTime) :
                new ObjectParameter("pToDateTime", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_DATES", pEmpCodeParameter, pFromDateParameter, pToDateTimeParameter);
        }
    
        public virtual int PROC_GET_DATES_TASKS(Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDateTime, string pResourceId)
        {
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateTimeParameter = pToDateTime.HasValue ?
                new ObjectParameter("pToDateTime", pToDateTime) :
                new ObjectParameter("pToDateTime", typeof(System.DateTime));
    
            var pResourceIdParameter = pResourceId != null ?
                new ObjectParameter("pResourceId", pResourceId) :
                new ObjectParameter("pResourceId", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_DATES_TASKS", pFromDateParameter, pToDateTimeParameter, pResourceIdParameter);
        }
    
        public virtual ObjectResult<PROC_GET_EMPLOYEE_LEFT_DETAILS_Result> PROC_GET_EMPLOYEE_LEFT_DETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_EMPLOYEE_LEFT_DETAILS_Result>("PROC_GET_EMPLOYEE_LEFT_DETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_EMPLOYEE_LEFT_DETAILS_BYROWID_Result> PROC_GET_EMPLOYEE_LEFT_DETAILS_BYROWID(Nullable<long> lV_REC_ID)
        {
            var lV_REC_IDParameter = lV_REC_ID.HasValue ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_EMPLOYEE_LEFT_DETAILS_BYROWID_Result>("PROC_GET_EMPLOYEE_LEFT_DETAILS_BYROWID", lV_REC_IDParameter);
        }
    
        public virtual int PROC_GET_GP_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_GP_DATES");
    }
    
        public virtual int PROC_GET_LA_DATES(string pEmpCode, Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDateTime)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateTimeParameter = pToDateTime.HasValue ?
                new ObjectParameter("pToDateTime", pToDateTime) :
                new ObjectParameter("pToDateTime", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_LA_DATES", pEmpCodeParameter, pFromDateParameter, pToDateTimeParameter);
        }
    
        public virtual int PROC_GET_LEAVE_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_LEAVE_DATES");
        }
    
        public virtual int PROC_GET_LEAVE_DATES_LWP()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_LEAVE_DATES_LWP");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_DETAILS_Result> PROC_GET_LEAVE_DETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_DETAILS_Result>("PROC_GET_LEAVE_DETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_DETAILS_BY_LEAVEID_Result> PROC_GET_LEAVE_DETAILS_BY_LEAVEID(string lV_REC_ID)
        {
            var lV_REC_IDParameter = lV_REC_ID != null ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_DETAILS_BY_LEAVEID_Result>("PROC_GET_LEAVE_DETAILS_BY_LEAVEID", lV_REC_IDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_EMPLOYEEDETAILS_Result> PROC_GET_LEAVE_EMPLOYEEDETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_EMPLOYEEDETAILS_Result>("PROC_GET_LEAVE_EMPLOYEEDETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_FILE_DETAILS_Result> PROC_GET_LEAVE_FILE_DETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_FILE_DETAILS_Result>("PROC_GET_LEAVE_FILE_DETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_RULE_DETAILS_BYROWID_Result> PROC_GET_LEAVE_RULE_DETAILS_BYROWID(Nullable<long> lR_REC_ID)
        {
            var lR_REC_IDParameter = lR_REC_ID.HasValue ?
                new ObjectParameter("LR_REC_ID", lR_REC_ID) :
                new ObjectParameter("LR_REC_ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_RULE_DETAILS_BYROWID_Result>("PROC_GET_LEAVE_RULE_DETAILS_BYROWID", lR_REC_IDParameter);
        }
    
        public virtual ObjectResult<PROC_GET_LEAVE_RULE_NEW_DETAILS_Result> PROC_GET_LEAVE_RULE_NEW_DETAILS()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVE_RULE_NEW_DETAILS_Result>("PROC_GET_LEAVE_RULE_NEW_DETAILS");
        }
    
        public virtual ObjectResult<PROC_GET_LEAVEDETAILS_BYROWID_Result> PROC_GET_LEAVEDETAILS_BYROWID(Nullable<long> lV_REC_ID)
        {
            var lV_REC_IDParameter = lV_REC_ID.HasValue ?
                new ObjectParameter("LV_REC_ID", lV_REC_ID) :
                new ObjectParameter("LV_REC_ID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GET_LEAVEDETAILS_BYROWID_Result>("PROC_GET_LEAVEDETAILS_BYROWID", lV_REC_IDParameter);
        }
    
        public virtual int PROC_GET_MA_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_MA_DATES");
        }
    
        public virtual int PROC_GET_MA_DATES_LWP()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_MA_DATES_LWP");
        }
    
        public virtual int PROC_GET_OD_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_OD_DATES");
        }
    
        public virtual int PROC_GET_OD_DATES_LWP()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_OD_DATES_LWP");
        }
    
        public virtual int PROC_GET_OPTHO_DATES()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_OPTHO_DATES");
        }
    
        public virtual int PROC_GET_OPTIONAL_HOLIDAY(Nullable<int> cmd, string empid, string holidayid)
        {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));
    
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));
    
            var holidayidParameter = holidayid != null ?
                new ObjectParameter("holidayid", holidayid) :
                new ObjectParameter("holidayid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GET_OPTIONAL_HOLIDAY", cmdParameter, empidParameter, holidayidParameter);
        }
    
        public virtual int PROC_GETCODATES(string pEmpCode, Nullable<System.DateTime> pFromDate)
        {
            var pEmpCodeParameter = pEmpCode != null ?
                new ObjectParameter("pEmpCode", pEmpCode) :
                new ObjectParameter("pEmpCode", typeof(string));
    
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_GETCODATES", pEmpCodeParameter, pFromDateParameter);
        }
    
        public virtual ObjectResult<proc_getconveyanceVoucher_Result> proc_getconveyanceVoucher(string empcode, string status, string voucherid, string exptype)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            var voucheridParameter = voucherid != null ?
                new ObjectParameter("voucherid", voucherid) :
                new ObjectParameter("voucherid", typeof(string));
    
            var exptypeParameter = exptype != null ?
                new ObjectParameter("exptype", exptype) :
                new ObjectParameter("exptype", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_getconveyanceVoucher_Result>("proc_getconveyanceVoucher", empcodeParameter, statusParameter, voucheridParameter, exptypeParameter);
        }
    
        public virtual ObjectResult<Proc_GetDevelopmentGoals_New_Result> Proc_GetDevelopmentGoals_New(string empCode, string goalYear, string userType)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));
    
            var userTypeParameter = userType != null ?
                new ObjectParameter("userType", userType) :
                new ObjectParameter("userType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetDevelopmentGoals_New_Result>("Proc_GetDevelopmentGoals_New", empCodeParameter, goalYearParameter, userTypeParameter);
        }
    
        public virtual ObjectResult<proc_getEmailDetailForGoal_Result> proc_getEmailDetailForGoal(string empcode)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_getEmailDetailForGoal_Result>("proc_getEmailDetailForGoal", empcodeParameter);
        }
    
        public virtual ObjectResult<Proc_GetEmpDetailsForPerformance_Result> Proc_GetEmpDetailsForPerformance(string empcode, string performanceyear, string usertype)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var performanceyearParameter = performanceyear != null ?
                new ObjectParameter("performanceyear", performanceyear) :
                new ObjectParameter("performanceyear", typeof(string));
    
            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetEmpDetailsForPerformance_Result>("Proc_GetEmpDetailsForPerformance", empcodeParameter, performanceyearParameter, usertypeParameter);
        }
    
        public virtual ObjectResult<proc_getgoalsetting_Result> proc_getgoalsetting(string empcode, string year, string usertype)
        {
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var yearParameter = year != null ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(string));
    
            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_getgoalsetting_Result>("proc_getgoalsetting", empcodeParameter, yearParameter, usertypeParameter);
        }
    }
}
