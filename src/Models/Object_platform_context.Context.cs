using System;

namespace WebApplication.Models
{
    public partial class UNOEntities : System.Data.Entity.DbContext
    {
        public virtual System.Data.Entity.Core.Objects.ObjectResult<proc_getgoalsetting_new_Result> proc_getgoalsetting_new(string empcode, string year, string usertype, string quarter)
        {
            var empcodeParameter = empcode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("empcode", empcode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("empcode", typeof(string));

            var yearParameter = year != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("year", year) :
                new System.Data.Entity.Core.Objects.ObjectParameter("year", typeof(string));

            var usertypeParameter = usertype != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("usertype", usertype) :
                new System.Data.Entity.Core.Objects.ObjectParameter("usertype", typeof(string));

            var quarterParameter = quarter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("quarter", quarter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("quarter", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_getgoalsetting_new_Result>("proc_getgoalsetting_new", empcodeParameter, yearParameter, usertypeParameter, quarterParameter);
        }

        public virtual System.Data.Entity.Core.Objects.ObjectResult<Proc_GetGoalSettingRevenue_Result> Proc_GetGoalSettingRevenue(string empcode, string goalyear, string quarter)
        {
            var empcodeParameter = empcode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("empcode", empcode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("empcode", typeof(string));

            var goalyearParameter = goalyear != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("goalyear", goalyear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("goalyear", typeof(string));

            var quarterParameter = quarter != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("quarter", quarter) :
                new System.Data.Entity.Core.Objects.ObjectParameter("quarter", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetGoalSettingRevenue_Result>("Proc_GetGoalSettingRevenue", empcodeParameter, goalyearParameter, quarterParameter);
        }
    
        public virtual int proc_getGoalsettingVisibility(string goalyear)
        {
            var goalyearParameter = goalyear != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("goalyear", goalyear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("goalyear", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_getGoalsettingVisibility", goalyearParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Proc_GetKraGoalList_Result> Proc_GetKraGoalList(string category, string year, string managerId, string type, string action, string searchtext, string reporteetype)
        {
            var categoryParameter = category != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("category", category) :
                new System.Data.Entity.Core.Objects.ObjectParameter("category", typeof(string));

            var yearParameter = year != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("year", year) :
                new System.Data.Entity.Core.Objects.ObjectParameter("year", typeof(string));

            var managerIdParameter = managerId != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ManagerId", managerId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ManagerId", typeof(string));

            var typeParameter = type != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("type", type) :
                new System.Data.Entity.Core.Objects.ObjectParameter("type", typeof(string));

            var actionParameter = action != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("action", action) :
                new System.Data.Entity.Core.Objects.ObjectParameter("action", typeof(string));

            var searchtextParameter = searchtext != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("searchtext", searchtext) :
                new System.Data.Entity.Core.Objects.ObjectParameter("searchtext", typeof(string));

            var reporteetypeParameter = reporteetype != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("reporteetype", reporteetype) :
                new System.Data.Entity.Core.Objects.ObjectParameter("reporteetype", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetKraGoalList_Result>("Proc_GetKraGoalList", categoryParameter, yearParameter, managerIdParameter, typeParameter, actionParameter, searchtextParameter, reporteetypeParameter);
        }

        public virtual System.Data.Entity.Core.Objects.ObjectResult<PROC_GETLVDETAILS_ELIGIBLE_FOR_CO_BYEMPID_Result> PROC_GETLVDETAILS_ELIGIBLE_FOR_CO_BYEMPID(string eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ESS_CO_EMPID", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROC_GETLVDETAILS_ELIGIBLE_FOR_CO_BYEMPID_Result>("PROC_GETLVDETAILS_ELIGIBLE_FOR_CO_BYEMPID", eSS_CO_EMPIDParameter);
        }

        public virtual int proc_getpmsgoaldataforexcel(string module)
        {
            var moduleParameter = module != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("module", module) :
                new System.Data.Entity.Core.Objects.ObjectParameter("module", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_getpmsgoaldataforexcel", moduleParameter);
        }
    
        public virtual int proc_getpmsgoaldataforexcelTest(string module)
        {
            var moduleParameter = module != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("module", module) :
                new System.Data.Entity.Core.Objects.ObjectParameter("module", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_getpmsgoaldataforexcelTest", moduleParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Proc_GetRevenueGoalList_Result> Proc_GetRevenueGoalList(string year, string action, string searchtext, string type)
        {
            var yearParameter = year != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("year", year) :
                new System.Data.Entity.Core.Objects.ObjectParameter("year", typeof(string));

            var actionParameter = action != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("action", action) :
                new System.Data.Entity.Core.Objects.ObjectParameter("action", typeof(string));

            var searchtextParameter = searchtext != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("searchtext", searchtext) :
                new System.Data.Entity.Core.Objects.ObjectParameter("searchtext", typeof(string));

            var typeParameter = type != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("type", type) :
                new System.Data.Entity.Core.Objects.ObjectParameter("type", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetRevenueGoalList_Result>("Proc_GetRevenueGoalList", yearParameter, actionParameter, searchtextParameter, typeParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Proc_GetTrainings_Result> Proc_GetTrainings(string training)
        {
            var trainingParameter = training != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("training", training) :
                new System.Data.Entity.Core.Objects.ObjectParameter("training", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Proc_GetTrainings_Result>("Proc_GetTrainings", trainingParameter);
        }
    
        public virtual int Proc_Insert_ACS_CardConfig_New(string userCount, string activationDate, string status, string pIN, string expiryDate, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde)
        {
            var userCountParameter = userCount != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("userCount", userCount) :
                new System.Data.Entity.Core.Objects.ObjectParameter("userCount", typeof(string));

            var activationDateParameter = activationDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("activationDate", activationDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("activationDate", typeof(string));

            var statusParameter = status != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", status) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", typeof(string));

            var pINParameter = pIN != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PIN", pIN) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PIN", typeof(string));

            var expiryDateParameter = expiryDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ExpiryDate", expiryDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ExpiryDate", typeof(string));

            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));

            var cmpcdeParameter = cmpcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", cmpcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", typeof(string));

            var loccdeParameter = loccde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", loccde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", typeof(string));

            var divcdeParameter = divcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", divcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", typeof(string));

            var depcdeParameter = depcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", depcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", typeof(string));

            var catcdeParameter = catcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", catcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Insert_ACS_CardConfig_New", userCountParameter, activationDateParameter, statusParameter, pINParameter, expiryDateParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter);
        }

        public virtual int PROC_INSERT_EAL_CONFIG(string eMPCODE, string cATCDE, string dEPCDE, string dESCDE, string dIVCDE, string gRDCDE, string gRPCDE, string lOCCDE, string pAL_ID, string pMode)
        {
            var eMPCODEParameter = eMPCODE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPCODE", eMPCODE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPCODE", typeof(string));

            var cATCDEParameter = cATCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CATCDE", cATCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CATCDE", typeof(string));

            var dEPCDEParameter = dEPCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DEPCDE", dEPCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DEPCDE", typeof(string));

            var dESCDEParameter = dESCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DESCDE", dESCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DESCDE", typeof(string));

            var dIVCDEParameter = dIVCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DIVCDE", dIVCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DIVCDE", typeof(string));

            var gRDCDEParameter = gRDCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("GRDCDE", gRDCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("GRDCDE", typeof(string));

            var gRPCDEParameter = gRPCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("GRPCDE", gRPCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("GRPCDE", typeof(string));

            var lOCCDEParameter = lOCCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LOCCDE", lOCCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LOCCDE", typeof(string));

            var pAL_IDParameter = pAL_ID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pAL_ID", pAL_ID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pAL_ID", typeof(string));

            var pModeParameter = pMode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMode", pMode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMode", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_EAL_CONFIG", eMPCODEParameter, cATCDEParameter, dEPCDEParameter, dESCDEParameter, dIVCDEParameter, gRDCDEParameter, gRPCDEParameter, lOCCDEParameter, pAL_IDParameter, pModeParameter);
        }
    
        public virtual int PROC_Insert_Emp_Manager(string strList)
        {
            var strListParameter = strList != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("strList", strList) :
                new System.Data.Entity.Core.Objects.ObjectParameter("strList", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_Insert_Emp_Manager", strListParameter);
        }
    
        public virtual int PROC_Insert_Emp_Mgr(string mGR_ID, string empCode, string cmpcde, string loccde, string divcde, string depcde)
        {
            var mGR_IDParameter = mGR_ID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MGR_ID", mGR_ID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MGR_ID", typeof(string));

            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));

            var cmpcdeParameter = cmpcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", cmpcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", typeof(string));

