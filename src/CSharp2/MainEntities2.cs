using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace WebApplication.Models
{
    public partial class UNOEntities1 : DbContext
    {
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

        public virtual int spInsertProject(string projectCode, string description, string managerEmpCode, string divisionCode, string clientID, string location, string state, string remarks, Nullable<System.DateTime> plannedStartDate, Nullable<System.DateTime> plannedEndDate)
        {
            var projectCodeParameter = projectCode != null ?
                new ObjectParameter("ProjectCode", projectCode) :
                new ObjectParameter("ProjectCode", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var managerEmpCodeParameter = managerEmpCode != null ?
                new ObjectParameter("ManagerEmpCode", managerEmpCode) :
                new ObjectParameter("ManagerEmpCode", typeof(string));
    
            var divisionCodeParameter = divisionCode != null ?
                new ObjectParameter("DivisionCode", divisionCode) :
                new ObjectParameter("DivisionCode", typeof(string));
    
            var clientIDParameter = clientID != null ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(string));
    
            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));
    
            var stateParameter = state != null ?
                new ObjectParameter("State", state) :
                new ObjectParameter("State", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var plannedStartDateParameter = plannedStartDate.HasValue ?
                new ObjectParameter("PlannedStartDate", plannedStartDate) :
                new ObjectParameter("PlannedStartDate", typeof(System.DateTime));
    
            var plannedEndDateParameter = plannedEndDate.HasValue ?
                new ObjectParameter("PlannedEndDate", plannedEndDate) :
                new ObjectParameter("PlannedEndDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertProject", projectCodeParameter, descriptionParameter, managerEmpCodeParameter, divisionCodeParameter, clientIDParameter, locationParameter, stateParameter, remarksParameter, plannedStartDateParameter, plannedEndDateParameter);
        }

        public virtual int spInsertResourceType(Nullable<long> activityID, string resourceType, Nullable<System.DateTime> hours)
        {
            var activityIDParameter = activityID.HasValue ?
                new ObjectParameter("ActivityID", activityID) :
                new ObjectParameter("ActivityID", typeof(long));
    
            var resourceTypeParameter = resourceType != null ?
                new ObjectParameter("ResourceType", resourceType) :
                new ObjectParameter("ResourceType", typeof(string));
    
            var hoursParameter = hours.HasValue ?
                new ObjectParameter("Hours", hours) :
                new ObjectParameter("Hours", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertResourceType", activityIDParameter, resourceTypeParameter, hoursParameter);
        }

        public virtual int spInsertUpdateTimeEntry(string projectID, string milestoneID, string wBSID, string activityID, string resourceID, Nullable<System.DateTime> createdDate, Nullable<System.DateTime> noOfHRS)
        {
            var projectIDParameter = projectID != null ?
                new ObjectParameter("ProjectID", projectID) :
                new ObjectParameter("ProjectID", typeof(string));
    
            var milestoneIDParameter = milestoneID != null ?
                new ObjectParameter("MilestoneID", milestoneID) :
                new ObjectParameter("MilestoneID", typeof(string));
    
            var wBSIDParameter = wBSID != null ?
                new ObjectParameter("WBSID", wBSID) :
                new ObjectParameter("WBSID", typeof(string));
    
            var activityIDParameter = activityID != null ?
                new ObjectParameter("ActivityID", activityID) :
                new ObjectParameter("ActivityID", typeof(string));
    
            var resourceIDParameter = resourceID != null ?
                new ObjectParameter("ResourceID", resourceID) :
                new ObjectParameter("ResourceID", typeof(string));
    
            var createdDateParameter = createdDate.HasValue ?
                new ObjectParameter("CreatedDate", createdDate) :
                new ObjectParameter("CreatedDate", typeof(System.DateTime));
    
            var noOfHRSParameter = noOfHRS.HasValue ?
                new ObjectParameter("NoOfHRS", noOfHRS) :
                new ObjectParameter("NoOfHRS", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertUpdateTimeEntry", projectIDParameter, milestoneIDParameter, wBSIDParameter, activityIDParameter, resourceIDParameter, createdDateParameter, noOfHRSParameter);
        }

        public virtual int spInsertVehicleEntry(string vehicleName, string model, string make, string usertype, string entityID, string rFID, Nullable<System.DateTime> rFIDvalidityDate, Nullable<System.DateTime> enrollmentDate, string vehRegNumber, string purpose, ObjectParameter vehicleid)
        {
            var vehicleNameParameter = vehicleName != null ?
                new ObjectParameter("vehicleName", vehicleName) :
                new ObjectParameter("vehicleName", typeof(string));
    
            var modelParameter = model != null ?
                new ObjectParameter("model", model) :
                new ObjectParameter("model", typeof(string));
    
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
    
            var vehRegNumberParameter = vehRegNumber != null ?
                new ObjectParameter("VehRegNumber", vehRegNumber) :
                new ObjectParameter("VehRegNumber", typeof(string));
    
            var purposeParameter = purpose != null ?
                new ObjectParameter("purpose", purpose) :
                new ObjectParameter("purpose", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertVehicleEntry", vehicleNameParameter, modelParameter, makeParameter, usertypeParameter, entityIDParameter, rFIDParameter, rFIDvalidityDateParameter, enrollmentDateParameter, vehRegNumberParameter, purposeParameter, vehicleid);
        }

        public virtual int spInsertWBS(Nullable<long> projectId, Nullable<long> milestoneId, string description)
        {
            var projectIdParameter = projectId.HasValue ?
                new ObjectParameter("ProjectId", projectId) :
                new ObjectParameter("ProjectId", typeof(long));
    
            var milestoneIdParameter = milestoneId.HasValue ?
                new ObjectParameter("MilestoneId", milestoneId) :
                new ObjectParameter("MilestoneId", typeof(long));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spInsertWBS", projectIdParameter, milestoneIdParameter, descriptionParameter);
        }

        public virtual int spUpdate_milestone(Nullable<long> iD, string description, Nullable<System.DateTime> plannedStartDate, Nullable<System.DateTime> plannedEndDate)
        {
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(long));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var plannedStartDateParameter = plannedStartDate.HasValue ?
                new ObjectParameter("PlannedStartDate", plannedStartDate) :
                new ObjectParameter("PlannedStartDate", typeof(System.DateTime));
    
            var plannedEndDateParameter = plannedEndDate.HasValue ?
                new ObjectParameter("PlannedEndDate", plannedEndDate) :
                new ObjectParameter("PlannedEndDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spUpdate_milestone", iDParameter, descriptionParameter, plannedStartDateParameter, plannedEndDateParameter);
        }

        public virtual int spUpdateAssetEntry(Nullable<long> rowID, string assetType, string assetName, string userType, string entityId, string make, string assetNumber, Nullable<System.DateTime> rfidValidityDate, string purpose, ObjectParameter assetid)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spUpdateAssetEntry", rowIDParameter, assetTypeParameter, assetNameParameter, userTypeParameter, entityIdParameter, makeParameter, assetNumberParameter, rfidValidityDateParameter, purposeParameter, assetid);
        }

        public virtual int spUpdateController(Nullable<long> iD, string controllerStatus, string controllerIP, string controllerLocation, string controllerID, string controllerDesscription)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spUpdateController", iDParameter, controllerStatusParameter, controllerIPParameter, controllerLocationParameter, controllerIDParameter, controllerDesscriptionParameter);
        }

        public virtual int spUpdateProject(Nullable<long> iD, string description, string clientID, string divisionCode, string location, string state, string remarks, Nullable<System.DateTime> plannedStartDate, Nullable<System.DateTime> plannedEndDate)
        {
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(long));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var clientIDParameter = clientID != null ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(string));
    
            var divisionCodeParameter = divisionCode != null ?
                new ObjectParameter("DivisionCode", divisionCode) :
                new ObjectParameter("DivisionCode", typeof(string));
    
            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));
    
            var stateParameter = state != null ?
                new ObjectParameter("State", state) :
                new ObjectParameter("State", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var plannedStartDateParameter = plannedStartDate.HasValue ?
                new ObjectParameter("PlannedStartDate", plannedStartDate) :
                new ObjectParameter("PlannedStartDate", typeof(System.DateTime));
    
            var plannedEndDateParameter = plannedEndDate.HasValue ?
                new ObjectParameter("PlannedEndDate", plannedEndDate) :
                new ObjectParameter("PlannedEndDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spUpdateProject", iDParameter, descriptionParameter, clientIDParameter, divisionCodeParameter, locationParameter, stateParameter, remarksParameter, plannedStartDateParameter, plannedEndDateParameter);
        }

        public virtual int spUpdateVehicleEntry(Nullable<long> rowID, string userType, string entityId, string make, string model, string vehicleRegistrationNumber, string vehicleName, Nullable<System.DateTime> rfidValidityDate, string purpose, ObjectParameter vehicleid)
        {
            var rowIDParameter = rowID.HasValue ?
                new ObjectParameter("RowID", rowID) :
                new ObjectParameter("RowID", typeof(long));
    
            var userTypeParameter = userType != null ?
                new ObjectParameter("userType", userType) :
                new ObjectParameter("userType", typeof(string));
    
            var entityIdParameter = entityId != null ?
                new ObjectParameter("entityId", entityId) :
                new ObjectParameter("entityId", typeof(string));
    
            var makeParameter = make != null ?
                new ObjectParameter("make", make) :
                new ObjectParameter("make", typeof(string));
    
            var modelParameter = model != null ?
                new ObjectParameter("model", model) :
                new ObjectParameter("model", typeof(string));
    
            var vehicleRegistrationNumberParameter = vehicleRegistrationNumber != null ?
                new ObjectParameter("VehicleRegistrationNumber", vehicleRegistrationNumber) :
                new ObjectParameter("VehicleRegistrationNumber", typeof(string));
    
            var vehicleNameParameter = vehicleName != null ?
                new ObjectParameter("vehicleName", vehicleName) :
                new ObjectParameter("vehicleName", typeof(string));
    
            var rfidValidityDateParameter = rfidValidityDate.HasValue ?
                new ObjectParameter("rfidValidityDate", rfidValidityDate) :
                new ObjectParameter("rfidValidityDate", typeof(System.DateTime));
    
            var purposeParameter = purpose != null ?
                new ObjectParameter("purpose", purpose) :
                new ObjectParameter("purpose", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spUpdateVehicleEntry", rowIDParameter, userTypeParameter, entityIdParameter, makeParameter, modelParameter, vehicleRegistrationNumberParameter, vehicleNameParameter, rfidValidityDateParameter, purposeParameter, vehicleid);
        }

        public virtual int spUpdateWBS(Nullable<long> wBSID, string description)
        {
            var wBSIDParameter = wBSID.HasValue ?
                new ObjectParameter("WBSID", wBSID) :
                new ObjectParameter("WBSID", typeof(long));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spUpdateWBS", wBSIDParameter, descriptionParameter);
        }

        public virtual ObjectResult<Update_ESSEnabled_Result> Update_ESSEnabled()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Update_ESSEnabled_Result>("Update_ESSEnabled");
        }

        public virtual ObjectResult<string> USP_About(string strCommand)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("USP_About", strCommandParameter);
        }

        public virtual ObjectResult<USP_AdminAnnouncement_Result> USP_AdminAnnouncement(string strCommand, string varHeadLine, string dtFromDate, string dtToDate, string intID)
        {
            var strCommandParameter = strCommand != null ?
                new ObjectParameter("strCommand", strCommand) :
                new ObjectParameter("strCommand", typeof(string));
    
            var varHeadLineParameter = varHeadLine != null ?
                new ObjectParameter("varHeadLine", varHeadLine) :
                new ObjectParameter("varHeadLine", typeof(string));
    
            var dtFromDateParameter = dtFromDate != null ?
                new ObjectParameter("dtFromDate", dtFromDate) :
                new ObjectParameter("dtFromDate", typeof(string));
    
            var dtToDateParameter = dtToDate != null ?
                new ObjectParameter("dtToDate", dtToDate) :
                new ObjectParameter("dtToDate", typeof(string));
    
            var intIDParameter = intID != null ?
                new ObjectParameter("intID", intID) :
                new ObjectParameter("intID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_AdminAnnouncement_Result>("USP_AdminAnnouncement", strCommandParameter, varHeadLineParameter, dtFromDateParameter, dtToDateParameter, intIDParameter);
        }

        public virtual ObjectResult<Nullable<int>> Usp_Application_Count(string id)
        {
            var idParameter = id != null ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("Usp_Application_Count", idParameter);
        }

        public virtual int usp_ApplyHalfDayStatus(Nullable<int> month, Nullable<int> year)
        {
            var monthParameter = month.HasValue ?
                new ObjectParameter("month", month) :
                new ObjectParameter("month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_ApplyHalfDayStatus", monthParameter, yearParameter);
        }

        public virtual int usp_ApplyHalfDayStatus_2020(Nullable<int> month, Nullable<int> year)
        {
            var monthParameter = month.HasValue ?
                new ObjectParameter("month", month) :
                new ObjectParameter("month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_ApplyHalfDayStatus_2020", monthParameter, yearParameter);
        }
    }
}
