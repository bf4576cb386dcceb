using System;

namespace WebApplication.Models
{
    public partial class UNOEntities1 : System.Data.Entity.DbContext
    {
        public virtual int Sp_Insert_ManualAttendance(Nullable<int> cmd, string empid, string requestDate, string fromDate, string toDate, string fromTime, string toTime, string reasonId, string remark, string rowid)
        {
            var cmdParameter = cmd.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", cmd) :
                new System.Data.Entity.Core.Objects.ObjectParameter("cmd", typeof(int));
    
            var empidParameter = empid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", empid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", typeof(string));
    
            var requestDateParameter = requestDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("requestDate", requestDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("requestDate", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("fromDate", fromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("fromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("toDate", toDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("toDate", typeof(string));
    
            var fromTimeParameter = fromTime != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("fromTime", fromTime) :
                new System.Data.Entity.Core.Objects.ObjectParameter("fromTime", typeof(string));
    
            var toTimeParameter = toTime != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("toTime", toTime) :
                new System.Data.Entity.Core.Objects.ObjectParameter("toTime", typeof(string));
    
            var reasonIdParameter = reasonId != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("reasonId", reasonId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("reasonId", typeof(string));
    
            var remarkParameter = remark != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("remark", remark) :
                new System.Data.Entity.Core.Objects.ObjectParameter("remark", typeof(string));
    
            var rowidParameter = rowid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("rowid", rowid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("rowid", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Insert_ManualAttendance", cmdParameter, empidParameter, requestDateParameter, fromDateParameter, toDateParameter, fromTimeParameter, toTimeParameter, reasonIdParameter, remarkParameter, rowidParameter);
        }

        public virtual int Sp_Insert_OD_application(string eMPID, Nullable<System.DateTime> fROMDATE, Nullable<System.DateTime> tODATE, string rEASONTYPE, string rEMARKS, string pROJECTCDE)
        {
            var eMPIDParameter = eMPID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPID", eMPID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPID", typeof(string));
    
            var fROMDATEParameter = fROMDATE.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("FROMDATE", fROMDATE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("FROMDATE", typeof(System.DateTime));
    
            var tODATEParameter = tODATE.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TODATE", tODATE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TODATE", typeof(System.DateTime));
    
            var rEASONTYPEParameter = rEASONTYPE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REASONTYPE", rEASONTYPE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REASONTYPE", typeof(string));
    
            var rEMARKSParameter = rEMARKS != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("REMARKS", rEMARKS) :
                new System.Data.Entity.Core.Objects.ObjectParameter("REMARKS", typeof(string));
    
            var pROJECTCDEParameter = pROJECTCDE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PROJECTCDE", pROJECTCDE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PROJECTCDE", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Insert_OD_application", eMPIDParameter, fROMDATEParameter, tODATEParameter, rEASONTYPEParameter, rEMARKSParameter, pROJECTCDEParameter);
        }

        public virtual int sp_InsertController(string location, string controllerIp, string controllerID, string controllerDescription, string controllerStatus)
        {
            var locationParameter = location != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("location", location) :
                new System.Data.Entity.Core.Objects.ObjectParameter("location", typeof(string));
    
            var controllerIpParameter = controllerIp != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("controllerIp", controllerIp) :
                new System.Data.Entity.Core.Objects.ObjectParameter("controllerIp", typeof(string));
    
            var controllerIDParameter = controllerID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("controllerID", controllerID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("controllerID", typeof(string));
    
            var controllerDescriptionParameter = controllerDescription != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("controllerDescription", controllerDescription) :
                new System.Data.Entity.Core.Objects.ObjectParameter("controllerDescription", typeof(string));
    
            var controllerStatusParameter = controllerStatus != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ControllerStatus", controllerStatus) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ControllerStatus", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsertController", locationParameter, controllerIpParameter, controllerIDParameter, controllerDescriptionParameter, controllerStatusParameter);
        }

        public virtual int sp_InsertMobileManualAtt(string empid, string fromDate, string toDate, string fromTime, string toTime, string reasonId, string remark, System.Data.Entity.Core.Objects.ObjectParameter strErrorMsg, System.Data.Entity.Core.Objects.ObjectParameter strSuccessMsg, System.Data.Entity.Core.Objects.ObjectParameter strStatus, string location, string city, string lattitude, string longitude)
        {
            var empidParameter = empid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", empid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("fromDate", fromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("fromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("toDate", toDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("toDate", typeof(string));
    
            var fromTimeParameter = fromTime != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("FromTime", fromTime) :
                new System.Data.Entity.Core.Objects.ObjectParameter("FromTime", typeof(string));
    
            var toTimeParameter = toTime != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ToTime", toTime) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ToTime", typeof(string));
    
            var reasonIdParameter = reasonId != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("reasonId", reasonId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("reasonId", typeof(string));
    
            var remarkParameter = remark != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("remark", remark) :
                new System.Data.Entity.Core.Objects.ObjectParameter("remark", typeof(string));
    
            var locationParameter = location != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Location", location) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Location", typeof(string));
    
            var cityParameter = city != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("City", city) :
                new System.Data.Entity.Core.Objects.ObjectParameter("City", typeof(string));
    
            var lattitudeParameter = lattitude != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Lattitude", lattitude) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Lattitude", typeof(string));
    
            var longitudeParameter = longitude != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Longitude", longitude) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Longitude", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsertMobileManualAtt", empidParameter, fromDateParameter, toDateParameter, fromTimeParameter, toTimeParameter, reasonIdParameter, remarkParameter, strErrorMsg, strSuccessMsg, strStatus, locationParameter, cityParameter, lattitudeParameter, longitudeParameter);
        }

        public virtual int sp_InsertRFIDInventory(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("xmlString", xmlString) :
                new System.Data.Entity.Core.Objects.ObjectParameter("xmlString", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsertRFIDInventory", xmlStringParameter);
        }

        public virtual System.Data.Entity.Core.Objects.ObjectResult<Sp_InsertUnicode_Result> Sp_InsertUnicode(string strCommand, string empCode, string eMPLOYEE_NAME, string eMPLOYEE_ID, string sALUTATION, string jOINING_DATE, string cOMPANY_NAME, string lOCATION_NAME, string dIVISION_NAME, string dEPARTMENT_NAME, string dESIGNATION_NAME, string cATEGORY_NAME, string gROUP_NAME, string gRADE_NAME, string eMPLOYEE_NICKNAME, string cARD_EXPIRY_DATE, string gENDER, string dOB, string dOMICILE, string bLOOD_GROUP)
        {
            var strCommandParameter = strCommand != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("strCommand", strCommand) :
                new System.Data.Entity.Core.Objects.ObjectParameter("strCommand", typeof(string));
    
            var empCodeParameter = empCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", empCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EmpCode", typeof(string));
    
            var eMPLOYEE_NAMEParameter = eMPLOYEE_NAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPLOYEE_NAME", eMPLOYEE_NAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPLOYEE_NAME", typeof(string));
    
            var eMPLOYEE_IDParameter = eMPLOYEE_ID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPLOYEE_ID", eMPLOYEE_ID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPLOYEE_ID", typeof(string));
    
            var sALUTATIONParameter = sALUTATION != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SALUTATION", sALUTATION) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SALUTATION", typeof(string));
    
            var jOINING_DATEParameter = jOINING_DATE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("JOINING_DATE", jOINING_DATE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("JOINING_DATE", typeof(string));
    
            var cOMPANY_NAMEParameter = cOMPANY_NAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("COMPANY_NAME", cOMPANY_NAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("COMPANY_NAME", typeof(string));
    
            var lOCATION_NAMEParameter = lOCATION_NAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LOCATION_NAME", lOCATION_NAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LOCATION_NAME", typeof(string));
    
            var dIVISION_NAMEParameter = dIVISION_NAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DIVISION_NAME", dIVISION_NAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DIVISION_NAME", typeof(string));
    
            var dEPARTMENT_NAMEParameter = dEPARTMENT_NAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DEPARTMENT_NAME", dEPARTMENT_NAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DEPARTMENT_NAME", typeof(string));
    
            var dESIGNATION_NAMEParameter = dESIGNATION_NAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DESIGNATION_NAME", dESIGNATION_NAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DESIGNATION_NAME", typeof(string));
    
