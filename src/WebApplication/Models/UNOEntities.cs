namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class UNOEntities : DbContext
    {

        public virtual int Sp_Insert_OD_application(string eMPID, Nullable<System.DateTime> fROMDATE, Nullable<System.DateTime> tODATE, string rEASONTYPE, string rEMARKS, string pROJECTCDE)
        {
            var eMPIDParameter = eMPID != null ?
                new ObjectParameter("EMPID", eMPID) :
                new ObjectParameter("EMPID", typeof(string));
    
            var fROMDATEParameter = fROMDATE.HasValue ?
                new ObjectParameter("FROMDATE", fROMDATE) :
                new ObjectParameter("FROMDATE", typeof(System.DateTime));
    
            var tODATEParameter = tODATE.HasValue ?
                new ObjectParameter("TODATE", tODATE) :
                new ObjectParameter("TODATE", typeof(System.DateTime));
    
            var rEASONTYPEParameter = rEASONTYPE != null ?
                new ObjectParameter("REASONTYPE", rEASONTYPE) :
                new ObjectParameter("REASONTYPE", typeof(string));
    
            var rEMARKSParameter = rEMARKS != null ?
                new ObjectParameter("REMARKS", rEMARKS) :
                new ObjectParameter("REMARKS", typeof(string));
    
            var pROJECTCDEParameter = pROJECTCDE != null ?
                new ObjectParameter("PROJECTCDE", pROJECTCDE) :
                new ObjectParameter("PROJECTCDE", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Insert_OD_application", eMPIDParameter, fROMDATEParameter, tODATEParameter, rEASONTYPEParameter, rEMARKSParameter, pROJECTCDEParameter);
        }
    
        public virtual int sp_InsertController(string location, string controllerIp, string controllerID, string controllerDescription, string controllerStatus)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsertController", locationParameter, controllerIpParameter, controllerIDParameter, controllerDescriptionParameter, controllerStatusParameter);
        }
    
        public virtual int sp_InsertMobileManualAtt(string empid, string fromDate, string toDate, string fromTime, string toTime, string reasonId, string remark, ObjectParameter strErrorMsg, ObjectParameter strSuccessMsg, ObjectParameter strStatus, string location, string city, string lattitude, string longitude)
        {
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("fromDate", fromDate) :
                new ObjectParameter("fromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("toDate", toDate) :
                new ObjectParameter("toDate", typeof(string));
    
            var fromTimeParameter = fromTime != null ?
                new ObjectParameter("FromTime", fromTime) :
                new ObjectParameter("FromTime", typeof(string));
    
            var toTimeParameter = toTime != null ?
                new ObjectParameter("ToTime", toTime) :
                new ObjectParameter("ToTime", typeof(string));
    
            var reasonIdParameter = reasonId != null ?
                new ObjectParameter("reasonId", reasonId) :
                new ObjectParameter("reasonId", typeof(string));
    
            var remarkParameter = remark != null ?
                new ObjectParameter("remark", remark) :
                new ObjectParameter("remark", typeof(string));
    
            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));
    
            var cityParameter = city != null ?
                new ObjectParameter("City", city) :
                new ObjectParameter("City", typeof(string));
    
            var lattitudeParameter = lattitude != null ?
                new ObjectParameter("Lattitude", lattitude) :
                new ObjectParameter("Lattitude", typeof(string));
    
            var longitudeParameter = longitude != null ?
                new ObjectParameter("Longitude", longitude) :
                new ObjectParameter("Longitude", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsertMobileManualAtt", empidParameter, fromDateParameter, toDateParameter, fromTimeParameter, toTimeParameter, reasonIdParameter, remarkParameter, strErrorMsg, strSuccessMsg, strStatus, locationParameter, cityParameter, lattitudeParameter, longitudeParameter);
        }
    
        public virtual int sp_InsertRFIDInventory(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_InsertRFIDInventory", xmlStringParameter);
        }
    
        public virtual ObjectResult<Sp_InsertUnicode_Result> Sp_InsertUnicode(string strCommand, string empCode, string eMPLOYEE_NAME, string eMPLOYEE_ID, string sALUTATION, string jOINING_DATE, string cOMPANY_NAME, string lOCATION_NAME, string dIVISION_NAME, string dEPARTMENT_NAME, string dESIGNATION_NAME, string cATEGORY_NAME, string gROUP_NAME, string gRADE_NAME, string eMPLOYEE_NICKNAME, string cARD_EXPIRY_DATE, string gENDER, string dOB, string dOMICILE, string bLOOD_GROUP)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));
    
            var eMPLOYEE_NAMEParameter = eMPLOYEE_NAME != null ?
                new ObjectParameter("EMPLOYEE_NAME", eMPLOYEE_NAME) :
                new ObjectParameter("EMPLOYEE_NAME", typeof(string));
    
            var eMPLOYEE_IDParameter = eMPLOYEE_ID != null ?
                new ObjectParameter("EMPLOYEE_ID", eMPLOYEE_ID) :
                new ObjectParameter("EMPLOYEE_ID", typeof(string));
    
            var sALUTATIONParameter = sALUTATION != null ?
                new ObjectParameter("SALUTATION", sALUTATION) :
                new ObjectParameter("SALUTATION", typeof(string));
    
            var jOINING_DATEParameter = jOINING_DATE != null ?
                new ObjectParameter("JOINING_DATE", jOINING_DATE) :
                new ObjectParameter("JOINING_DATE", typeof(string));
    
            var cOMPANY_NAMEParameter = cOMPANY_NAME != null ?
                new ObjectParameter("COMPANY_NAME", cOMPANY_NAME) :
                new ObjectParameter("COMPANY_NAME", typeof(string));
    
            var lOCATION_NAMEParameter = lOCATION_NAME != null ?
                new ObjectParameter("LOCATION_NAME", lOCATION_NAME) :
                new ObjectParameter("LOCATION_NAME", typeof(string));
    
            var dIVISION_NAMEParameter = dIVISION_NAME != null ?
                new ObjectParameter("DIVISION_NAME", dIVISION_NAME) :
                new ObjectParameter("DIVISION_NAME", typeof(string));
    
            var dEPARTMENT_NAMEParameter = dEPARTMENT_NAME != null ?
                new ObjectParameter("DEPARTMENT_NAME", dEPARTMENT_NAME) :
                new ObjectParameter("DEPARTMENT_NAME", typeof(string));
    
            var dESIGNATION_NAMEParameter = dESIGNATION_NAME != null ?
                new ObjectParameter("DESIGNATION_NAME", dESIGNATION_NAME) :
                new ObjectParameter("DESIGNATION_NAME", typeof(string));
    
            var cATEGORY_NAMEParameter = cATEGORY_NAME != null ?
                new ObjectParameter("CATEGORY_NAME", cATEGORY_NAME) :
                new ObjectParameter("CATEGORY_NAME", typeof(string));
    
            var gROUP_NAMEParameter = gROUP_NAME != null ?
                new ObjectParameter("GROUP_NAME", gROUP_NAME) :
                new ObjectParameter("GROUP_NAME", typeof(string));
    
            var gRADE_NAMEParameter = gRADE_NAME != null ?
                new ObjectParameter("GRADE_NAME", gRADE_NAME) :
                new ObjectParameter("GRADE_NAME", typeof(string));
    
            var eMPLOYEE_NICKNAMEParameter = eMPLOYEE_NICKNAME != null ?
                new ObjectParameter("EMPLOYEE_NICKNAME", eMPLOYEE_NICKNAME) :
                new ObjectParameter("EMPLOYEE_NICKNAME", typeof(string));
    
            var cARD_EXPIRY_DATEParameter = cARD_EXPIRY_DATE != null ?
                new ObjectParameter("CARD_EXPIRY_DATE", cARD_EXPIRY_DATE) :
                new ObjectParameter("CARD_EXPIRY_DATE", typeof(string));
    
            var gENDERParameter = gENDER != null ?
                new ObjectParameter("GENDER", gENDER) :
                new ObjectParameter("GENDER", typeof(string));
    
            var dOBParameter = dOB != null ?
                new ObjectParameter("DOB", dOB) :
                new ObjectParameter("DOB", typeof(string));
    
            var dOMICILEParameter = dOMICILE != null ?
                new ObjectParameter("DOMICILE", dOMICILE) :
                new ObjectParameter("DOMICILE", typeof(string));
    
            var bLOOD_GROUPParameter = bLOOD_GROUP != null ?
                new ObjectParameter("BLOOD_GROUP", bLOOD_GROUP) :
                new ObjectParameter("BLOOD_GROUP", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_InsertUnicode_Result>("Sp_InsertUnicode", strCommandParameter, empCodeParameter, eMPLOYEE_NAMEParameter, eMPLOYEE_IDParameter, sALUTATIONParameter, jOINING_DATEParameter, cOMPANY_NAMEParameter, lOCATION_NAMEParameter, dIVISION_NAMEParameter, dEPARTMENT_NAMEParameter, dESIGNATION_NAMEParameter, cATEGORY_NAMEParameter, gROUP_NAMEParameter, gRADE_NAMEParameter, eMPLOYEE_NICKNAMEParameter, cARD_EXPIRY_DATEParameter, gENDERParameter, dOBParameter, dOMICILEParameter, bLOOD_GROUPParameter);
        }
    
        public virtual int sp_update_activityDates(Nullable<int> activity_id)
        {
            var activity_idParameter = activity_id.HasValue ?
                new ObjectParameter("activity_id", activity_id) :
                new ObjectParameter("activity_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_activityDates", activity_idParameter);
        }
    
        public virtual int sp_update_activityResourceType(string emp_category, Nullable<int> activity_id)
        {
            var emp_categoryParameter = emp_category != null ?
                new ObjectParameter("emp_category", emp_category) :
                new ObjectParameter("emp_category", typeof(string));
    
            var activity_idParameter = activity_id.HasValue ?
                new ObjectParameter("activity_id", activity_id) :
                new ObjectParameter("activity_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_activityResourceType", emp_categoryParameter, activity_idParameter);
        }
    
        public virtual int sp_update_MilestoneDates(Nullable<int> milestoneId)
        {
            var milestoneIdParameter = milestoneId.HasValue ?
                new ObjectParameter("milestoneId", milestoneId) :
                new ObjectParameter("milestoneId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_MilestoneDates", milestoneIdParameter);
        }
    
        public virtual int sp_update_WBSDates(Nullable<int> wbsid)
        {
            var wbsidParameter = wbsid.HasValue ?
                new ObjectParameter("wbsid", wbsid) :
                new ObjectParameter("wbsid", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_update_WBSDates", wbsidParameter);
        }
    
        public virtual int sp_UpdateACS_CARD_CONFIG(string empid, string uSECOUNT, string pIN, Nullable<System.DateTime> aCTIVATION_DATE, Nullable<System.DateTime> eXPIRY_DATE, Nullable<bool> sTATUS)
        {
            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));
    
            var uSECOUNTParameter = uSECOUNT != null ?
                new ObjectParameter("USECOUNT", uSECOUNT) :
                new ObjectParameter("USECOUNT", typeof(string));
    
            var pINParameter = pIN != null ?
                new ObjectParameter("PIN", pIN) :
                new ObjectParameter("PIN", typeof(string));
    
            var aCTIVATION_DATEParameter = aCTIVATION_DATE.HasValue ?
                new ObjectParameter("ACTIVATION_DATE", aCTIVATION_DATE) :
                new ObjectParameter("ACTIVATION_DATE", typeof(System.DateTime));
    
            var eXPIRY_DATEParameter = eXPIRY_DATE.HasValue ?
                new ObjectParameter("EXPIRY_DATE", eXPIRY_DATE) :
                new ObjectParameter("EXPIRY_DATE", typeof(System.DateTime));
    
            var sTATUSParameter = sTATUS.HasValue ?
                new ObjectParameter("STATUS", sTATUS) :
                new ObjectParameter("STATUS", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_UpdateACS_CARD_CONFIG", empidParameter, uSECOUNTParameter, pINParameter, aCTIVATION_DATEParameter, eXPIRY_DATEParameter, sTATUSParameter);
        }
    
        public virtual int sp_VerifyNewRFIDInventory(string rfid, ObjectParameter counter1)
        {
            var rfidParameter = rfid != null ?
                new ObjectParameter("rfid", rfid) :
                new ObjectParameter("rfid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_VerifyNewRFIDInventory", rfidParameter, counter1);
        }
    
        public virtual ObjectResult<spFillEntities_Result> spFillEntities(string mgeid)
        {
            var mgeidParameter = mgeid != null ?
                new ObjectParameter("mgeid", mgeid) :
                new ObjectParameter("mgeid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spFillEntities_Result>("spFillEntities", mgeidParameter);
        }
    
        public virtual int spGetDisableRecords()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spGetDisableRecords");
        }
    
        public virtual ObjectResult<spGetEnableRecords_Result> spGetEnableRecords()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spGetEnableRecords_Result>("spGetEnableRecords");
        }
    
        public virtual ObjectResult<spGetFingerTemplate_Result> spGetFingerTemplate()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<spGetFingerTemplate_Result>("spGetFingerTemplate");
        }
    
        public virtual int spGetMenuItem(string userid, string licenseMenu)
        {
            var useridParameter = userid != null ?
                new ObjectParameter("userid", userid) :
                new ObjectParameter("userid", typeof(string));
    
            var licenseMenuParameter = licenseMenu != null ?
                new ObjectParameter("LicenseMenu", licenseMenu) :
                new ObjectParameter("LicenseMenu", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spGetMenuItem", useridParameter, licenseMenuParameter);
        }
    
        public virtual int spInsertACS_Events(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertACS_Events", xmlStringParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> spInsertActivity(Nullable<long> projectId, Nullable<long> milestoneId, Nullable<long> wBSId, string description)
        {
            var projectIdParameter = projectId.HasValue ?
                new ObjectParameter("ProjectId", projectId) :
                new ObjectParameter("ProjectId", typeof(long));
    
            var milestoneIdParameter = milestoneId.HasValue ?
                new ObjectParameter("MilestoneId", milestoneId) :
                new ObjectParameter("MilestoneId", typeof(long));
    
            var wBSIdParameter = wBSId.HasValue ?
                new ObjectParameter("WBSId", wBSId) :
                new ObjectParameter("WBSId", typeof(long));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("spInsertActivity", projectIdParameter, milestoneIdParameter, wBSIdParameter, descriptionParameter);
        }
    
        public virtual int spInsertAssetEntry(string assetName, string assetType, string make, string usertype, string entityID, string rFID, Nullable<System.DateTime> rFIDvalidityDate, Nullable<System.DateTime> enrollmentDate, string assetRegNumber, string purpose, ObjectParameter assetid)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertAssetEntry", assetNameParameter, assetTypeParameter, makeParameter, usertypeParameter, entityIDParameter, rFIDParameter, rFIDvalidityDateParameter, enrollmentDateParameter, assetRegNumberParameter, purposeParameter, assetid);
        }
    
        public virtual int spInsertFingerTemplate(string name, byte[] template, string deviceType, byte[] segamTemplate)
        {
            var nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            var templateParameter = template != null ?
                new ObjectParameter("Template", template) :
                new ObjectParameter("Template", typeof(byte[]));
    
            var deviceTypeParameter = deviceType != null ?
                new ObjectParameter("deviceType", deviceType) :
                new ObjectParameter("deviceType", typeof(string));
    
            var segamTemplateParameter = segamTemplate != null ?
                new ObjectParameter("SegamTemplate", segamTemplate) :
                new ObjectParameter("SegamTemplate", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertFingerTemplate", nameParameter, templateParameter, deviceTypeParameter, segamTemplateParameter);
        }
    }
}
