namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class UNOEntities1 : DbContext
    {
        public virtual int Proc_Insert_HRENTRY(string entityFlag, string reasonCode, string remarks, string leaveCode, Nullable<System.DateTime> leaveFromdate, Nullable<System.DateTime> leaveTodate, Nullable<System.DateTime> from_time, Nullable<System.DateTime> to_time, string lvDays, string mA_Mode, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, ObjectParameter output)
        {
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
    
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var cmpcdeParameter = cmpcde != null ?
                new ObjectParameter("Cmpcde", cmpcde) :
                new ObjectParameter("Cmpcde", typeof(string));
    
            var loccdeParameter = loccde != null ?
                new ObjectParameter("Loccde", loccde) :
                new ObjectParameter("Loccde", typeof(string));
    
            var divcdeParameter = divcde != null ?
                new ObjectParameter("divcde", divcde) :
                new ObjectParameter("divcde", typeof(string));
    
            var depcdeParameter = depcde != null ?
                new ObjectParameter("depcde", depcde) :
                new ObjectParameter("depcde", typeof(string));
    
            var catcdeParameter = catcde != null ?
                new ObjectParameter("catcde", catcde) :
                new ObjectParameter("catcde", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Insert_HRENTRY", entityFlagParameter, reasonCodeParameter, remarksParameter, leaveCodeParameter, leaveFromdateParameter, leaveTodateParameter, from_timeParameter, to_timeParameter, lvDaysParameter, mA_ModeParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, output);
        }
    
        public virtual int Proc_Insert_HRENTRY_bkp25022019(string entityFlag, string reasonCode, string remarks, string leaveCode, Nullable<System.DateTime> leaveFromdate, Nullable<System.DateTime> leaveTodate, Nullable<System.DateTime> from_time, Nullable<System.DateTime> to_time, string lvDays, string mA_Mode, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, ObjectParameter output)
        {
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
    
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var cmpcdeParameter = cmpcde != null ?
                new ObjectParameter("Cmpcde", cmpcde) :
                new ObjectParameter("Cmpcde", typeof(string));
    
            var loccdeParameter = loccde != null ?
                new ObjectParameter("Loccde", loccde) :
                new ObjectParameter("Loccde", typeof(string));
    
            var divcdeParameter = divcde != null ?
                new ObjectParameter("divcde", divcde) :
                new ObjectParameter("divcde", typeof(string));
    
            var depcdeParameter = depcde != null ?
                new ObjectParameter("depcde", depcde) :
                new ObjectParameter("depcde", typeof(string));
    
            var catcdeParameter = catcde != null ?
                new ObjectParameter("catcde", catcde) :
                new ObjectParameter("catcde", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Insert_HRENTRY_bkp25022019", entityFlagParameter, reasonCodeParameter, remarksParameter, leaveCodeParameter, leaveFromdateParameter, leaveTodateParameter, from_timeParameter, to_timeParameter, lvDaysParameter, mA_ModeParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, output);
        }
    
        public virtual int PROC_INSERT_TA_LEAVE_SUMMARY(string pEmpcode, string pELR_TRNSFR_LVCD, Nullable<decimal> pLV_OPENINGBAL, Nullable<decimal> pLV_AVAILABLE_OLD, Nullable<decimal> pAlloted_Qty, string pYear, Nullable<decimal> pLapsed, Nullable<decimal> pAllocation_Limmit)
        {
            var pEmpcodeParameter = pEmpcode != null ?
                new ObjectParameter("pEmpcode", pEmpcode) :
                new ObjectParameter("pEmpcode", typeof(string));
    
            var pELR_TRNSFR_LVCDParameter = pELR_TRNSFR_LVCD != null ?
                new ObjectParameter("pELR_TRNSFR_LVCD", pELR_TRNSFR_LVCD) :
                new ObjectParameter("pELR_TRNSFR_LVCD", typeof(string));
    
            var pLV_OPENINGBALParameter = pLV_OPENINGBAL.HasValue ?
                new ObjectParameter("pLV_OPENINGBAL", pLV_OPENINGBAL) :
                new ObjectParameter("pLV_OPENINGBAL", typeof(decimal));
    
            var pLV_AVAILABLE_OLDParameter = pLV_AVAILABLE_OLD.HasValue ?
                new ObjectParameter("pLV_AVAILABLE_OLD", pLV_AVAILABLE_OLD) :
                new ObjectParameter("pLV_AVAILABLE_OLD", typeof(decimal));
    
            var pAlloted_QtyParameter = pAlloted_Qty.HasValue ?
                new ObjectParameter("pAlloted_Qty", pAlloted_Qty) :
                new ObjectParameter("pAlloted_Qty", typeof(decimal));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            var pLapsedParameter = pLapsed.HasValue ?
                new ObjectParameter("pLapsed", pLapsed) :
                new ObjectParameter("pLapsed", typeof(decimal));
    
            var pAllocation_LimmitParameter = pAllocation_Limmit.HasValue ?
                new ObjectParameter("pAllocation_Limmit", pAllocation_Limmit) :
                new ObjectParameter("pAllocation_Limmit", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_TA_LEAVE_SUMMARY", pEmpcodeParameter, pELR_TRNSFR_LVCDParameter, pLV_OPENINGBALParameter, pLV_AVAILABLE_OLDParameter, pAlloted_QtyParameter, pYearParameter, pLapsedParameter, pAllocation_LimmitParameter);
        }
    
        public virtual int PROC_INSERT_TA_LEAVE_SUMMARY_TR_LV(string pEmpcode, string pELR_TRNSFR_LVCD, Nullable<decimal> pLV_OPENINGBAL, Nullable<decimal> pLV_AVAILABLE_OLD, Nullable<decimal> pAlloted_Qty, string pYear, Nullable<decimal> pLapsed, Nullable<decimal> pAllocation_Limmit)
        {
            var pEmpcodeParameter = pEmpcode != null ?
                new ObjectParameter("pEmpcode", pEmpcode) :
                new ObjectParameter("pEmpcode", typeof(string));
    
            var pELR_TRNSFR_LVCDParameter = pELR_TRNSFR_LVCD != null ?
                new ObjectParameter("pELR_TRNSFR_LVCD", pELR_TRNSFR_LVCD) :
                new ObjectParameter("pELR_TRNSFR_LVCD", typeof(string));
    
            var pLV_OPENINGBALParameter = pLV_OPENINGBAL.HasValue ?
                new ObjectParameter("pLV_OPENINGBAL", pLV_OPENINGBAL) :
                new ObjectParameter("pLV_OPENINGBAL", typeof(decimal));
    
            var pLV_AVAILABLE_OLDParameter = pLV_AVAILABLE_OLD.HasValue ?
                new ObjectParameter("pLV_AVAILABLE_OLD", pLV_AVAILABLE_OLD) :
                new ObjectParameter("pLV_AVAILABLE_OLD", typeof(decimal));
    
            var pAlloted_QtyParameter = pAlloted_Qty.HasValue ?
                new ObjectParameter("pAlloted_Qty", pAlloted_Qty) :
                new ObjectParameter("pAlloted_Qty", typeof(decimal));
    
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));
    
            var pLapsedParameter = pLapsed.HasValue ?
                new ObjectParameter("pLapsed", pLapsed) :
                new ObjectParameter("pLapsed", typeof(decimal));
    
            var pAllocation_LimmitParameter = pAllocation_Limmit.HasValue ?
                new ObjectParameter("pAllocation_Limmit", pAllocation_Limmit) :
                new ObjectParameter("pAllocation_Limmit", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_TA_LEAVE_SUMMARY_TR_LV", pEmpcodeParameter, pELR_TRNSFR_LVCDParameter, pLV_OPENINGBALParameter, pLV_AVAILABLE_OLDParameter, pAlloted_QtyParameter, pYearParameter, pLapsedParameter, pAllocation_LimmitParameter);
        }
    
        public virtual int PROC_INSERT_TASC()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_TASC");
        }
    
        public virtual int Proc_Insert_TimeAttendanceConfiguration_New(string shiftCode, string minSwipe, string weekendoff, string weeklyoff, Nullable<System.DateTime> shift_start_date, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, string scheduleType, string shiftType)
        {
            var shiftCodeParameter = shiftCode != null ?
                new ObjectParameter("shiftCode", shiftCode) :
                new ObjectParameter("shiftCode", typeof(string));
    
            var minSwipeParameter = minSwipe != null ?
                new ObjectParameter("MinSwipe", minSwipe) :
                new ObjectParameter("MinSwipe", typeof(string));
    
            var weekendoffParameter = weekendoff != null ?
                new ObjectParameter("Weekendoff", weekendoff) :
                new ObjectParameter("Weekendoff", typeof(string));
    
            var weeklyoffParameter = weeklyoff != null ?
                new ObjectParameter("Weeklyoff", weeklyoff) :
                new ObjectParameter("Weeklyoff", typeof(string));
    
            var shift_start_dateParameter = shift_start_date.HasValue ?
                new ObjectParameter("shift_start_date", shift_start_date) :
                new ObjectParameter("shift_start_date", typeof(System.DateTime));
    
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var cmpcdeParameter = cmpcde != null ?
                new ObjectParameter("Cmpcde", cmpcde) :
                new ObjectParameter("Cmpcde", typeof(string));
    
            var loccdeParameter = loccde != null ?
                new ObjectParameter("Loccde", loccde) :
                new ObjectParameter("Loccde", typeof(string));
    
            var divcdeParameter = divcde != null ?
                new ObjectParameter("divcde", divcde) :
                new ObjectParameter("divcde", typeof(string));
    
            var depcdeParameter = depcde != null ?
                new ObjectParameter("depcde", depcde) :
                new ObjectParameter("depcde", typeof(string));
    
            var catcdeParameter = catcde != null ?
                new ObjectParameter("catcde", catcde) :
                new ObjectParameter("catcde", typeof(string));
    
            var scheduleTypeParameter = scheduleType != null ?
                new ObjectParameter("scheduleType", scheduleType) :
                new ObjectParameter("scheduleType", typeof(string));
    
            var shiftTypeParameter = shiftType != null ?
                new ObjectParameter("shiftType", shiftType) :
                new ObjectParameter("shiftType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Proc_Insert_TimeAttendanceConfiguration_New", shiftCodeParameter, minSwipeParameter, weekendoffParameter, weeklyoffParameter, shift_start_dateParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, scheduleTypeParameter, shiftTypeParameter);
        }
    
        public virtual int PROC_INSERT_VMS_PRIOR_APPOINTMENT(string pPA_VISITOR_NAME, string pPA_APPOINTMENT_DATE, string pPA_APPOINTMENT_TIME, string pPA_EMPLOYEE_ID, string pPA_COMPANY_NAME, string pPA_COMPANY_ADDRESS, string pPA_CITY, string pPA_STATE, string pPA_ZIP, string pPA_PHONE_NO, string pPA_GENDER, string pPA_AGE, string pPA_DESIGNATION, string pPA_NATIONALITY, string pPA_NATURE_OF_VISIT, string pPA_USER_ID, ObjectParameter pSQLID)
        {
            var pPA_VISITOR_NAMEParameter = pPA_VISITOR_NAME != null ?
                new ObjectParameter("pPA_VISITOR_NAME", pPA_VISITOR_NAME) :
                new ObjectParameter("pPA_VISITOR_NAME", typeof(string));
    
            var pPA_APPOINTMENT_DATEParameter = pPA_APPOINTMENT_DATE != null ?
                new ObjectParameter("pPA_APPOINTMENT_DATE", pPA_APPOINTMENT_DATE) :
                new ObjectParameter("pPA_APPOINTMENT_DATE", typeof(string));
    
            var pPA_APPOINTMENT_TIMEParameter = pPA_APPOINTMENT_TIME != null ?
                new ObjectParameter("pPA_APPOINTMENT_TIME", pPA_APPOINTMENT_TIME) :
                new ObjectParameter("pPA_APPOINTMENT_TIME", typeof(string));
    
            var pPA_EMPLOYEE_IDParameter = pPA_EMPLOYEE_ID != null ?
                new ObjectParameter("pPA_EMPLOYEE_ID", pPA_EMPLOYEE_ID) :
                new ObjectParameter("pPA_EMPLOYEE_ID", typeof(string));
    
            var pPA_COMPANY_NAMEParameter = pPA_COMPANY_NAME != null ?
                new ObjectParameter("pPA_COMPANY_NAME", pPA_COMPANY_NAME) :
                new ObjectParameter("pPA_COMPANY_NAME", typeof(string));
    
            var pPA_COMPANY_ADDRESSParameter = pPA_COMPANY_ADDRESS != null ?
                new ObjectParameter("pPA_COMPANY_ADDRESS", pPA_COMPANY_ADDRESS) :
                new ObjectParameter("pPA_COMPANY_ADDRESS", typeof(string));
    
            var pPA_CITYParameter = pPA_CITY != null ?
                new ObjectParameter("pPA_CITY", pPA_CITY) :
                new ObjectParameter("pPA_CITY", typeof(string));
    
            var pPA_STATEParameter = pPA_STATE != null ?
                new ObjectParameter("pPA_STATE", pPA_STATE) :
                new ObjectParameter("pPA_STATE", typeof(string));
    
            var pPA_ZIPParameter = pPA_ZIP != null ?
                new ObjectParameter("pPA_ZIP", pPA_ZIP) :
                new ObjectParameter("pPA_ZIP", typeof(string));
    
            var pPA_PHONE_NOParameter = pPA_PHONE_NO != null ?
                new ObjectParameter("pPA_PHONE_NO", pPA_PHONE_NO) :
                new ObjectParameter("pPA_PHONE_NO", typeof(string));
    
            var pPA_GENDERParameter = pPA_GENDER != null ?
                new ObjectParameter("pPA_GENDER", pPA_GENDER) :
                new ObjectParameter("pPA_GENDER", typeof(string));
    
            var pPA_AGEParameter = pPA_AGE != null ?
                new ObjectParameter("pPA_AGE", pPA_AGE) :
                new ObjectParameter("pPA_AGE", typeof(string));
    
            var pPA_DESIGNATIONParameter = pPA_DESIGNATION != null ?
                new ObjectParameter("pPA_DESIGNATION", pPA_DESIGNATION) :
                new ObjectParameter("pPA_DESIGNATION", typeof(string));
    
            var pPA_NATIONALITYParameter = pPA_NATIONALITY != null ?
                new ObjectParameter("pPA_NATIONALITY", pPA_NATIONALITY) :
                new ObjectParameter("pPA_NATIONALITY", typeof(string));
    
            var pPA_NATURE_OF_VISITParameter = pPA_NATURE_OF_VISIT != null ?
                new ObjectParameter("pPA_NATURE_OF_VISIT", pPA_NATURE_OF_VISIT) :
                new ObjectParameter("pPA_NATURE_OF_VISIT", typeof(string));
    
            var pPA_USER_IDParameter = pPA_USER_ID != null ?
                new ObjectParameter("pPA_USER_ID", pPA_USER_ID) :
                new ObjectParameter("pPA_USER_ID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_VMS_PRIOR_APPOINTMENT", pPA_VISITOR_NAMEParameter, pPA_APPOINTMENT_DATEParameter, pPA_APPOINTMENT_TIMEParameter, pPA_EMPLOYEE_IDParameter, pPA_COMPANY_NAMEParameter, pPA_COMPANY_ADDRESSParameter, pPA_CITYParameter, pPA_STATEParameter, pPA_ZIPParameter, pPA_PHONE_NOParameter, pPA_GENDERParameter, pPA_AGEParameter, pPA_DESIGNATIONParameter, pPA_NATIONALITYParameter, pPA_NATURE_OF_VISITParameter, pPA_USER_IDParameter, pSQLID);
        }
    
        public virtual int PROC_INSERT_VMS_PRIOR_APPOINTMENT_not_needed(string pPA_VISITOR_NAME, ObjectParameter pSQLID)
        {
            var pPA_VISITOR_NAMEParameter = pPA_VISITOR_NAME != null ?
                new ObjectParameter("pPA_VISITOR_NAME", pPA_VISITOR_NAME) :
                new ObjectParameter("pPA_VISITOR_NAME", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PROC_INSERT_VMS_PRIOR_APPOINTMENT_not_needed", pPA_VISITOR_NAMEParameter, pSQLID);
        }
    }
}
