using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace WebApplication.Models {
    public partial class UNOEntities1 : DbContext {
        public virtual ObjectResult<rnd_Result> rnd(Nullable<int> cmd, string empcode) {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));

            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rnd_Result>("rnd", cmdParameter, empcodeParameter);
        }
        public virtual ObjectResult<rnd1_Result> rnd1(Nullable<int> cmd, string empcode) {
            var cmdParameter = cmd.HasValue ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(int));

            var empcodeParameter = empcode != null ?
                new ObjectParameter("empcode", empcode) :
                new ObjectParameter("empcode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rnd1_Result>("rnd1", cmdParameter, empcodeParameter);
        }
        public virtual ObjectResult<RTA_getEmployeedetails_Result> RTA_getEmployeedetails(string employeeID) {
            var employeeIDParameter = employeeID != null ?
                new ObjectParameter("employeeID", employeeID) :
                new ObjectParameter("employeeID", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RTA_getEmployeedetails_Result>("RTA_getEmployeedetails", employeeIDParameter);
        }
        public virtual ObjectResult<RTA_GetViewDetails_Result> RTA_GetViewDetails(string reqStatus, string cmd, Nullable<int> reqId, string employeeId, string station_from, string station_to, Nullable<System.DateTime> booking_date, string trvaeldate, Nullable<System.DateTime> travel_from_date, Nullable<System.DateTime> travel_to_date, string purpose_of_visit, string bOARD_LODGE_rs, string tICKET_Rs, string cONVEYANCE_SUNDRY_Rs, string tOTAL_ADVANCE_REQD_Rs, string rEASON_NOT_SETTLED, string rUPEES, Nullable<System.DateTime> rEQD_ON, string oUS_PENDING_Rs, string noofDays, string @class, string hotel, string rEqFLTTRN, string managerComments) {
            var reqStatusParameter = reqStatus != null ?
                new ObjectParameter("ReqStatus", reqStatus) :
                new ObjectParameter("ReqStatus", typeof(string));

            var cmdParameter = cmd != null ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(string));

            var reqIdParameter = reqId.HasValue ?
                new ObjectParameter("reqId", reqId) :
                new ObjectParameter("reqId", typeof(int));

            var employeeIdParameter = employeeId != null ?
                new ObjectParameter("employeeId", employeeId) :
                new ObjectParameter("employeeId", typeof(string));

            var station_fromParameter = station_from != null ?
                new ObjectParameter("station_from", station_from) :
                new ObjectParameter("station_from", typeof(string));

            var station_toParameter = station_to != null ?
                new ObjectParameter("station_to", station_to) :
                new ObjectParameter("station_to", typeof(string));

            var booking_dateParameter = booking_date.HasValue ?
                new ObjectParameter("booking_date", booking_date) :
                new ObjectParameter("booking_date", typeof(System.DateTime));

            var trvaeldateParameter = trvaeldate != null ?
                new ObjectParameter("Trvaeldate", trvaeldate) :
                new ObjectParameter("Trvaeldate", typeof(string));

            var travel_from_dateParameter = travel_from_date.HasValue ?
                new ObjectParameter("travel_from_date", travel_from_date) :
                new ObjectParameter("travel_from_date", typeof(System.DateTime));

            var travel_to_dateParameter = travel_to_date.HasValue ?
                new ObjectParameter("travel_to_date", travel_to_date) :
                new ObjectParameter("travel_to_date", typeof(System.DateTime));

            var purpose_of_visitParameter = purpose_of_visit != null ?
                new ObjectParameter("Purpose_of_visit", purpose_of_visit) :
                new ObjectParameter("Purpose_of_visit", typeof(string));

            var bOARD_LODGE_rsParameter = bOARD_LODGE_rs != null ?
                new ObjectParameter("BOARD_LODGE_rs", bOARD_LODGE_rs) :
                new ObjectParameter("BOARD_LODGE_rs", typeof(string));

            var tICKET_RsParameter = tICKET_Rs != null ?
                new ObjectParameter("TICKET_Rs", tICKET_Rs) :
                new ObjectParameter("TICKET_Rs", typeof(string));

            var cONVEYANCE_SUNDRY_RsParameter = cONVEYANCE_SUNDRY_Rs != null ?
                new ObjectParameter("CONVEYANCE_SUNDRY_Rs", cONVEYANCE_SUNDRY_Rs) :
                new ObjectParameter("CONVEYANCE_SUNDRY_Rs", typeof(string));

            var tOTAL_ADVANCE_REQD_RsParameter = tOTAL_ADVANCE_REQD_Rs != null ?
                new ObjectParameter("TOTAL_ADVANCE_REQD_Rs", tOTAL_ADVANCE_REQD_Rs) :
                new ObjectParameter("TOTAL_ADVANCE_REQD_Rs", typeof(string));

            var rEASON_NOT_SETTLEDParameter = rEASON_NOT_SETTLED != null ?
                new ObjectParameter("REASON_NOT_SETTLED", rEASON_NOT_SETTLED) :
                new ObjectParameter("REASON_NOT_SETTLED", typeof(string));

            var rUPEESParameter = rUPEES != null ?
                new ObjectParameter("RUPEES", rUPEES) :
                new ObjectParameter("RUPEES", typeof(string));

            var rEQD_ONParameter = rEQD_ON.HasValue ?
                new ObjectParameter("REQD_ON", rEQD_ON) :
                new ObjectParameter("REQD_ON", typeof(System.DateTime));

            var oUS_PENDING_RsParameter = oUS_PENDING_Rs != null ?
                new ObjectParameter("OUS_PENDING_Rs", oUS_PENDING_Rs) :
                new ObjectParameter("OUS_PENDING_Rs", typeof(string));

            var noofDaysParameter = noofDays != null ?
                new ObjectParameter("NoofDays", noofDays) :
                new ObjectParameter("NoofDays", typeof(string));

            var classParameter = @class != null ?
                new ObjectParameter("Class", @class) :
                new ObjectParameter("Class", typeof(string));

            var hotelParameter = hotel != null ?
                new ObjectParameter("hotel", hotel) :
                new ObjectParameter("hotel", typeof(string));

            var rEqFLTTRNParameter = rEqFLTTRN != null ?
                new ObjectParameter("REqFLTTRN", rEqFLTTRN) :
                new ObjectParameter("REqFLTTRN", typeof(string));

            var managerCommentsParameter = managerComments != null ?
                new ObjectParameter("ManagerComments", managerComments) :
                new ObjectParameter("ManagerComments", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RTA_GetViewDetails_Result>("RTA_GetViewDetails", reqStatusParameter, cmdParameter, reqIdParameter, employeeIdParameter, station_fromParameter, station_toParameter, booking_dateParameter, trvaeldateParameter, travel_from_dateParameter, travel_to_dateParameter, purpose_of_visitParameter, bOARD_LODGE_rsParameter, tICKET_RsParameter, cONVEYANCE_SUNDRY_RsParameter, tOTAL_ADVANCE_REQD_RsParameter, rEASON_NOT_SETTLEDParameter, rUPEESParameter, rEQD_ONParameter, oUS_PENDING_RsParameter, noofDaysParameter, classParameter, hotelParameter, rEqFLTTRNParameter, managerCommentsParameter);
        }
        public virtual int RTA_Insertrequest(string employee_code, string station_from, string station_to, Nullable<System.DateTime> booking_date, string trvaeldate, Nullable<System.DateTime> travel_from_date, Nullable<System.DateTime> travel_to_date, string purpose_of_visit, string bOARD_LODGE_rs, string tICKET_Rs, string cONVEYANCE_SUNDRY_Rs, string tOTAL_ADVANCE_REQD_Rs, string rEASON_NOT_SETTLED, string rUPEES, Nullable<System.DateTime> rEQD_ON, string oUS_PENDING_Rs, string noofDays, string @class, string hotel, string rEqFLTTRN) {
            var employee_codeParameter = employee_code != null ?
                new ObjectParameter("employee_code", employee_code) :
                new ObjectParameter("employee_code", typeof(string));

            var station_fromParameter = station_from != null ?
                new ObjectParameter("station_from", station_from) :
                new ObjectParameter("station_from", typeof(string));

            var station_toParameter = station_to != null ?
                new ObjectParameter("station_to", station_to) :
                new ObjectParameter("station_to", typeof(string));

            var booking_dateParameter = booking_date.HasValue ?
                new ObjectParameter("booking_date", booking_date) :
                new ObjectParameter("booking_date", typeof(System.DateTime));

            var trvaeldateParameter = trvaeldate != null ?
                new ObjectParameter("Trvaeldate", trvaeldate) :
                new ObjectParameter("Trvaeldate", typeof(string));

            var travel_from_dateParameter = travel_from_date.HasValue ?
                new ObjectParameter("travel_from_date", travel_from_date) :
                new ObjectParameter("travel_from_date", typeof(System.DateTime));

            var travel_to_dateParameter = travel_to_date.HasValue ?
                new ObjectParameter("travel_to_date", travel_to_date) :
                new ObjectParameter("travel_to_date", typeof(System.DateTime));

            var purpose_of_visitParameter = purpose_of_visit != null ?
                new ObjectParameter("Purpose_of_visit", purpose_of_visit) :
                new ObjectParameter("Purpose_of_visit", typeof(string));

            var bOARD_LODGE_rsParameter = bOARD_LODGE_rs != null ?
                new ObjectParameter("BOARD_LODGE_rs", bOARD_LODGE_rs) :
                new ObjectParameter("BOARD_LODGE_rs", typeof(string));

            var tICKET_RsParameter = tICKET_Rs != null ?
                new ObjectParameter("TICKET_Rs", tICKET_Rs) :
                new ObjectParameter("TICKET_Rs", typeof(string));

            var cONVEYANCE_SUNDRY_RsParameter = cONVEYANCE_SUNDRY_Rs != null ?
                new ObjectParameter("CONVEYANCE_SUNDRY_Rs", cONVEYANCE_SUNDRY_Rs) :
                new ObjectParameter("CONVEYANCE_SUNDRY_Rs", typeof(string));

            var tOTAL_ADVANCE_REQD_RsParameter = tOTAL_ADVANCE_REQD_Rs != null ?
                new ObjectParameter("TOTAL_ADVANCE_REQD_Rs", tOTAL_ADVANCE_REQD_Rs) :
                new ObjectParameter("TOTAL_ADVANCE_REQD_Rs", typeof(string));

            var rEASON_NOT_SETTLEDParameter = rEASON_NOT_SETTLED != null ?
                new ObjectParameter("REASON_NOT_SETTLED", rEASON_NOT_SETTLED) :
                new ObjectParameter("REASON_NOT_SETTLED", typeof(string));

            var rUPEESParameter = rUPEES != null ?
                new ObjectParameter("RUPEES", rUPEES) :
                new ObjectParameter("RUPEES", typeof(string));

            var rEQD_ONParameter = rEQD_ON.HasValue ?
                new ObjectParameter("REQD_ON", rEQD_ON) :
                new ObjectParameter("REQD_ON", typeof(System.DateTime));

            var oUS_PENDING_RsParameter = oUS_PENDING_Rs != null ?
                new ObjectParameter("OUS_PENDING_Rs", oUS_PENDING_Rs) :
                new ObjectParameter("OUS_PENDING_Rs", typeof(string));

            var noofDaysParameter = noofDays != null ?
                new ObjectParameter("NoofDays", noofDays) :
                new ObjectParameter("NoofDays", typeof(string));

            var classParameter = @class != null ?
                new ObjectParameter("Class", @class) :
                new ObjectParameter("Class", typeof(string));

            var hotelParameter = hotel != null ?
                new ObjectParameter("hotel", hotel) :
                new ObjectParameter("hotel", typeof(string));

            var rEqFLTTRNParameter = rEqFLTTRN != null ?
                new ObjectParameter("REqFLTTRN", rEqFLTTRN) :
                new ObjectParameter("REqFLTTRN", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RTA_Insertrequest", employee_codeParameter, station_fromParameter, station_toParameter, booking_dateParameter, trvaeldateParameter, travel_from_dateParameter, travel_to_dateParameter, purpose_of_visitParameter, bOARD_LODGE_rsParameter, tICKET_RsParameter, cONVEYANCE_SUNDRY_RsParameter, tOTAL_ADVANCE_REQD_RsParameter, rEASON_NOT_SETTLEDParameter, rUPEESParameter, rEQD_ONParameter, oUS_PENDING_RsParameter, noofDaysParameter, classParameter, hotelParameter, rEqFLTTRNParameter);
        }
        public virtual ObjectResult<Nullable<System.DateTime>> ShiftCreation(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));

            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));

            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new ObjectParameter("pEmployeeCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<System.DateTime>>("ShiftCreation", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
        public virtual int ShiftCreation_Some_Employee(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));

            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));

            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new ObjectParameter("pEmployeeCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftCreation_Some_Employee", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
        public virtual int ShiftCreationNew() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftCreationNew");
        }
        public virtual int ShiftCreationNewNorretec() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftCreationNewNorretec");
        }
        public virtual int ShiftScheduleCorrection(Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDate, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, string scheduleType, string shiftType, Nullable<int> pIsOnWordType) {
            var pFromDateParameter = pFromDate.HasValue ?
                new ObjectParameter("pFromDate", pFromDate) :
                new ObjectParameter("pFromDate", typeof(System.DateTime));

            var pToDateParameter = pToDate.HasValue ?
                new ObjectParameter("pToDate", pToDate) :
                new ObjectParameter("pToDate", typeof(System.DateTime));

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

            var pIsOnWordTypeParameter = pIsOnWordType.HasValue ?
                new ObjectParameter("pIsOnWordType", pIsOnWordType) :
                new ObjectParameter("pIsOnWordType", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCorrection", pFromDateParameter, pToDateParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, scheduleTypeParameter, shiftTypeParameter, pIsOnWordTypeParameter);
        }
        public virtual int ShiftScheduleCorrection_Create(Nullable<int> pDay, Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pDayParameter = pDay.HasValue ?
                new ObjectParameter("pDay", pDay) :
                new ObjectParameter("pDay", typeof(int));

            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));

            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));

            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new ObjectParameter("pEmployeeCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCorrection_Create", pDayParameter, pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
        public virtual int ShiftScheduleCreator(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));

            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));

            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new ObjectParameter("pEmployeeCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCreator", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
        public virtual int ShiftScheduleCreator_SomeEmployees(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));

            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));

            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new ObjectParameter("pEmployeeCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCreator_SomeEmployees", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
        public virtual ObjectResult<string> sp(string procName) {
            var procNameParameter = procName != null ?
                new ObjectParameter("ProcName", procName) :
                new ObjectParameter("ProcName", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("sp", procNameParameter);
        }
        public virtual int sp_AST_GetDisableRecords() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_GetDisableRecords");
        }
        public virtual int sp_AST_GetEnableRecords() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_GetEnableRecords");
        }
    }
}
