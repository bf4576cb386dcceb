using System;

namespace WebApplication.Models {
    public partial class UNOEntities : System.Data.Entity.DbContext {
        public virtual System.Data.Entity.Core.Objects.ObjectResult<RTA_GetViewDetails_Result> RTA_GetViewDetails(string reqStatus, string cmd, Nullable<int> reqId, string employeeId, string station_from, string station_to, Nullable<System.DateTime> booking_date, string trvaeldate, Nullable<System.DateTime> travel_from_date, Nullable<System.DateTime> travel_to_date, string purpose_of_visit, string bOARD_LODGE_rs, string tICKET_Rs, string cONVEYANCE_SUNDRY_Rs, string tOTAL_ADVANCE_REQD_Rs, string rEASON_NOT_SETTLED, string rUPEES, Nullable<System.DateTime> rEQD_ON, string oUS_PENDING_Rs, string noofDays, string @class, string hotel, string rEqFLTTRN, string managerComments) {
            var reqStatusParameter = reqStatus != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ReqStatus", reqStatus) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ReqStatus", typeof(string));
    
            var cmdParameter = cmd != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", cmd) :
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", typeof(string));
    
            var reqIdParameter = reqId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("reqId", reqId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("reqId", typeof(int));
    
            var employeeIdParameter = employeeId != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("employeeId", employeeId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("employeeId", typeof(string));
    
            var station_fromParameter = station_from != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("station_from", station_from) :
                new System.Data.Entity.Core.Objects.ObjectParameter("station_from", typeof(string));
    
            var station_toParameter = station_to != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("station_to", station_to) :
                new System.Data.Entity.Core.Objects.ObjectParameter("station_to", typeof(string));
    
            var booking_dateParameter = booking_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("booking_date", booking_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("booking_date", typeof(System.DateTime));
    
            var trvaeldateParameter = trvaeldate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Trvaeldate", trvaeldate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Trvaeldate", typeof(string));
    
            var travel_from_dateParameter = travel_from_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_from_date", travel_from_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_from_date", typeof(System.DateTime));
    
            var travel_to_dateParameter = travel_to_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_to_date", travel_to_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_to_date", typeof(System.DateTime));
    
            var purpose_of_visitParameter = purpose_of_visit != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Purpose_of_visit", purpose_of_visit) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Purpose_of_visit", typeof(string));
    
