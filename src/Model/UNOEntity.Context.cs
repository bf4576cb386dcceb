namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class UNOEntities1 : DbContext
    {
        public virtual int sp_AST_InsertAssetEntry(string assetName, string assetType, string make, string usertype, string entityID, string rFID, Nullable<System.DateTime> rFIDvalidityDate, Nullable<System.DateTime> enrollmentDate, string assetRegNumber, string purpose, ObjectParameter assetid)
        {
            var assetNameParameter = assetName != null ?
                new ObjectParameter("AssetName", assetName) :
                new ObjectParameter("AssetName", typeof(string));
    
            var assetTypeParameter = assetType != null ?
                new ObjectParameter("assetType", assetType) :
                new ObjectParameter("assetType", typeof(string));

            var makeParameter = make != null ?
                new ObjectParameter("make", make) :
                new ObjectParameter("make", typeof(string));

            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));

            var entityIDParameter = entityID != null ?
                new ObjectParameter("entityID", entityID) :
                new ObjectParameter("entityID", typeof(string));

            var rFIDParameter = rFID != null ?
                new ObjectParameter("RFID", rFID) :
                new ObjectParameter("RFID", typeof(string));

            var rFIDvalidityDateParameter = rFIDvalidityDate.HasValue ?
                new ObjectParameter("RFIDvalidityDate", rFIDvalidityDate) :
                new ObjectParameter("RFIDvalidityDate", typeof(System.DateTime));

            var enrollmentDateParameter = enrollmentDate.HasValue ?
                new ObjectParameter("EnrollmentDate", enrollmentDate) :
                new ObjectParameter("EnrollmentDate", typeof(System.DateTime));

            var assetRegNumberParameter = assetRegNumber != null ?
                new ObjectParameter("AssetRegNumber", assetRegNumber) :
                new ObjectParameter("AssetRegNumber", typeof(string));

            var purposeParameter = purpose != null ?
                new ObjectParameter("purpose", purpose) :
                new ObjectParameter("purpose", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_InsertAssetEntry", assetNameParameter, assetTypeParameter, makeParameter, usertypeParameter, entityIDParameter, rFIDParameter, rFIDvalidityDateParameter, enrollmentDateParameter, assetRegNumberParameter, purposeParameter, assetid);
        }
    
        public virtual int sp_AST_InsertController(string location, string controllerIp, string controllerID, string controllerDescription, string controllerStatus)
        {
            var locationParameter = location != null ?
                new ObjectParameter("location", location) :
                new ObjectParameter("location", typeof(string));

            var controllerIpParameter = controllerIp != null ?
                new ObjectParameter("controllerIp", controllerIp) :
                new ObjectParameter("controllerIp", typeof(string));

            var controllerIDParameter = controllerID != null ?
                new ObjectParameter("controllerID", controllerID) :
                new ObjectParameter("controllerID", typeof(string));

            var controllerDescriptionParameter = controllerDescription != null ?
                new ObjectParameter("controllerDescription", controllerDescription) :
                new ObjectParameter("controllerDescription", typeof(string));

            var controllerStatusParameter = controllerStatus != null ?
                new ObjectParameter("ControllerStatus", controllerStatus) :
                new ObjectParameter("ControllerStatus", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_InsertController", locationParameter, controllerIpParameter, controllerIDParameter, controllerDescriptionParameter, controllerStatusParameter);
        }
    
        public virtual int sp_AST_InsertRFIDInventory(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_InsertRFIDInventory", xmlStringParameter);
        }
    
        public virtual int sp_AST_UpdateAssetEntry(Nullable<long> rowID, string assetType, string assetName, string userType, string entityId, string make, string assetNumber, Nullable<System.DateTime> rfidValidityDate, string purpose, ObjectParameter assetid)
        {
            var rowIDParameter = rowID.HasValue ?
                new ObjectParameter("RowID", rowID) :
                new ObjectParameter("RowID", typeof(long));


            var assetTypeParameter = assetType != null ?
                new ObjectParameter("assetType", assetType) :
                new ObjectParameter("assetType", typeof(string));

            var assetNameParameter = assetName != null ?
                new ObjectParameter("AssetName", assetName) :
                new ObjectParameter("AssetName", typeof(string));

            var userTypeParameter = userType != null ?
                new ObjectParameter("userType", userType) :
                new ObjectParameter("userType", typeof(string));

            var entityIdParameter = entityId != null ?
                new ObjectParameter("entityId", entityId) :
                new ObjectParameter("entityId", typeof(string));

            var makeParameter = make != null ?
                new ObjectParameter("make", make) :
                new ObjectParameter("make", typeof(string));

            var assetNumberParameter = assetNumber != null ?
                new ObjectParameter("assetNumber", assetNumber) :
                new ObjectParameter("assetNumber", typeof(string));

            var rfidValidityDateParameter = rfidValidityDate.HasValue ?
                new ObjectParameter("rfidValidityDate", rfidValidityDate) :
                new ObjectParameter("rfidValidityDate", typeof(System.DateTime));

            var purposeParameter = purpose != null ?
                new ObjectParameter("purpose", purpose) :
                new ObjectParameter("purpose", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_UpdateAssetEntry", rowIDParameter, assetTypeParameter, assetNameParameter, userTypeParameter, entityIdParameter, makeParameter, assetNumberParameter, rfidValidityDateParameter, purposeParameter, assetid);
        }
    
        public virtual int sp_AST_UpdateController(Nullable<long> iD, string controllerStatus, string controllerIP, string controllerLocation, string controllerID, string controllerDesscription)
        {
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(long));

            var controllerStatusParameter = controllerStatus != null ?
                new ObjectParameter("ControllerStatus", controllerStatus) :
                new ObjectParameter("ControllerStatus", typeof(string));

            var controllerIPParameter = controllerIP != null ?
                new ObjectParameter("ControllerIP", controllerIP) :
                new ObjectParameter("ControllerIP", typeof(string));

            var controllerLocationParameter = controllerLocation != null ?
                new ObjectParameter("ControllerLocation", controllerLocation) :
                new ObjectParameter("ControllerLocation", typeof(string));

            var controllerIDParameter = controllerID != null ?
                new ObjectParameter("ControllerID", controllerID) :
                new ObjectParameter("ControllerID", typeof(string));

            var controllerDesscriptionParameter = controllerDesscription != null ?
                new ObjectParameter("ControllerDesscription", controllerDesscription) :
                new ObjectParameter("ControllerDesscription", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_UpdateController", iDParameter, controllerStatusParameter, controllerIPParameter, controllerLocationParameter, controllerIDParameter, controllerDesscriptionParameter);
        }
    
        public virtual int sp_AST_VerifyNewRFIDInventory(string rfid, ObjectParameter counter1)
        {
            var rfidParameter = rfid != null ?
                new ObjectParameter("rfid", rfid) :
                new ObjectParameter("rfid", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_AST_VerifyNewRFIDInventory", rfidParameter, counter1);
        }
    
        public virtual ObjectResult<sp_Bind_LeaveChart_Result> sp_Bind_LeaveChart(string empid)
        {
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_Bind_LeaveChart_Result>("sp_Bind_LeaveChart", empidParameter);
        }
    
        public virtual int sp_CheckShiftCreation(string fromDate, string toDate, ObjectParameter strErrorMsg, ObjectParameter strSuccessMsg)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("fromDate", fromDate) :
                new ObjectParameter("fromDate", typeof(string));

            var toDateParameter = toDate != null ?
                new ObjectParameter("toDate", toDate) :
                new ObjectParameter("toDate", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_CheckShiftCreation", fromDateParameter, toDateParameter, strErrorMsg, strSuccessMsg);
        }
    
        public virtual ObjectResult<Sp_chek_Common_Entities_Result> Sp_chek_Common_Entities(string pOcweID, string pCemEntity)
        {
            var pOcweIDParameter = pOcweID != null ?
                new ObjectParameter("pOcweID", pOcweID) :
                new ObjectParameter("pOcweID", typeof(string));

            var pCemEntityParameter = pCemEntity != null ?
                new ObjectParameter("pCemEntity", pCemEntity) :
                new ObjectParameter("pCemEntity", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_chek_Common_Entities_Result>("Sp_chek_Common_Entities", pOcweIDParameter, pCemEntityParameter);
        }
    
        public virtual int SP_Client_License(string licenseKey, Nullable<bool> val, string c_Name, string c_Address)
        {
            var licenseKeyParameter = licenseKey != null ?
                new ObjectParameter("LicenseKey", licenseKey) :
                new ObjectParameter("LicenseKey", typeof(string));

            var valParameter = val.HasValue ?
                new ObjectParameter("val", val) :
                new ObjectParameter("val", typeof(bool));

            var c_NameParameter = c_Name != null ?
                new ObjectParameter("c_Name", c_Name) :
                new ObjectParameter("c_Name", typeof(string));

            var c_AddressParameter = c_Address != null ?
                new ObjectParameter("c_Address", c_Address) :
                new ObjectParameter("c_Address", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Client_License", licenseKeyParameter, valParameter, c_NameParameter, c_AddressParameter);
        }
    
        public virtual int SP_CMS_LEAVE_DEDUCTION(Nullable<int> pMonth, Nullable<int> pYear)
        {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));

            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_CMS_LEAVE_DEDUCTION", pMonthParameter, pYearParameter);
        }
    
        public virtual int SP_CMS_LEAVE_DEDUCTION_4MAR2016(Nullable<int> pMonth, Nullable<int> pYear)
        {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));

            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_CMS_LEAVE_DEDUCTION_4MAR2016", pMonthParameter, pYearParameter);
        }
    
        public virtual int SP_CMS_LEAVE_DEDUCTION_EMPLOYEEWISE(Nullable<int> pMonth, Nullable<int> pYear)
        {
            var pMonthParameter = pMonth.HasValue ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(int));

            var pYearParameter = pYear.HasValue ?
                new ObjectParameter("pYear", pYear) :
                new ObjectParameter("pYear", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_CMS_LEAVE_DEDUCTION_EMPLOYEEWISE", pMonthParameter, pYearParameter);
        }
    
        public virtual ObjectResult<sp_ESS_GetLeaveDetails_Result> sp_ESS_GetLeaveDetails(string command, string status, string mode, string userID)
        {
            var commandParameter = command != null ?
                new ObjectParameter("Command", command) :
                new ObjectParameter("Command", typeof(string));

            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));

            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_ESS_GetLeaveDetails_Result>("sp_ESS_GetLeaveDetails", commandParameter, statusParameter, modeParameter, userIDParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> SP_Fill_Optional_Holidays(string commond, string userid, string ddlStatus, string search_Holi_Desc, string search_Holi_Year)
        {
            var commondParameter = commond != null ?
                new ObjectParameter("Commond", commond) :
                new ObjectParameter("Commond", typeof(string));

            var useridParameter = userid != null ?
                new ObjectParameter("userid", userid) :
                new ObjectParameter("userid", typeof(string));

            var ddlStatusParameter = ddlStatus != null ?
                new ObjectParameter("ddlStatus", ddlStatus) :
                new ObjectParameter("ddlStatus", typeof(string));

            var search_Holi_DescParameter = search_Holi_Desc != null ?
                new ObjectParameter("Search_Holi_Desc", search_Holi_Desc) :
                new ObjectParameter("Search_Holi_Desc", typeof(string));

            var search_Holi_YearParameter = search_Holi_Year != null ?
                new ObjectParameter("Search_Holi_Year", search_Holi_Year) :
                new ObjectParameter("Search_Holi_Year", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("SP_Fill_Optional_Holidays", commondParameter, useridParameter, ddlStatusParameter, search_Holi_DescParameter, search_Holi_YearParameter);
        }
    
        public virtual ObjectResult<sp_getAwa8ingReq_Result> sp_getAwa8ingReq(string managerID)
        {
            var managerIDParameter = managerID != null ?
                new ObjectParameter("managerID", managerID) :
                new ObjectParameter("managerID", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_getAwa8ingReq_Result>("sp_getAwa8ingReq", managerIDParameter);
        }
    
        public virtual ObjectResult<sp_GetComOffDateList_BYEMPID_Result> sp_GetComOffDateList_BYEMPID(string eSS_CO_EMPID)
        {
            var eSS_CO_EMPIDParameter = eSS_CO_EMPID != null ?
                new ObjectParameter("ESS_CO_EMPID", eSS_CO_EMPID) :
                new ObjectParameter("ESS_CO_EMPID", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_GetComOffDateList_BYEMPID_Result>("sp_GetComOffDateList_BYEMPID", eSS_CO_EMPIDParameter);
        }
    
        public virtual ObjectResult<Sp_GetEmpCode_Result> Sp_GetEmpCode(string requestType, string primaryKey)
        {
            var requestTypeParameter = requestType != null ?
                new ObjectParameter("RequestType", requestType) :
                new ObjectParameter("RequestType", typeof(string));

            var primaryKeyParameter = primaryKey != null ?
                new ObjectParameter("PrimaryKey", primaryKey) :
                new ObjectParameter("PrimaryKey", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_GetEmpCode_Result>("Sp_GetEmpCode", requestTypeParameter, primaryKeyParameter);
        }
    
        public virtual ObjectResult<Sp_GetManager_Result> Sp_GetManager(string empCode)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_GetManager_Result>("Sp_GetManager", empCodeParameter);
        }
    
        public virtual int Sp_Insert_GP_application(string eMPID, Nullable<System.DateTime> fROMDATE, string fromTIME, Nullable<System.DateTime> tODATE, string tOTIME, string rEASONTYPE, string rEMARKS, string pROJECTCDE)
        {
            var eMPIDParameter = eMPID != null ?
                new ObjectParameter("EMPID", eMPID) :
                new ObjectParameter("EMPID", typeof(string));

            var fROMDATEParameter = fROMDATE.HasValue ?
                new ObjectParameter("FROMDATE", fROMDATE) :
                new ObjectParameter("FROMDATE", typeof(System.DateTime));

            var fromTIMEParameter = fromTIME != null ?
                new ObjectParameter("fromTIME", fromTIME) :
                new ObjectParameter("fromTIME", typeof(string));

            var tODATEParameter = tODATE.HasValue ?
                new ObjectParameter("TODATE", tODATE) :
                new ObjectParameter("TODATE", typeof(System.DateTime));

            var tOTIMEParameter = tOTIME != null ?
                new ObjectParameter("TOTIME", tOTIME) :
                new ObjectParameter("TOTIME", typeof(string));

            var rEASONTYPEParameter = rEASONTYPE != null ?
                new ObjectParameter("REASONTYPE", rEASONTYPE) :
                new ObjectParameter("REASONTYPE", typeof(string));

            var rEMARKSParameter = rEMARKS != null ?
                new ObjectParameter("REMARKS", rEMARKS) :
                new ObjectParameter("REMARKS", typeof(string));

            var pROJECTCDEParameter = pROJECTCDE != null ?
                new ObjectParameter("PROJECTCDE", pROJECTCDE) :
                new ObjectParameter("PROJECTCDE", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Insert_GP_application", eMPIDParameter, fROMDATEParameter, fromTIMEParameter, tODATEParameter, tOTIMEParameter, rEASONTYPEParameter, rEMARKSParameter, pROJECTCDEParameter);
        }
    
        public virtual int Sp_Insert_Leave_application(string flag, string empid, Nullable<System.DateTime> requestDate, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string leaveType, string reasonType, string remarks, string lvdays)
        {
            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));

            var requestDateParameter = requestDate.HasValue ?
                new ObjectParameter("requestDate", requestDate) :
                new ObjectParameter("requestDate", typeof(System.DateTime));

            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("fromDate", fromDate) :
                new ObjectParameter("fromDate", typeof(System.DateTime));

            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("toDate", toDate) :
                new ObjectParameter("toDate", typeof(System.DateTime));

            var leaveTypeParameter = leaveType != null ?
                new ObjectParameter("leaveType", leaveType) :
                new ObjectParameter("leaveType", typeof(string));

            var reasonTypeParameter = reasonType != null ?
                new ObjectParameter("ReasonType", reasonType) :
                new ObjectParameter("ReasonType", typeof(string));

            var remarksParameter = remarks != null ?
                new ObjectParameter("remarks", remarks) :
                new ObjectParameter("remarks", typeof(string));

            var lvdaysParameter = lvdays != null ?
                new ObjectParameter("lvdays", lvdays) :
                new ObjectParameter("lvdays", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Insert_Leave_application", flagParameter, empidParameter, requestDateParameter, fromDateParameter, toDateParameter, leaveTypeParameter, reasonTypeParameter, remarksParameter, lvdaysParameter);
        }
    }
}