            var cATEGORY_NAMEParameter = cATEGORY_NAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CATEGORY_NAME", cATEGORY_NAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CATEGORY_NAME", typeof(string));
    
            var gROUP_NAMEParameter = gROUP_NAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("GROUP_NAME", gROUP_NAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("GROUP_NAME", typeof(string));
    
            var gRADE_NAMEParameter = gRADE_NAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("GRADE_NAME", gRADE_NAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("GRADE_NAME", typeof(string));
    
            var eMPLOYEE_NICKNAMEParameter = eMPLOYEE_NICKNAME != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPLOYEE_NICKNAME", eMPLOYEE_NICKNAME) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EMPLOYEE_NICKNAME", typeof(string));
    
            var cARD_EXPIRY_DATEParameter = cARD_EXPIRY_DATE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CARD_EXPIRY_DATE", cARD_EXPIRY_DATE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CARD_EXPIRY_DATE", typeof(string));
    
            var gENDERParameter = gENDER != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("GENDER", gENDER) :
                new System.Data.Entity.Core.Objects.ObjectParameter("GENDER", typeof(string));
    
            var dOBParameter = dOB != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DOB", dOB) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DOB", typeof(string));
    
            var dOMICILEParameter = dOMICILE != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DOMICILE", dOMICILE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DOMICILE", typeof(string));
    
            var bLOOD_GROUPParameter = bLOOD_GROUP != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BLOOD_GROUP", bLOOD_GROUP) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BLOOD_GROUP", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_InsertUnicode_Result>("Sp_InsertUnicode", strCommandParameter, empCodeParameter, eMPLOYEE_NAMEParameter, eMPLOYEE_IDParameter, sALUTATIONParameter, jOINING_DATEParameter, cOMPANY_NAMEParameter, lOCATION_NAMEParameter, dIVISION_NAMEParameter, dEPARTMENT_NAMEParameter, dESIGNATION_NAMEParameter, cATEGORY_NAMEParameter, gROUP_NAMEParameter, gRADE_NAMEParameter, eMPLOYEE_NICKNAMEParameter, cARD_EXPIRY_DATEParameter, gENDERParameter, dOBParameter, dOMICILEParameter, bLOOD_GROUPParameter);
        }

        public virtual int sp_update_activityDates(Nullable<int> activity_id)
        {
            var activity_idParameter = activity_id.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("activity_id", activity_id) :
                new System.Data.Entity.Core.Objects.ObjectParameter("activity_id", typeof(int));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_activityDates", activity_idParameter);
        }

        public virtual int sp_update_activityResourceType(string emp_category, Nullable<int> activity_id)
        {
            var emp_categoryParameter = emp_category != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("emp_category", emp_category) :
                new System.Data.Entity.Core.Objects.ObjectParameter("emp_category", typeof(string));
    
            var activity_idParameter = activity_id.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("activity_id", activity_id) :
                new System.Data.Entity.Core.Objects.ObjectParameter("activity_id", typeof(int));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_activityResourceType", emp_categoryParameter, activity_idParameter);
        }

        public virtual int sp_update_MilestoneDates(Nullable<int> milestoneId)
        {
            var milestoneIdParameter = milestoneId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("milestoneId", milestoneId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("milestoneId", typeof(int));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_MilestoneDates", milestoneIdParameter);
        }

        public virtual int sp_update_WBSDates(Nullable<int> wbsid)
        {
            var wbsidParameter = wbsid.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("wbsid", wbsid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("wbsid", typeof(int));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_WBSDates", wbsidParameter);
        }

        public virtual int sp_UpdateACS_CARD_CONFIG(string empid, string uSECOUNT, string pIN, Nullable<System.DateTime> aCTIVATION_DATE, Nullable<System.DateTime> eXPIRY_DATE, Nullable<bool> sTATUS)
        {
            var empidParameter = empid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", empid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("empid", typeof(string));
    
            var uSECOUNTParameter = uSECOUNT != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("USECOUNT", uSECOUNT) :
                new System.Data.Entity.Core.Objects.ObjectParameter("USECOUNT", typeof(string));
    
            var pINParameter = pIN != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PIN", pIN) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PIN", typeof(string));
    
            var aCTIVATION_DATEParameter = aCTIVATION_DATE.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ACTIVATION_DATE", aCTIVATION_DATE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ACTIVATION_DATE", typeof(System.DateTime));
    
            var eXPIRY_DATEParameter = eXPIRY_DATE.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EXPIRY_DATE", eXPIRY_DATE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EXPIRY_DATE", typeof(System.DateTime));
    
            var sTATUSParameter = sTATUS.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("STATUS", sTATUS) :
                new System.Data.Entity.Core.Objects.ObjectParameter("STATUS", typeof(bool));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_UpdateACS_CARD_CONFIG", empidParameter, uSECOUNTParameter, pINParameter, aCTIVATION_DATEParameter, eXPIRY_DATEParameter, sTATUSParameter);
        }

        public virtual int sp_VerifyNewRFIDInventory(string rfid, System.Data.Entity.Core.Objects.ObjectParameter counter1)
        {
            var rfidParameter = rfid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("rfid", rfid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("rfid", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_VerifyNewRFIDInventory", rfidParameter, counter1);
        }

        public virtual System.Data.Entity.Core.Objects.ObjectResult<spFillEntities_Result> spFillEntities(string mgeid)
        {
            var mgeidParameter = mgeid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("mgeid", mgeid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("mgeid", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spFillEntities_Result>("spFillEntities", mgeidParameter);
        }

        public virtual int spGetDisableRecords()
        {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spGetDisableRecords");
        }

        public virtual System.Data.Entity.Core.Objects.ObjectResult<spGetEnableRecords_Result> spGetEnableRecords()
        {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spGetEnableRecords_Result>("spGetEnableRecords");
        }

        public virtual System.Data.Entity.Core.Objects.ObjectResult<spGetFingerTemplate_Result> spGetFingerTemplate()
        {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spGetFingerTemplate_Result>("spGetFingerTemplate");
        }

        public virtual int spGetMenuItem(string userid, string licenseMenu)
        {
            var useridParameter = userid != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("userid", userid) :
                new System.Data.Entity.Core.Objects.ObjectParameter("userid", typeof(string));
    
            var licenseMenuParameter = licenseMenu != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LicenseMenu", licenseMenu) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LicenseMenu", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spGetMenuItem", useridParameter, licenseMenuParameter);
        }

        public virtual int spInsertACS_Events(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("xmlString", xmlString) :
                new System.Data.Entity.Core.Objects.ObjectParameter("xmlString", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertACS_Events", xmlStringParameter);
        }

        public virtual System.Data.Entity.Core.Objects.ObjectResult<Nullable<decimal>> spInsertActivity(Nullable<long> projectId, Nullable<long> milestoneId, Nullable<long> wBSId, string description)
        {
            var projectIdParameter = projectId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ProjectId", projectId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ProjectId", typeof(long));
    
            var milestoneIdParameter = milestoneId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MilestoneId", milestoneId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MilestoneId", typeof(long));
    
            var wBSIdParameter = wBSId.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("WBSId", wBSId) :
                new System.Data.Entity.Core.Objects.ObjectParameter("WBSId", typeof(long));
    
            var descriptionParameter = description != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Description", description) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Description", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("spInsertActivity", projectIdParameter, milestoneIdParameter, wBSIdParameter, descriptionParameter);
        }

        public virtual int spInsertAssetEntry(string assetName, string assetType, string make, string usertype, string entityID, string rFID, Nullable<System.DateTime> rFIDvalidityDate, Nullable<System.DateTime> enrollmentDate, string assetRegNumber, string purpose, System.Data.Entity.Core.Objects.ObjectParameter assetid)
        {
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
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertAssetEntry", assetNameParameter, assetTypeParameter, makeParameter, usertypeParameter, entityIDParameter, rFIDParameter, rFIDvalidityDateParameter, enrollmentDateParameter, assetRegNumberParameter, purposeParameter, assetid);
        }
    }
}
