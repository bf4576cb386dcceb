namespace WebApplication.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class UNOEntities1 : DbContext
    {
        public virtual int usp_rpt_getEmployeePerformanceDetails_test(string strPersonnelType, string strEmployeeHdn, string strComapnyHdn, string strLocationHdn, string strDivisionHdn, string strDepartmentHdn, string strShiftHdn, string strGradeHdn, string strGroupHdn, string strFromDate, string strToDate, string strCheck, string eod_type)
        {
            var strPersonnelTypeParameter = strPersonnelType != null ?
                new ObjectParameter("strPersonnelType", strPersonnelType) :
                new ObjectParameter("strPersonnelType", typeof(string));
    
            var strEmployeeHdnParameter = strEmployeeHdn != null ?
                new ObjectParameter("strEmployeeHdn", strEmployeeHdn) :
                new ObjectParameter("strEmployeeHdn", typeof(string));
    
            var strComapnyHdnParameter = strComapnyHdn != null ?
                new ObjectParameter("strComapnyHdn", strComapnyHdn) :
                new ObjectParameter("strComapnyHdn", typeof(string));
    
            var strLocationHdnParameter = strLocationHdn != null ?
                new ObjectParameter("strLocationHdn", strLocationHdn) :
                new ObjectParameter("strLocationHdn", typeof(string));
    
            var strDivisionHdnParameter = strDivisionHdn != null ?
                new ObjectParameter("strDivisionHdn", strDivisionHdn) :
                new ObjectParameter("strDivisionHdn", typeof(string));
    
            var strDepartmentHdnParameter = strDepartmentHdn != null ?
                new ObjectParameter("strDepartmentHdn", strDepartmentHdn) :
                new ObjectParameter("strDepartmentHdn", typeof(string));
    
            var strShiftHdnParameter = strShiftHdn != null ?
                new ObjectParameter("strShiftHdn", strShiftHdn) :
                new ObjectParameter("strShiftHdn", typeof(string));
    
            var strGradeHdnParameter = strGradeHdn != null ?
                new ObjectParameter("strGradeHdn", strGradeHdn) :
                new ObjectParameter("strGradeHdn", typeof(string));
    
            var strGroupHdnParameter = strGroupHdn != null ?
                new ObjectParameter("strGroupHdn", strGroupHdn) :
                new ObjectParameter("strGroupHdn", typeof(string));
    
            var strFromDateParameter = strFromDate != null ?
                new ObjectParameter("strFromDate", strFromDate) :
                new ObjectParameter("strFromDate", typeof(string));
    
            var strToDateParameter = strToDate != null ?
                new ObjectParameter("strToDate", strToDate) :
                new ObjectParameter("strToDate", typeof(string));
    
            var strCheckParameter = strCheck != null ?
                new ObjectParameter("strCheck", strCheck) :
                new ObjectParameter("strCheck", typeof(string));
    
            var eod_typeParameter = eod_type != null ?
                new ObjectParameter("eod_type", eod_type) :
                new ObjectParameter("eod_type", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_rpt_getEmployeePerformanceDetails_test", strPersonnelTypeParameter, strEmployeeHdnParameter, strComapnyHdnParameter, strLocationHdnParameter, strDivisionHdnParameter, strDepartmentHdnParameter, strShiftHdnParameter, strGradeHdnParameter, strGroupHdnParameter, strFromDateParameter, strToDateParameter, strCheckParameter, eod_typeParameter);
        }
    
        public virtual int USP_SaveFile(string text, string filename)
        {
            var textParameter = text != null ?
                new ObjectParameter("text", text) :
                new ObjectParameter("text", typeof(string));
    
            var filenameParameter = filename != null ?
                new ObjectParameter("Filename", filename) :
                new ObjectParameter("Filename", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_SaveFile", textParameter, filenameParameter);
        }
    
        public virtual int usp_searchPeople(string namecontains)
        {
            var namecontainsParameter = namecontains != null ?
                new ObjectParameter("namecontains", namecontains) :
                new ObjectParameter("namecontains", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("usp_searchPeople", namecontainsParameter);
        }
    
        public virtual int USP_SwapHoliday(string eod_LocationID, Nullable<int> day, Nullable<int> month)
        {
            var eod_LocationIDParameter = eod_LocationID != null ?
                new ObjectParameter("Eod_LocationID", eod_LocationID) :
                new ObjectParameter("Eod_LocationID", typeof(string));
    
            var dayParameter = day.HasValue ?
                new ObjectParameter("day", day) :
                new ObjectParameter("day", typeof(int));
    
            var monthParameter = month.HasValue ?
                new ObjectParameter("month", month) :
                new ObjectParameter("month", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_SwapHoliday", eod_LocationIDParameter, dayParameter, monthParameter);
        }
    
        public virtual ObjectResult<usp_UpdateEmployeeDetails_Result> usp_UpdateEmployeeDetails(string rOWID, string first_Name, string middle_Name, string last_Name, string place_of_Birth, string correspondence_Address, string permanent_Address, string mobile_No, string emergency_Contact_No, string residence_Landline_No, string marital_Status, Nullable<System.DateTime> date_of_Marriage, string pAN_No, string aADHAR_Card_No, string blood_Group, string pF, string eSIC, string gratuity, string cmd, string request_status, string approverRemark, string employeeID, string spouseFirstName, string spouseLastName, Nullable<System.DateTime> spouseDOB, string spouseGender, string fatherFirstName, string fatherLastName, Nullable<System.DateTime> fatherDOB, string motherFirstName, string motherLastName, Nullable<System.DateTime> motherDOB, string uAN, string offcialEmailID, string personalEmailID, string cHILDGender, string cHILDFirstName, string cHILDLastName, string cHILDDOB, string nominee_employyeeID, string nominee_Nominee, string nominee_NomineesAddress, string nominee_Relation, string nominee_BirthDate, string nominee_SharePercent, string nominee_GuardianAddress, string nominee_Type, Nullable<int> count, string pOBtown, string pOBcity, string pOBstate, string pADDstate, string pADDcity, string pADDpincode, string cADDstate, string cADDcity, string cADDpincode, ObjectParameter childid)
        {
            var rOWIDParameter = rOWID != null ?
                new ObjectParameter("ROWID", rOWID) :
                new ObjectParameter("ROWID", typeof(string));
    
            var first_NameParameter = first_Name != null ?
                new ObjectParameter("First_Name", first_Name) :
                new ObjectParameter("First_Name", typeof(string));
    
            var middle_NameParameter = middle_Name != null ?
                new ObjectParameter("Middle_Name", middle_Name) :
                new ObjectParameter("Middle_Name", typeof(string));
    
            var last_NameParameter = last_Name != null ?
                new ObjectParameter("Last_Name", last_Name) :
                new ObjectParameter("Last_Name", typeof(string));
    
            var place_of_BirthParameter = place_of_Birth != null ?
                new ObjectParameter("Place_of_Birth", place_of_Birth) :
                new ObjectParameter("Place_of_Birth", typeof(string));
    
            var correspondence_AddressParameter = correspondence_Address != null ?
                new ObjectParameter("Correspondence_Address", correspondence_Address) :
                new ObjectParameter("Correspondence_Address", typeof(string));
    
            var permanent_AddressParameter = permanent_Address != null ?
                new ObjectParameter("Permanent_Address", permanent_Address) :
                new ObjectParameter("Permanent_Address", typeof(string));
    
            var mobile_NoParameter = mobile_No != null ?
                new ObjectParameter("Mobile_No", mobile_No) :
                new ObjectParameter("Mobile_No", typeof(string));
    
            var emergency_Contact_NoParameter = emergency_Contact_No != null ?
                new ObjectParameter("Emergency_Contact_No", emergency_Contact_No) :
                new ObjectParameter("Emergency_Contact_No", typeof(string));
    
            var residence_Landline_NoParameter = residence_Landline_No != null ?
                new ObjectParameter("Residence_Landline_No", residence_Landline_No) :
                new ObjectParameter("Residence_Landline_No", typeof(string));
    
            var marital_StatusParameter = marital_Status != null ?
                new ObjectParameter("Marital_Status", marital_Status) :
                new ObjectParameter("Marital_Status", typeof(string));
    
            var date_of_MarriageParameter = date_of_Marriage.HasValue ?
                new ObjectParameter("Date_of_Marriage", date_of_Marriage) :
                new ObjectParameter("Date_of_Marriage", typeof(System.DateTime));
    
            var pAN_NoParameter = pAN_No != null ?
                new ObjectParameter("PAN_No", pAN_No) :
                new ObjectParameter("PAN_No", typeof(string));
    
            var aADHAR_Card_NoParameter = aADHAR_Card_No != null ?
                new ObjectParameter("AADHAR_Card_No", aADHAR_Card_No) :
                new ObjectParameter("AADHAR_Card_No", typeof(string));
    
            var blood_GroupParameter = blood_Group != null ?
                new ObjectParameter("Blood_Group", blood_Group) :
                new ObjectParameter("Blood_Group", typeof(string));
    
            var pFParameter = pF != null ?
                new ObjectParameter("PF", pF) :
                new ObjectParameter("PF", typeof(string));
    
            var eSICParameter = eSIC != null ?
                new ObjectParameter("ESIC", eSIC) :
                new ObjectParameter("ESIC", typeof(string));
    
            var gratuityParameter = gratuity != null ?
                new ObjectParameter("Gratuity", gratuity) :
                new ObjectParameter("Gratuity", typeof(string));
    
            var cmdParameter = cmd != null ?
                new ObjectParameter("cmd", cmd) :
                new ObjectParameter("cmd", typeof(string));
    
            var request_statusParameter = request_status != null ?
                new ObjectParameter("Request_status", request_status) :
                new ObjectParameter("Request_status", typeof(string));
    
            var approverRemarkParameter = approverRemark != null ?
                new ObjectParameter("ApproverRemark", approverRemark) :
                new ObjectParameter("ApproverRemark", typeof(string));
    
            var employeeIDParameter = employeeID != null ?
                new ObjectParameter("EmployeeID", employeeID) :
                new ObjectParameter("EmployeeID", typeof(string));
    
            var spouseFirstNameParameter = spouseFirstName != null ?
                new ObjectParameter("SpouseFirstName", spouseFirstName) :
                new ObjectParameter("SpouseFirstName", typeof(string));
    
            var spouseLastNameParameter = spouseLastName != null ?
                new ObjectParameter("SpouseLastName", spouseLastName) :
                new ObjectParameter("SpouseLastName", typeof(string));
    
            var spouseDOBParameter = spouseDOB.HasValue ?
                new ObjectParameter("SpouseDOB", spouseDOB) :
                new ObjectParameter("SpouseDOB", typeof(System.DateTime));
    
            var spouseGenderParameter = spouseGender != null ?
                new ObjectParameter("SpouseGender", spouseGender) :
                new ObjectParameter("SpouseGender", typeof(string));
    
            var fatherFirstNameParameter = fatherFirstName != null ?
                new ObjectParameter("FatherFirstName", fatherFirstName) :
                new ObjectParameter("FatherFirstName", typeof(string));
    
            var fatherLastNameParameter = fatherLastName != null ?
                new ObjectParameter("FatherLastName", fatherLastName) :
                new ObjectParameter("FatherLastName", typeof(string));
    
            var fatherDOBParameter = fatherDOB.HasValue ?
                new ObjectParameter("FatherDOB", fatherDOB) :
                new ObjectParameter("FatherDOB", typeof(System.DateTime));
    
            var motherFirstNameParameter = motherFirstName != null ?
                new ObjectParameter("MotherFirstName", motherFirstName) :
                new ObjectParameter("MotherFirstName", typeof(string));
    
            var motherLastNameParameter = motherLastName != null ?
                new ObjectParameter("MotherLastName", motherLastName) :
                new ObjectParameter("MotherLastName", typeof(string));
    
            var motherDOBParameter = motherDOB.HasValue ?
                new ObjectParameter("MotherDOB", motherDOB) :
                new ObjectParameter("MotherDOB", typeof(System.DateTime));
    
            var uANParameter = uAN != null ?
                new ObjectParameter("UAN", uAN) :
                new ObjectParameter("UAN", typeof(string));
    
            var offcialEmailIDParameter = offcialEmailID != null ?
                new ObjectParameter("OffcialEmailID", offcialEmailID) :
                new ObjectParameter("OffcialEmailID", typeof(string));
    
            var personalEmailIDParameter = personalEmailID != null ?
                new ObjectParameter("PersonalEmailID", personalEmailID) :
                new ObjectParameter("PersonalEmailID", typeof(string));
    
            var cHILDGenderParameter = cHILDGender != null ?
                new ObjectParameter("CHILDGender", cHILDGender) :
                new ObjectParameter("CHILDGender", typeof(string));
    
            var cHILDFirstNameParameter = cHILDFirstName != null ?
                new ObjectParameter("CHILDFirstName", cHILDFirstName) :
                new ObjectParameter("CHILDFirstName", typeof(string));
    
            var cHILDLastNameParameter = cHILDLastName != null ?
                new ObjectParameter("CHILDLastName", cHILDLastName) :
                new ObjectParameter("CHILDLastName", typeof(string));
    
            var cHILDDOBParameter = cHILDDOB != null ?
                new ObjectParameter("CHILDDOB", cHILDDOB) :
                new ObjectParameter("CHILDDOB", typeof(string));
    
            var nominee_employyeeIDParameter = nominee_employyeeID != null ?
                new ObjectParameter("Nominee_employyeeID", nominee_employyeeID) :
                new ObjectParameter("Nominee_employyeeID", typeof(string));
    
            var nominee_NomineeParameter = nominee_Nominee != null ?
                new ObjectParameter("Nominee_Nominee", nominee_Nominee) :
                new ObjectParameter("Nominee_Nominee", typeof(string));
    
            var nominee_NomineesAddressParameter = nominee_NomineesAddress != null ?
                new ObjectParameter("Nominee_NomineesAddress", nominee_NomineesAddress) :
                new ObjectParameter("Nominee_NomineesAddress", typeof(string));
    
            var nominee_RelationParameter = nominee_Relation != null ?
                new ObjectParameter("Nominee_Relation", nominee_Relation) :
                new ObjectParameter("Nominee_Relation", typeof(string));
    
            var nominee_BirthDateParameter = nominee_BirthDate != null ?
                new ObjectParameter("Nominee_BirthDate", nominee_BirthDate) :
                new ObjectParameter("Nominee_BirthDate", typeof(string));
    
            var nominee_SharePercentParameter = nominee_SharePercent != null ?
                new ObjectParameter("Nominee_SharePercent", nominee_SharePercent) :
                new ObjectParameter("Nominee_SharePercent", typeof(string));
    
            var nominee_GuardianAddressParameter = nominee_GuardianAddress != null ?
                new ObjectParameter("Nominee_GuardianAddress", nominee_GuardianAddress) :
                new ObjectParameter("Nominee_GuardianAddress", typeof(string));
    
            var nominee_TypeParameter = nominee_Type != null ?
                new ObjectParameter("Nominee_Type", nominee_Type) :
                new ObjectParameter("Nominee_Type", typeof(string));
    
            var countParameter = count.HasValue ?
                new ObjectParameter("Count", count) :
                new ObjectParameter("Count", typeof(int));
    
            var pOBtownParameter = pOBtown != null ?
                new ObjectParameter("POBtown", pOBtown) :
                new ObjectParameter("POBtown", typeof(string));
    
            var pOBcityParameter = pOBcity != null ?
                new ObjectParameter("POBcity", pOBcity) :
                new ObjectParameter("POBcity", typeof(string));
    
            var pOBstateParameter = pOBstate != null ?
                new ObjectParameter("POBstate", pOBstate) :
                new ObjectParameter("POBstate", typeof(string));
    
            var pADDstateParameter = pADDstate != null ?
                new ObjectParameter("PADDstate", pADDstate) :
                new ObjectParameter("PADDstate", typeof(string));
    
            var pADDcityParameter = pADDcity != null ?
                new ObjectParameter("PADDcity", pADDcity) :
                new ObjectParameter("PADDcity", typeof(string));
    
            var pADDpincodeParameter = pADDpincode != null ?
                new ObjectParameter("PADDpincode", pADDpincode) :
                new ObjectParameter("PADDpincode", typeof(string));
    
            var cADDstateParameter = cADDstate != null ?
                new ObjectParameter("CADDstate", cADDstate) :
                new ObjectParameter("CADDstate", typeof(string));
    
            var cADDcityParameter = cADDcity != null ?
                new ObjectParameter("CADDcity", cADDcity) :
                new ObjectParameter("CADDcity", typeof(string));
    
            var cADDpincodeParameter = cADDpincode != null ?
                new ObjectParameter("CADDpincode", cADDpincode) :
                new ObjectParameter("CADDpincode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_UpdateEmployeeDetails_Result>("usp_UpdateEmployeeDetails", rOWIDParameter, first_NameParameter, middle_NameParameter, last_NameParameter, place_of_BirthParameter, correspondence_AddressParameter, permanent_AddressParameter, mobile_NoParameter, emergency_Contact_NoParameter, residence_Landline_NoParameter, marital_StatusParameter, date_of_MarriageParameter, pAN_NoParameter, aADHAR_Card_NoParameter, blood_GroupParameter, pFParameter, eSICParameter, gratuityParameter, cmdParameter, request_statusParameter, approverRemarkParameter, employeeIDParameter, spouseFirstNameParameter, spouseLastNameParameter, spouseDOBParameter, spouseGenderParameter, fatherFirstNameParameter, fatherLastNameParameter, fatherDOBParameter, motherFirstNameParameter, motherLastNameParameter, motherDOBParameter, uANParameter, offcialEmailIDParameter, personalEmailIDParameter, cHILDGenderParameter, cHILDFirstNameParameter, cHILDLastNameParameter, cHILDDOBParameter, nominee_employyeeIDParameter, nominee_NomineeParameter, nominee_NomineesAddressParameter, nominee_RelationParameter, nominee_BirthDateParameter, nominee_SharePercentParameter, nominee_GuardianAddressParameter, nominee_TypeParameter, countParameter, pOBtownParameter, pOBcityParameter, pOBstateParameter, pADDstateParameter, pADDcityParameter, pADDpincodeParameter, cADDstateParameter, cADDcityParameter, cADDpincodeParameter, childid);
        }
    
        public virtual int USP_UPDATEHOLIDAY(string locationId, string holidayDate)
        {
            var locationIdParameter = locationId != null ?
                new ObjectParameter("locationId", locationId) :
                new ObjectParameter("locationId", typeof(string));
    
            var holidayDateParameter = holidayDate != null ?
                new ObjectParameter("holidayDate", holidayDate) :
                new ObjectParameter("holidayDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPDATEHOLIDAY", locationIdParameter, holidayDateParameter);
        }
    
        public virtual int uspBulkInsertCmsEmployeesData()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspBulkInsertCmsEmployeesData");
        }
    
        public virtual ObjectResult<uspUpdateNewCMSDivision_Result> uspUpdateNewCMSDivision()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspUpdateNewCMSDivision_Result>("uspUpdateNewCMSDivision");
        }
    
        public virtual int veh_spAssignControllerInsert(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("veh_spAssignControllerInsert", xmlStringParameter);
        }
    
        public virtual int veh_spAssignControllerUpdate(string xmlString)
        {
            var xmlStringParameter = xmlString != null ?
                new ObjectParameter("xmlString", xmlString) :
                new ObjectParameter("xmlString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("veh_spAssignControllerUpdate", xmlStringParameter);
        }
    
        public virtual int VMS_SP_InsertVisitorImage(string gatePassid, byte[] visitorImage)
        {
            var gatePassidParameter = gatePassid != null ?
                new ObjectParameter("GatePassid", gatePassid) :
                new ObjectParameter("GatePassid", typeof(string));
    
            var visitorImageParameter = visitorImage != null ?
                new ObjectParameter("VisitorImage", visitorImage) :
                new ObjectParameter("VisitorImage", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("VMS_SP_InsertVisitorImage", gatePassidParameter, visitorImageParameter);
        }
    }
}