            var bOARD_LODGE_rsParameter = bOARD_LODGE_rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BOARD_LODGE_rs", bOARD_LODGE_rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BOARD_LODGE_rs", typeof(string));
    
            var tICKET_RsParameter = tICKET_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TICKET_Rs", tICKET_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TICKET_Rs", typeof(string));
    
            var cONVEYANCE_SUNDRY_RsParameter = cONVEYANCE_SUNDRY_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CONVEYANCE_SUNDRY_Rs", cONVEYANCE_SUNDRY_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CONVEYANCE_SUNDRY_Rs", typeof(string));
    
            var tOTAL_ADVANCE_REQD_RsParameter = tOTAL_ADVANCE_REQD_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TOTAL_ADVANCE_REQD_Rs", tOTAL_ADVANCE_REQD_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TOTAL_ADVANCE_REQD_Rs", typeof(string));
    
            var rEASON_NOT_SETTLEDParameter = rEASON_NOT_SETTLED != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REASON_NOT_SETTLED", rEASON_NOT_SETTLED) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REASON_NOT_SETTLED", typeof(string));

            var rUPEESParameter = rUPEES != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RUPEES", rUPEES) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RUPEES", typeof(string));
    
            var rEQD_ONParameter = rEQD_ON.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REQD_ON", rEQD_ON) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REQD_ON", typeof(System.DateTime));
    
            var oUS_PENDING_RsParameter = oUS_PENDING_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OUS_PENDING_Rs", oUS_PENDING_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OUS_PENDING_Rs", typeof(string));
    
            var noofDaysParameter = noofDays != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NoofDays", noofDays) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NoofDays", typeof(string));
    
            var class1Parameter = @class != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Class", @class) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Class", typeof(string));
    
            var hotelParameter = hotel != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("hotel", hotel) :
                new System.Data.Entity.Core.Objects.ObjectParameter("hotel", typeof(string));
    
            var rEqFLTTRNParameter = rEqFLTTRN != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REqFLTTRN", rEqFLTTRN) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REqFLTTRN", typeof(string));
    
            var managercommentsParameter = managerComments != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ManagerComments", managerComments) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ManagerComments", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RTA_GetViewDetails_Result>("RTA_GetViewDetails", reqStatusParameter, cmdParameter, reqIdParameter, employeeIdParameter, station_fromParameter, station_toParameter, booking_dateParameter, trvaeldateParameter, travel_from_dateParameter, travel_to_dateParameter, purpose_of_visitParameter, bOARD_LODGE_rsParameter, tICKET_RsParameter, cONVEYANCE_SUNDRY_RsParameter, tOTAL_ADVANCE_REQD_RsParameter, rEASON_NOT_SETTLEDParameter, rUPEESParameter, rEQD_ONParameter, oUS_PENDING_RsParameter, noofDaysParameter, class1Parameter, hotelParameter, rEqFLTTRNParameter, managercommentsParameter);
        }
    
        public virtual int RTA_Insertrequest(string employee_code, string station_from, string station_to, Nullable<System.DateTime> booking_date, string trvaeldate, Nullable<System.DateTime> travel_from_date, Nullable<System.DateTime> travel_to_date, string purpose_of_visit, string bOARD_LODGE_rs, string tICKET_Rs, string cONVEYANCE_SUNDRY_Rs, string tOTAL_ADVANCE_REQD_Rs, string rEASON_NOT_SETTLED, string rUPEES, Nullable<System.DateTime> rEQD_ON, string oUS_PENDING_Rs, string noofDays, string @class, string hotel, string rEqFLTTRN) {
            var employee_codeParameter = employee_code != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("employee_code", employee_code) :
                new System.Data.Entity.Core.Objects.ObjectParameter("employee_code", typeof(string));
    
            var station_fromParameter = station_from != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("station_from", station_from) :
                new System.Data.Entity.Core.Objects.ObjectParameter("station_from", typeof(string));
    
            var station_toParameter = station_to != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("station_to", station_to) :
                new System.Data.Entity.Core.Objects.ObjectParameter("station_to", typeof(string));
    
            var booking_dateParameter = booking_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("booking_date", booking_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("booking_date", typeof(System.DateTime));
    
            var trvaeldateParameter = trvaeldate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Trvaeldate", trvaeldate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Trvaeldate", typeof(string));
    
            var travel_from_dateParameter = travel_from_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_from_date", travel_from_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_from_date", typeof(System.DateTime));
    
            var travel_to_dateParameter = travel_to_date.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_to_date", travel_to_date) :
                new System.Data.Entity.Core.Objects.ObjectParameter("travel_to_date", typeof(System.DateTime));
    
            var purpose_of_visitParameter = purpose_of_visit != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Purpose_of_visit", purpose_of_visit) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Purpose_of_visit", typeof(string));
    
            var bOARD_LODGE_rsParameter = bOARD_LODGE_rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BOARD_LODGE_rs", bOARD_LODGE_rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BOARD_LODGE_rs", typeof(string));
    
            var tICKET_RsParameter = tICKET_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TICKET_Rs", tICKET_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TICKET_Rs", typeof(string));
    
            var cONVEYANCE_SUNDRY_RsParameter = cONVEYANCE_SUNDRY_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CONVEYANCE_SUNDRY_Rs", cONVEYANCE_SUNDRY_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CONVEYANCE_SUNDRY_Rs", typeof(string));
    
            var tOTAL_ADVANCE_REQD_RsParameter = tOTAL_ADVANCE_REQD_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TOTAL_ADVANCE_REQD_Rs", tOTAL_ADVANCE_REQD_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TOTAL_ADVANCE_REQD_Rs", typeof(string));
    
            var rEASON_NOT_SETTLEDParameter = rEASON_NOT_SETTLED != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REASON_NOT_SETTLED", rEASON_NOT_SETTLED) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REASON_NOT_SETTLED", typeof(string));

            var rUPEESParameter = rUPEES != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RUPEES", rUPEES) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RUPEES", typeof(string));
    
            var rEQD_ONParameter = rEQD_ON.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REQD_ON", rEQD_ON) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REQD_ON", typeof(System.DateTime));
    
            var oUS_PENDING_RsParameter = oUS_PENDING_Rs != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OUS_PENDING_Rs", oUS_PENDING_Rs) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OUS_PENDING_Rs", typeof(string));
    
            var noofDaysParameter = noofDays != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NoofDays", noofDays) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NoofDays", typeof(string));
    
            var class1Parameter = @class != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Class", @class) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Class", typeof(string));
    
            var hotelParameter = hotel != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("hotel", hotel) :
                new System.Data.Entity.Core.Objects.ObjectParameter("hotel", typeof(string));
    
            var rEqFLTTRNParameter = rEqFLTTRN != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REqFLTTRN", rEqFLTTRN) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REqFLTTRN", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RTA_Insertrequest", employee_codeParameter, station_fromParameter, station_toParameter, booking_dateParameter, trvaeldateParameter, travel_from_dateParameter, travel_to_dateParameter, purpose_of_visitParameter, bOARD_LODGE_rsParameter, tICKET_RsParameter, cONVEYANCE_SUNDRY_RsParameter, tOTAL_ADVANCE_REQD_RsParameter, rEASON_NOT_SETTLEDParameter, rUPEESParameter, rEQD_ONParameter, oUS_PENDING_RsParameter, noofDaysParameter, class1Parameter, hotelParameter, rEqFLTTRNParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Nullable<System.DateTime>> ShiftCreation(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<System.DateTime>>("ShiftCreation", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual int ShiftCreation_Some_Employee(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftCreation_Some_Employee", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual int ShiftCreationNew() {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftCreationNew");
        }
    
        public virtual int ShiftCreationNewNorretec() {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftCreationNewNorretec");
        }
    
        public virtual int ShiftScheduleCorrection(Nullable<System.DateTime> pFromDate, Nullable<System.DateTime> pToDate, string empCode, string cmpcde, string loccde, string divcde, string depcde, string catcde, string scheduleType, string shiftType, Nullable<int> pIsOnWordType) {
            var pFromDateParameter = pFromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pFromDate", pFromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pFromDate", typeof(System.DateTime));
    
            var pToDateParameter = pToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pToDate", pToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pToDate", typeof(System.DateTime));
    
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
    
            var scheduleTypeParameter = scheduleType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("scheduleType", scheduleType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("scheduleType", typeof(string));
    
            var shiftTypeParameter = shiftType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("shiftType", shiftType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("shiftType", typeof(string));
    
            var pIsOnWordTypeParameter = pIsOnWordType.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pIsOnWordType", pIsOnWordType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pIsOnWordType", typeof(int));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCorrection", pFromDateParameter, pToDateParameter, empCodeParameter, cmpcdeParameter, loccdeParameter, divcdeParameter, depcdeParameter, catcdeParameter, scheduleTypeParameter, shiftTypeParameter, pIsOnWordTypeParameter);
        }
    
        public virtual int ShiftScheduleCorrection_Create(Nullable<int> pDay, Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pDayParameter = pDay.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pDay", pDay) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pDay", typeof(int));
    
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCorrection_Create", pDayParameter, pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual int ShiftScheduleCreator(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCreator", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual int ShiftScheduleCreator_SomeEmployees(Nullable<int> pMonth, Nullable<int> pYear, string pEmployeeCode) {
            var pMonthParameter = pMonth.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", pMonth) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pMonth", typeof(int));
    
            var pYearParameter = pYear.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", pYear) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pYear", typeof(int));
    
            var pEmployeeCodeParameter = pEmployeeCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", pEmployeeCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("pEmployeeCode", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShiftScheduleCreator_SomeEmployees", pMonthParameter, pYearParameter, pEmployeeCodeParameter);
        }
    
        public virtual System.Data.Entity.Core.Objects.ObjectResult<string> sp(string procName) {
            var procNameParameter = procName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ProcName", procName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ProcName", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("sp", procNameParameter);
        }
    
        public virtual int sp_AST_GetDisableRecords() {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_GetDisableRecords");
        }
    
        public virtual int sp_AST_GetEnableRecords() {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_GetEnableRecords");
        }
    
        public virtual int sp_AST_InsertAssetEntry(string assetName, string assetType, string make, string usertype, string entityID, string rFID, Nullable<System.DateTime> rFIDvalidityDate, Nullable<System.DateTime> enrollmentDate, string assetRegNumber, string purpose, System.Data.Entity.Core.Objects.ObjectParameter assetid) {
            var assetNameParameter = assetName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AssetName", assetName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AssetName", typeof(string));
    
            var assetTypeParameter = assetType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("assetType", assetType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("assetType", typeof(string));
    
            var makeParameter = make != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("make", make) :
                new System.Data.Entity.Core.Objects.ObjectParameter("make", typeof(string));
    
            var usertypeParameter = usertype != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("usertype", usertype) :
                new System.Data.Entity.Core.Objects.ObjectParameter("usertype", typeof(string));
    
            var entityIDParameter = entityID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("entityID", entityID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("entityID", typeof(string));
    
            var rFIDParameter = rFID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RFID", rFID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RFID", typeof(string));
    
            var rFIDvalidityDateParameter = rFIDvalidityDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RFIDvalidityDate", rFIDvalidityDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RFIDvalidityDate", typeof(System.DateTime));

            var enrollmentDateParameter = enrollmentDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EnrollmentDate", enrollmentDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EnrollmentDate", typeof(System.DateTime));
    
            var assetRegNumberParameter = assetRegNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AssetRegNumber", assetRegNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AssetRegNumber", typeof(string));
    
            var purposeParameter = purpose != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("purpose", purpose) :
                new System.Data.Entity.Core.Objects.ObjectParameter("purpose", typeof(string));

            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_InsertAssetEntry", assetNameParameter, assetTypeParameter, makeParameter, usertypeParameter, entityIDParameter, rFIDParameter, rFIDvalidityDateParameter, enrollmentDateParameter, assetRegNumberParameter, purposeParameter, assetid);
        }
    }
}