            var loccdeParameter = loccde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", loccde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", typeof(string));

            var divcdeParameter = divcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", divcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", typeof(string));

            var depcdeParameter = depcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", depcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_Insert_Emp_Mgr", mGR_IDParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter);
        }
    
        public virtual int PROC_INSERT_EMPLOYEE_HIRARCHY_UPLOAD(string hier_Emp_ID, string hier_Mgr_ID)
        {
            var hier_Emp_IDParameter = hier_Emp_ID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Hier_Emp_ID", hier_Emp_ID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Hier_Emp_ID", typeof(string));

            var hier_Mgr_IDParameter = hier_Mgr_ID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Hier_Mgr_ID", hier_Mgr_ID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Hier_Mgr_ID", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_EMPLOYEE_HIRARCHY_UPLOAD", hier_Emp_IDParameter, hier_Mgr_IDParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<System.Nullable<int>> PROC_INSERT_HOLIDAY(Nullable<int> cmd, string empid, string holidayid, string holidayDate, Nullable<int> rowid)
        {
            var cmdParameter = cmd.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", cmd) :
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", typeof(int));

            var empidParameter = empid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", empid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", typeof(string));

            var holidayidParameter = holidayid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("holidayid", holidayid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("holidayid", typeof(string));

            var holidayDateParameter = holidayDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("holidayDate", holidayDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("holidayDate", typeof(string));

            var rowidParameter = rowid.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("rowid", rowid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("rowid", typeof(int));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("PROC_INSERT_HOLIDAY", cmdParameter, empidParameter, holidayidParameter, holidayDateParameter, rowidParameter);
        }

        public virtual int Proc_Insert_HRENTRY(string entityFlag, string reasonCode, string remarks, string leaveCode, Nullable<System.DateTime> leaveFromdate, Nullable<System.DateTime> leaveTodate, Nullable<System.DateTime> from_time, Nullable<System.DateTime> to_time, string lvDays, string mA_Mode, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, System.Data.Entity.Core.Objects.ObjectParameter output)
        {
            var entityFlagParameter = entityFlag != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EntityFlag", entityFlag) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EntityFlag", typeof(string));

            var reasonCodeParameter = reasonCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ReasonCode", reasonCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ReasonCode", typeof(string));

            var remarksParameter = remarks != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Remarks", remarks) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Remarks", typeof(string));

            var leaveCodeParameter = leaveCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LeaveCode", leaveCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LeaveCode", typeof(string));

            var leaveFromdateParameter = leaveFromdate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("leaveFromdate", leaveFromdate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("leaveFromdate", typeof(System.DateTime));

            var leaveTodateParameter = leaveTodate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("leaveTodate", leaveTodate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("leaveTodate", typeof(System.DateTime));

            var from_timeParameter = from_time.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("from_time", from_time) :
                new System.Data.Entity.Core.Objects.ObjectParameter("from_time", typeof(System.DateTime));

            var to_timeParameter = to_time.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("to_time", to_time) :
                new System.Data.Entity.Core.Objects.ObjectParameter("to_time", typeof(System.DateTime));

            var lvDaysParameter = lvDays != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("lvDays", lvDays) :
                new System.Data.Entity.Core.Objects.ObjectParameter("lvDays", typeof(string));

            var mA_ModeParameter = mA_Mode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MA_Mode", mA_Mode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MA_Mode", typeof(string));

            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));

            var cmpcdeParameter = cmpcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", cmpcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Cmpcde", typeof(string));

            var loccdeParameter = loccde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", loccde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Loccde", typeof(string));

            var divcdeParameter = divcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", divcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("divcde", typeof(string));

            var depcdeParameter = depcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", depcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("depcde", typeof(string));

            var catcdeParameter = catcde != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", catcde) :
                new System.Data.Entity.Core.Objects.ObjectParameter("catcde", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Insert_HRENTRY", entityFlagParameter, reasonCodeParameter, remarksParameter, leaveCodeParameter, leaveFromdateParameter, leaveTodateParameter, from_timeParameter, to_timeParameter, lvDaysParameter, mA_ModeParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, output);
        }
    }
}
