namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    
    public partial class UNOEntities1 : DbContext
    {
        public virtual int PROC_SAVE_ESS_TA_CO_HISTORY(Nullable<long> eSS_CO_RowID, string eSS_CO_EMPID, Nullable<System.DateTime> eSS_CO_FROMDT, string eSS_CO_CD, string eSS_CO_RSNID, string eSS_CO_REMARK, string eSS_CO_SANCID, string eSS_CO_SANCDT, string eSS_CO_SANC_REMARK, Nullable<decimal> eSS_CO_ORDER, string eSS_CO_STATUS, string eSS_CO_OLDSTATUS, Nullable<bool> eSS_CO_ISDELETED, Nullable<System.DateTime> eSS_CO_DELETEDDATE, Nullable<decimal> eSS_CO_DAYS, string eSS_CO_REASON, Nullable<System.DateTime> eSS_CO_LEAVEAGANISTDATE)
        {
            var eSS_CO_RowIDParameter = eSS_CO_RowID.HasValue ?
                new ObjectParameter("ESS_CO_RowID", eSS_CO_RowID) :
                new ObjectParameter("ESS_CO_RowID", typeof(long));
    
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(string));
    
            var eSS_CO_FROMDTParameter = eSS_CO_FROMDT.HasValue ?
                new ObjectParameter("ESS_CO_FROMDT", eSS_CO_FROMDT) :
                new ObjectParameter("ESS_CO_FROMDT", typeof(System.DateTime));
    
            var eSS_CO_CDParameter = eSS_CO_CD != null ?
                new ObjectParameter("ESS_CO_CD", eSS_CO_CD) :
                new ObjectParameter("ESS_CO_CD", typeof(string));
    
            var eSS_CO_RSNIDParameter = eSS_CO_RSNID != null ?
                new ObjectParameter("ESS_CO_RSNID", eSS_CO_RSNID) :
                new ObjectParameter("ESS_CO_RSNID", typeof(string));
    
            var eSS_CO_REMARKParameter = eSS_CO_REMARK != null ?
                new ObjectParameter("ESS_CO_REMARK", eSS_CO_REMARK) :
                new ObjectParameter("ESS_CO_REMARK", typeof(string));
    
            var eSS_CO_SANCIDParameter = eSS_CO_SANCID != null ?
                new ObjectParameter("ESS_CO_SANCID", eSS_CO_SANCID) :
                new ObjectParameter("ESS_CO_SANCID", typeof(string));
    
            var eSS_CO_SANCDTParameter = eSS_CO_SANCDT != null ?
                new ObjectParameter("ESS_CO_SANCDT", eSS_CO_SANCDT) :
                new ObjectParameter("ESS_CO_SANCDT", typeof(string));
    
            var eSS_CO_SANC_REMARKParameter = eSS_CO_SANC_REMARK != null ?
                new ObjectParameter("ESS_CO_SANC_REMARK", eSS_CO_SANC_REMARK) :
                new ObjectParameter("ESS_CO_SANC_REMARK", typeof(string));
    
            var eSS_CO_ORDERParameter = eSS_CO_ORDER.HasValue ?
                new ObjectParameter("ESS_CO_ORDER", eSS_CO_ORDER) :
                new ObjectParameter("ESS_CO_ORDER", typeof(decimal));
    
            var eSS_CO_STATUSParameter = eSS_CO_STATUS != null ?
                new ObjectParameter("ESS_CO_STATUS", eSS_CO_STATUS) :
                new ObjectParameter("ESS_CO_STATUS", typeof(string));
    
            var eSS_CO_OLDSTATUSParameter = eSS_CO_OLDSTATUS != null ?
                new ObjectParameter("ESS_CO_OLDSTATUS", eSS_CO_OLDSTATUS) :
                new ObjectParameter("ESS_CO_OLDSTATUS", typeof(string));
    
            var eSS_CO_ISDELETEDParameter = eSS_CO_ISDELETED.HasValue ?
                new ObjectParameter("ESS_CO_ISDELETED", eSS_CO_ISDELETED) :
                new ObjectParameter("ESS_CO_ISDELETED", typeof(bool));
    
            var eSS_CO_DELETEDDATEParameter = eSS_CO_DELETEDDATE.HasValue ?
                new ObjectParameter("ESS_CO_DELETEDDATE", eSS_CO_DELETEDDATE) :
                new ObjectParameter("ESS_CO_DELETEDDATE", typeof(System.DateTime));
    
            var eSS_CO_DAYSParameter = eSS_CO_DAYS.HasValue ?
                new ObjectParameter("ESS_CO_DAYS", eSS_CO_DAYS) :
                new ObjectParameter("ESS_CO_DAYS", typeof(decimal));
    
            var eSS_CO_REASONParameter = eSS_CO_REASON != null ?
                new ObjectParameter("ESS_CO_REASON", eSS_CO_REASON) :
                new ObjectParameter("ESS_CO_REASON", typeof(string));
    
            var eSS_CO_LEAVEAGANISTDATEParameter = eSS_CO_LEAVEAGANISTDATE.HasValue ?
                new ObjectParameter("ESS_CO_LEAVEAGANISTDATE", eSS_CO_LEAVEAGANISTDATE) :
                new ObjectParameter("ESS_CO_LEAVEAGANISTDATE", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_SAVE_ESS_TA_CO_HISTORY", eSS_CO_RowIDParameter, eSS_CO_EMPIDParameter, eSS_CO_FROMDTParameter, eSS_CO_CDParameter, eSS_CO_RSNIDParameter, eSS_CO_REMARKParameter, eSS_CO_SANCIDParameter, eSS_CO_SANCDTParameter, eSS_CO_SANC_REMARKParameter, eSS_CO_ORDERParameter, eSS_CO_STATUSParameter, eSS_CO_OLDSTATUSParameter, eSS_CO_ISDELETEDParameter, eSS_CO_DELETEDDATEParameter, eSS_CO_DAYSParameter, eSS_CO_REASONParameter, eSS_CO_LEAVEAGANISTDATEParameter);
        }
    
        public virtual int PROC_SAVE_Leave_Rule_New(Nullable<long> lR_REC_ID, string lR_CODE, string lR_CATEGORYID, Nullable<decimal> lR_ALLOTMENT, Nullable<decimal> lR_ACCUMULATION, Nullable<bool> lR_ISDELETED, string leaveID, string lR_DAYS, string lEAVE_RULE, string lR_GreaterOrLesser, Nullable<decimal> lR_MinDaysAllowed, Nullable<decimal> lR_MaxDaysAllowed, string lR_AllotmentType, string lR_AllotmentType_YE_PR)
        {
            var lR_REC_IDParameter = lR_REC_ID.HasValue ?
                new ObjectParameter("LR_REC_ID", lR_REC_ID) :
                new ObjectParameter("LR_REC_ID", typeof(long));
    
            var lR_CODEParameter = lR_CODE != null ?
                new ObjectParameter("LR_CODE", lR_CODE) :
                new ObjectParameter("LR_CODE", typeof(string));
    
            var lR_CATEGORYIDParameter = lR_CATEGORYID != null ?
                new ObjectParameter("LR_CATEGORYID", lR_CATEGORYID) :
                new ObjectParameter("LR_CATEGORYID", typeof(string));
    
            var lR_ALLOTMENTParameter = lR_ALLOTMENT.HasValue ?
                new ObjectParameter("LR_ALLOTMENT", lR_ALLOTMENT) :
                new ObjectParameter("LR_ALLOTMENT", typeof(decimal));
    
            var lR_ACCUMULATIONParameter = lR_ACCUMULATION.HasValue ?
                new ObjectParameter("LR_ACCUMULATION", lR_ACCUMULATION) :
                new ObjectParameter("LR_ACCUMULATION", typeof(decimal));
    
            var lR_ISDELETEDParameter = lR_ISDELETED.HasValue ?
                new ObjectParameter("LR_ISDELETED", lR_ISDELETED) :
                new ObjectParameter("LR_ISDELETED", typeof(bool));
    
            var leaveIDParameter = leaveID != null ?
                new ObjectParameter("LeaveID", leaveID) :
                new ObjectParameter("LeaveID", typeof(string));
    
            var lR_DAYSParameter = lR_DAYS != null ?
                new ObjectParameter("LR_DAYS", lR_DAYS) :
                new ObjectParameter("LR_DAYS", typeof(string));
    
            var lEAVE_RULEParameter = lEAVE_RULE != null ?
                new ObjectParameter("LEAVE_RULE", lEAVE_RULE) :
                new ObjectParameter("LEAVE_RULE", typeof(string));
    
            var lR_GreaterOrLesserParameter = lR_GreaterOrLesser != null ?
                new ObjectParameter("LR_GreaterOrLesser", lR_GreaterOrLesser) :
                new ObjectParameter("LR_GreaterOrLesser", typeof(string));
    
            var lR_MinDaysAllowedParameter = lR_MinDaysAllowed.HasValue ?
                new ObjectParameter("LR_MinDaysAllowed", lR_MinDaysAllowed) :
                new ObjectParameter("LR_MinDaysAllowed", typeof(decimal));
    
            var lR_MaxDaysAllowedParameter = lR_MaxDaysAllowed.HasValue ?
                new ObjectParameter("LR_MaxDaysAllowed", lR_MaxDaysAllowed) :
                new ObjectParameter("LR_MaxDaysAllowed", typeof(decimal));
    
            var lR_AllotmentTypeParameter = lR_AllotmentType != null ?
                new ObjectParameter("LR_AllotmentType", lR_AllotmentType) :
                new ObjectParameter("LR_AllotmentType", typeof(string));
    
            var lR_AllotmentType_YE_PRParameter = lR_AllotmentType_YE_PR != null ?
                new ObjectParameter("LR_AllotmentType_YE_PR", lR_AllotmentType_YE_PR) :
                new ObjectParameter("LR_AllotmentType_YE_PR", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_SAVE_Leave_Rule_New", lR_REC_IDParameter, lR_CODEParameter, lR_CATEGORYIDParameter, lR_ALLOTMENTParameter, lR_ACCUMULATIONParameter, lR_ISDELETEDParameter, leaveIDParameter, lR_DAYSParameter, lEAVE_RULEParameter, lR_GreaterOrLesserParameter, lR_MinDaysAllowedParameter, lR_MaxDaysAllowedParameter, lR_AllotmentTypeParameter, lR_AllotmentType_YE_PRParameter);
        }
    
        public virtual ObjectResult<proc_SearchEmployees_Result> proc_SearchEmployees(string searchtext, string managerid)
        {
            var searchtextParameter = searchtext != null ?
                new ObjectParameter("searchtext", searchtext) :
                new ObjectParameter("searchtext", typeof(string));
    
            var manageridParameter = managerid != null ?
                new ObjectParameter("managerid", managerid) :
                new ObjectParameter("managerid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<proc_SearchEmployees_Result>("proc_SearchEmployees", searchtextParameter, manageridParameter);
        }
    
        public virtual int proc_submitconveyance(string voucherid, string status, Nullable<System.DateTime> from, Nullable<System.DateTime> to, string pROJECTCD)
        {
            var voucheridParameter = voucherid != null ?
                new ObjectParameter("voucherid", voucherid) :
                new ObjectParameter("voucherid", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            var fromParameter = from.HasValue ?
                new ObjectParameter("from", from) :
                new ObjectParameter("from", typeof(System.DateTime));
    
            var toParameter = to.HasValue ?
                new ObjectParameter("to", to) :
                new ObjectParameter("to", typeof(System.DateTime));
    
            var pROJECTCDParameter = pROJECTCD != null ?
                new ObjectParameter("PROJECTCD", pROJECTCD) :
                new ObjectParameter("PROJECTCD", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("proc_submitconveyance", voucheridParameter, statusParameter, fromParameter, toParameter, pROJECTCDParameter);
        }
    
        public virtual int Proc_Subordinate_Report(string empCode)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Subordinate_Report", empCodeParameter);
        }
    
        public virtual int PROC_TA_LEAVE_RULE(string pLR_CODE, string pLR_RULE_NO, Nullable<float> pLR_RULE_QTY, string pLR_RULE_DESC, ObjectParameter pSQLID)
        {
            var pLR_CODEParameter = pLR_CODE != null ?
                new ObjectParameter("pLR_CODE", pLR_CODE) :
                new ObjectParameter("pLR_CODE", typeof(string));
    
            var pLR_RULE_NOParameter = pLR_RULE_NO != null ?
                new ObjectParameter("pLR_RULE_NO", pLR_RULE_NO) :
                new ObjectParameter("pLR_RULE_NO", typeof(string));
    
            var pLR_RULE_QTYParameter = pLR_RULE_QTY.HasValue ?
                new ObjectParameter("pLR_RULE_QTY", pLR_RULE_QTY) :
                new ObjectParameter("pLR_RULE_QTY", typeof(float));
    
            var pLR_RULE_DESCParameter = pLR_RULE_DESC != null ?
                new ObjectParameter("pLR_RULE_DESC", pLR_RULE_DESC) :
                new ObjectParameter("pLR_RULE_DESC", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_TA_LEAVE_RULE", pLR_CODEParameter, pLR_RULE_NOParameter, pLR_RULE_QTYParameter, pLR_RULE_DESCParameter, pSQLID);
        }
    
        public virtual int PROC_TDAY_TALLY()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_TDAY_TALLY");
        }
    
        public virtual int PROC_UPDATE_EMP_LEFT_DETAILS(string eL_EMPID, string eL_LEFTDATE, Nullable<decimal> eL_ISDELETED, string eL_Reason, ObjectParameter errorMsg)
        {
            var eL_EMPIDParameter = eL_EMPID != null ?
                new ObjectParameter("EL_EMPID", eL_EMPID) :
                new ObjectParameter("EL_EMPID", typeof(string));
    
            var eL_LEFTDATEParameter = eL_LEFTDATE != null ?
                new ObjectParameter("EL_LEFTDATE", eL_LEFTDATE) :
                new ObjectParameter("EL_LEFTDATE", typeof(string));
    
            var eL_ISDELETEDParameter = eL_ISDELETED.HasValue ?
                new ObjectParameter("EL_ISDELETED", eL_ISDELETED) :
                new ObjectParameter("EL_ISDELETED", typeof(decimal));
    
            var eL_ReasonParameter = eL_Reason != null ?
                new ObjectParameter("EL_Reason", eL_Reason) :
                new ObjectParameter("EL_Reason", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_UPDATE_EMP_LEFT_DETAILS", eL_EMPIDParameter, eL_LEFTDATEParameter, eL_ISDELETEDParameter, eL_ReasonParameter, errorMsg);
        }
    
        public virtual int Proc_Update_HRENTRY(Nullable<long> pREQ_RECID, string entityFlag, string reasonCode, string remarks, string leaveCode, Nullable<System.DateTime> leaveFromdate, Nullable<System.DateTime> leaveTodate, Nullable<System.DateTime> from_time, Nullable<System.DateTime> to_time, string lvDays, string mA_Mode, ObjectParameter output)
        {
            var pREQ_RECIDParameter = pREQ_RECID.HasValue ?
                new ObjectParameter("pREQ_RECID", pREQ_RECID) :
                new ObjectParameter("pREQ_RECID", typeof(long));
    
            var entityFlagParameter = entityFlag != null ?
                new ObjectParameter("EntityFlag", entityFlag) :
                new ObjectParameter("EntityFlag", typeof(string));
    
            var reasonCodeParameter = reasonCode != null ?
                new ObjectParameter("ReasonCode", reasonCode) :
                new ObjectParameter("ReasonCode", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var leaveCodeParameter = leaveCode != null ?
                new ObjectParameter("LeaveCode", leaveCode) :
                new ObjectParameter("LeaveCode", typeof(string));
    
            var leaveFromdateParameter = leaveFromdate.HasValue ?
                new ObjectParameter("leaveFromdate", leaveFromdate) :
                new ObjectParameter("leaveFromdate", typeof(System.DateTime));
    
            var leaveTodateParameter = leaveTodate.HasValue ?
                new ObjectParameter("leaveTodate", leaveTodate) :
                new ObjectParameter("leaveTodate", typeof(System.DateTime));
    
            var from_timeParameter = from_time.HasValue ?
                new ObjectParameter("from_time", from_time) :
                new ObjectParameter("from_time", typeof(System.DateTime));
    
            var to_timeParameter = to_time.HasValue ?
                new ObjectParameter("to_time", to_time) :
                new ObjectParameter("to_time", typeof(System.DateTime));
    
            var lvDaysParameter = lvDays != null ?
                new ObjectParameter("lvDays", lvDays) :
                new ObjectParameter("lvDays", typeof(string));
    
            var mA_ModeParameter = mA_Mode != null ?
                new ObjectParameter("MA_Mode", mA_Mode) :
                new ObjectParameter("MA_Mode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Update_HRENTRY", pREQ_RECIDParameter, entityFlagParameter, reasonCodeParameter, remarksParameter, leaveCodeParameter, leaveFromdateParameter, leaveTodateParameter, from_timeParameter, to_timeParameter, lvDaysParameter, mA_ModeParameter, output);
        }
    
        public virtual int PROC_UPDATE_LEAVE_DETAILS(string lV_EMPID, string lV_LEAVEID, Nullable<decimal> lV_LVCUT)
        {
            var lV_EMPIDParameter = lV_EMPID != null ?
                new ObjectParameter("LV_EMPID", lV_EMPID) :
                new ObjectParameter("LV_EMPID", typeof(string));
    
            var lV_LEAVEIDParameter = lV_LEAVEID != null ?
                new ObjectParameter("LV_LEAVEID", lV_LEAVEID) :
                new ObjectParameter("LV_LEAVEID", typeof(string));
    
            var lV_LVCUTParameter = lV_LVCUT.HasValue ?
                new ObjectParameter("LV_LVCUT", lV_LVCUT) :
                new ObjectParameter("LV_LVCUT", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_UPDATE_LEAVE_DETAILS", lV_EMPIDParameter, lV_LEAVEIDParameter, lV_LVCUTParameter);
        }
    
        public virtual int PROC_UPDATE_TA_LEAVE_RULE(Nullable<int> pLR_REC_ID, string pLR_CODE, Nullable<float> pLR_RULE_QTY, string pLR_RULE_DESC)
        {
            var pLR_REC_IDParameter = pLR_REC_ID.HasValue ?
                new ObjectParameter("pLR_REC_ID", pLR_REC_ID) :
                new ObjectParameter("pLR_REC_ID", typeof(int));
    
            var pLR_CODEParameter = pLR_CODE != null ?
                new ObjectParameter("pLR_CODE", pLR_CODE) :
                new ObjectParameter("pLR_CODE", typeof(string));
    
            var pLR_RULE_QTYParameter = pLR_RULE_QTY.HasValue ?
                new ObjectParameter("pLR_RULE_QTY", pLR_RULE_QTY) :
                new ObjectParameter("pLR_RULE_QTY", typeof(float));
    
            var pLR_RULE_DESCParameter = pLR_RULE_DESC != null ?
                new ObjectParameter("pLR_RULE_DESC", pLR_RULE_DESC) :
                new ObjectParameter("pLR_RULE_DESC", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_UPDATE_TA_LEAVE_RULE", pLR_REC_IDParameter, pLR_CODEParameter, pLR_RULE_QTYParameter, pLR_RULE_DESCParameter);
        }
    
        public virtual int PROC_WORK_DAY_BASIS_CONDITION(string pEmpcode, string pELR_ALLOT_RULE, string pWorkDayCode, Nullable<decimal> pELR_ALLOT_RULE_ID, string pYear, ObjectParameter pIsConditionTrue)
        {
            var pEmpcodeParameter = pEmpcode != null ?
                new ObjectParameter("pEmpcode", pEmpcode) :
                new ObjectParameter("pEmpcode", typeof(string));
    
            var pELR_ALLOT_RULEParameter = pELR_ALLOT_RULE != null ?
                new ObjectParameter("pELR_ALLOT_RULE", pELR_ALLOT_RULE) :
                new ObjectParameter("pELR_ALLOT_RULE", typeof(string));
    
            var pWorkDayCodeParameter = pWorkDayCode != null ?
                new ObjectParameter("pWorkDayCode", pWorkDayCode) :
                new ObjectParameter("pWorkDayCode", typeof(string));
    
            var pELR_ALLOT_RULE_IDParameter = pELR_ALLOT_RULE_ID.HasValue ?
                new ObjectParameter("pELR_ALLOT_RULE_ID", pELR_ALLOT_RULE_ID) :
                new ObjectParameter("pELR_ALLOT_RULE_ID", typeof(decimal));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_WORK_DAY_BASIS_CONDITION", pEmpcodeParameter, pELR_ALLOT_RULEParameter, pWorkDayCodeParameter, pELR_ALLOT_RULE_IDParameter, pYearParameter, pIsConditionTrue);
        }
    
        public virtual ObjectResult<procReport_Result> procReport(Nullable<int> cmd, Nullable<decimal> id, string name, string description, string empcode, string empname, string fromdate, string todate, string month)
        {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));
    
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(decimal));
    
            var nameParameter = name != null ?
                new ObjectParameter("name", name) :
                new ObjectParameter("name", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));
    
            var empnameParameter = empname != null ?
                new ObjectParameter("empname", empname) :
                new ObjectParameter("empname", typeof(string));
    
            var fromdateParameter = fromdate != null ?
                new ObjectParameter("fromdate", fromdate) :
                new ObjectParameter("fromdate", typeof(string));
    
            var todateParameter = todate != null ?
                new ObjectParameter("todate", todate) :
                new ObjectParameter("todate", typeof(string));
    
            var monthParameter = month != null ?
                new ObjectParameter("month", month) :
                new ObjectParameter("month", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<procReport_Result>("procReport", cmdParameter, idParameter, nameParameter, descriptionParameter, empcodeParameter, empnameParameter, fromdateParameter, todateParameter, monthParameter);
        }
    }
}
