using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace WebApplication.Models
{
    public partial class UNOEntities : DbContext
    {
        public virtual ObjectResult<int?> Usp_InsertEmployee_NewUpload(
            string employeeid,
            string empFirstName,
            string empMName,
            string empLastName,
            string salutation,
            string gender,
            string empNickName,
            string dOB,
            string dOJ,
            string marritalStatus,
            string religion,
            string bloodGroup,
            string companyId,
            string companyName,
            string locationId,
            string locationName,
            string departmentId,
            string departmentName,
            string designationId,
            string designationName,
            string devisionId,
            string devisionName,
            string catagoryId,
            string catagoryName,
            string groupId,
            string groupCode,
            string gradeId,
            string grade,
            string cardNo,
            string reference1,
            string reference2,
            string domocile,
            string previousCode,
            string email,
            string pan,
            string doctor,
            string address,
            string pin,
            string city,
            string country,
            string phoneNo1,
            string state,
            string phoneNo2,
            string dOR,
            string active,
            string status,
            string addressType,
            DateTime? cardExpirydate,
            int? tempcardId,
            string previousCardStatus,
            string numcard,
            DateTime? perDate,
            int? appLn,
            string photoURL,
            DateTime? dOC,
            string r1,
            string pass,
            string shiftCode,
            string minSwipe,
            string weekendoff,
            string weeklyoff,
            DateTime? shift_start_date,
            string empCode,
            string scheduleType,
            string shiftType,
            ObjectParameter employeeIdOutput,
            ObjectParameter entitylocation,
            ObjectParameter entityCompany,
            ObjectParameter entityDepartment,
            ObjectParameter entityDesignation,
            ObjectParameter entityDivision,
            ObjectParameter entityGrade,
            ObjectParameter entityGroup,
            ObjectParameter entityCatagory,
            ObjectParameter entEmpCode,
            ObjectParameter entFirstName,
            ObjectParameter entLastName,
            ObjectParameter entGender,
            ObjectParameter entDOB,
            ObjectParameter entDOJ,
            ObjectParameter entStatus,
            ObjectParameter entR1,
            ObjectParameter pUploadError,
            ObjectParameter pass1)
        {
            var employeeidParam = employeeid != null
                ? new ObjectParameter("Employeeid", employeeid)
                : new ObjectParameter("Employeeid", typeof(string));

            var empFirstNameParam = empFirstName != null
                ? new ObjectParameter("EmpFirstName", empFirstName)
                : new ObjectParameter("EmpFirstName", typeof(string));

            var empMNameParam = empMName != null
                ? new ObjectParameter("EmpMName", empMName)
                : new ObjectParameter("EmpMName", typeof(string));

            var empLastNameParam = empLastName != null
                ? new ObjectParameter("EmpLastName", empLastName)
                : new ObjectParameter("EmpLastName", typeof(string));

            var salutationParam = salutation != null
                ? new ObjectParameter("Salutation", salutation)
                : new ObjectParameter("Salutation", typeof(string));

            var genderParam = gender != null
                ? new ObjectParameter("Gender", gender)
                : new ObjectParameter("Gender", typeof(string));

            var empNickNameParam = empNickName != null
                ? new ObjectParameter("EmpNickName", empNickName)
                : new ObjectParameter("EmpNickName", typeof(string));

            var dOBParam = dOB != null
                ? new ObjectParameter("DOB", dOB)
                : new ObjectParameter("DOB", typeof(string));

            var dOJParam = dOJ != null
                ? new ObjectParameter("DOJ", dOJ)
                : new ObjectParameter("DOJ", typeof(string));

            var marritalStatusParam = marritalStatus != null
                ? new ObjectParameter("MarritalStatus", marritalStatus)
                : new ObjectParameter("MarritalStatus", typeof(string));

            var religionParam = religion != null
                ? new ObjectParameter("Religion", religion)
                : new ObjectParameter("Religion", typeof(string));

            var bloodGroupParam = bloodGroup != null
                ? new ObjectParameter("BloodGroup", bloodGroup)
                : new ObjectParameter("BloodGroup", typeof(string));

            var companyIdParam = companyId != null
                ? new ObjectParameter("CompanyId", companyId)
                : new ObjectParameter("CompanyId", typeof(string));

            var companyNameParam = companyName != null
                ? new ObjectParameter("CompanyName", companyName)
                : new ObjectParameter("CompanyName", typeof(string));

            var locationIdParam = locationId != null
                ? new ObjectParameter("LocationId", locationId)
                : new ObjectParameter("LocationId", typeof(string));

            var locationNameParam = locationName != null
                ? new ObjectParameter("LocationName", locationName)
                : new ObjectParameter("LocationName", typeof(string));

            var departmentIdParam = departmentId != null
                ? new ObjectParameter("DepartmentId", departmentId)
                : new ObjectParameter("DepartmentId", typeof(string));

            var departmentNameParam = departmentName != null
                ? new ObjectParameter("DepartmentName", departmentName)
                : new ObjectParameter("DepartmentName", typeof(string));

            var designationIdParam = designationId != null
                ? new ObjectParameter("DesignationId", designationId)
                : new ObjectParameter("DesignationId", typeof(string));

            var designationNameParam = designationName != null
                ? new ObjectParameter("DesignationName", designationName)
                : new ObjectParameter("DesignationName", typeof(string));

            var devisionIdParam = devisionId != null
                ? new ObjectParameter("DevisionId", devisionId)
                : new ObjectParameter("DevisionId", typeof(string));

            var devisionNameParam = devisionName != null
                ? new ObjectParameter("DevisionName", devisionName)
                : new ObjectParameter("DevisionName", typeof(string));

            var catagoryIdParam = catagoryId != null
                ? new ObjectParameter("CatagoryId", catagoryId)
                : new ObjectParameter("CatagoryId", typeof(string));

            var catagoryNameParam = catagoryName != null
                ? new ObjectParameter("CatagoryName", catagoryName)
                : new ObjectParameter("CatagoryName", typeof(string));

            var groupIdParam = groupId != null
                ? new ObjectParameter("GroupId", groupId)
                : new ObjectParameter("GroupId", typeof(string));

            var groupCodeParam = groupCode != null
                ? new ObjectParameter("GroupCode", groupCode)
                : new ObjectParameter("GroupCode", typeof(string));

            var gradeIdParam = gradeId != null
                ? new ObjectParameter("GradeId", gradeId)
                : new ObjectParameter("GradeId", typeof(string));

            var gradeParam = grade != null
                ? new ObjectParameter("Grade", grade)
                : new ObjectParameter("Grade", typeof(string));

            var cardNoParam = cardNo != null
                ? new ObjectParameter("CardNo", cardNo)
                : new ObjectParameter("CardNo", typeof(string));

            var reference1Param = reference1 != null
                ? new ObjectParameter("Reference1", reference1)
                : new ObjectParameter("Reference1", typeof(string));

            var reference2Param = reference2 != null
                ? new ObjectParameter("Reference2", reference2)
                : new ObjectParameter("Reference2", typeof(string));

            var domocileParam = domocile != null
                ? new ObjectParameter("Domocile", domocile)
                : new ObjectParameter("Domocile", typeof(string));

            var previousCodeParam = previousCode != null
                ? new ObjectParameter("PreviousCode", previousCode)
                : new ObjectParameter("PreviousCode", typeof(string));

            var emailParam = email != null
                ? new ObjectParameter("Email", email)
                : new ObjectParameter("Email", typeof(string));

            var panParam = pan != null
                ? new ObjectParameter("Pan", pan)
                : new ObjectParameter("Pan", typeof(string));

            var doctorParam = doctor != null
                ? new ObjectParameter("Doctor", doctor)
                : new ObjectParameter("Doctor", typeof(string));

            var addressParam = address != null
                ? new ObjectParameter("Address", address)
                : new ObjectParameter("Address", typeof(string));

            var pinParam = pin != null
                ? new ObjectParameter("Pin", pin)
                : new ObjectParameter("Pin", typeof(string));

            var cityParam = city != null
                ? new ObjectParameter("City", city)
                : new ObjectParameter("City", typeof(string));

            var countryParam = country != null
                ? new ObjectParameter("Country", country)
                : new ObjectParameter("Country", typeof(string));

            var phoneNo1Param = phoneNo1 != null
                ? new ObjectParameter("PhoneNo1", phoneNo1)
                : new ObjectParameter("PhoneNo1", typeof(string));

            var stateParam = state != null
                ? new ObjectParameter("State", state)
                : new ObjectParameter("State", typeof(string));

            var phoneNo2Param = phoneNo2 != null
                ? new ObjectParameter("PhoneNo2", phoneNo2)
                : new ObjectParameter("PhoneNo2", typeof(string));

            var dORParam = dOR != null
                ? new ObjectParameter("DOR", dOR)
                : new ObjectParameter("DOR", typeof(string));

            var activeParam = active != null
                ? new ObjectParameter("Active", active)
                : new ObjectParameter("Active", typeof(string));

            var statusParam = status != null
                ? new ObjectParameter("Status", status)
                : new ObjectParameter("Status", typeof(string));

            var addressTypeParam = addressType != null
                ? new ObjectParameter("AddressType", addressType)
                : new ObjectParameter("AddressType", typeof(string));

            var cardExpirydateParam = cardExpirydate.HasValue
                ? new ObjectParameter("CardExpirydate", cardExpirydate)
                : new ObjectParameter("CardExpirydate", typeof(DateTime));

            var tempcardIdParam = tempcardId.HasValue
                ? new ObjectParameter("TempcardId", tempcardId)
                : new ObjectParameter("TempcardId", typeof(int));

            var previousCardStatusParam = previousCardStatus != null
                ? new ObjectParameter("previousCardStatus", previousCardStatus)
                : new ObjectParameter("previousCardStatus", typeof(string));

            var numcardParam = numcard != null
                ? new ObjectParameter("Numcard", numcard)
                : new ObjectParameter("Numcard", typeof(string));

            var perDateParam = perDate.HasValue
                ? new ObjectParameter("PerDate", perDate)
                : new ObjectParameter("PerDate", typeof(DateTime));

            var appLnParam = appLn.HasValue
                ? new ObjectParameter("AppLn", appLn)
                : new ObjectParameter("AppLn", typeof(int));

            var photoURLParam = photoURL != null
                ? new ObjectParameter("PhotoURL", photoURL)
                : new ObjectParameter("PhotoURL", typeof(string));

            var doCParam = dOC.HasValue
                ? new ObjectParameter("DOC", dOC)
                : new ObjectParameter("DOC", typeof(DateTime));

            var r1Param = r1 != null
                ? new ObjectParameter("R1", r1)
                : new ObjectParameter("R1", typeof(string));

            var passParam = pass != null
                ? new ObjectParameter("pass", pass)
                : new ObjectParameter("pass", typeof(string));

            var shiftCodeParam = shiftCode != null
                ? new ObjectParameter("shiftCode", shiftCode)
                : new ObjectParameter("shiftCode", typeof(string));

            var minSwipeParam = minSwipe != null
                ? new ObjectParameter("MinSwipe", minSwipe)
                : new ObjectParameter("MinSwipe", typeof(string));

            var weekendoffParam = weekendoff != null
                ? new ObjectParameter("Weekendoff", weekendoff)
                : new ObjectParameter("Weekendoff", typeof(string));

            var weeklyoffParam = weeklyoff != null
                ? new ObjectParameter("Weeklyoff", weeklyoff)
                : new ObjectParameter("Weeklyoff", typeof(string));

            var shiftStartDateParam = shift_start_date.HasValue
                ? new ObjectParameter("shift_start_date", shift_start_date)
                : new ObjectParameter("shift_start_date", typeof(DateTime));

            var empCodeParam = empCode != null
                ? new ObjectParameter("EmpCode", empCode)
                : new ObjectParameter("EmpCode", typeof(string));

            var scheduleTypeParam = scheduleType != null
                ? new ObjectParameter("scheduleType", scheduleType)
                : new ObjectParameter("scheduleType", typeof(string));

            var shiftTypeParam = shiftType != null
                ? new ObjectParameter("shiftType", shiftType)
                : new ObjectParameter("shiftType", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<int?>(
                "Usp_InsertEmployee_NewUpload",
                employeeidParam,
                empFirstNameParam,
                empMNameParam,
                empLastNameParam,
                salutationParam,
                genderParam,
                empNickNameParam,
                dOBParam,
                dOJParam,
                marritalStatusParam,
                religionParam,
                bloodGroupParam,
                companyIdParam,
                companyNameParam,
                locationIdParam,
                locationNameParam,
                departmentIdParam,
                departmentNameParam,
                designationIdParam,
                designationNameParam,
                devisionIdParam,
                devisionNameParam,
                catagoryIdParam,
                catagoryNameParam,
                groupIdParam,
                groupCodeParam,
                gradeIdParam,
                gradeParam,
                cardNoParam,
                reference1Param,
                reference2Param,
                domocileParam,
                previousCodeParam,
                emailParam,
                panParam,
                doctorParam,
                addressParam,
                pinParam,
                cityParam,
                countryParam,
                phoneNo1Param,
                stateParam,
                phoneNo2Param,
                dORParam,
                activeParam,
                statusParam,
                addressTypeParam,
                cardExpirydateParam,
                tempcardIdParam,
                previousCardStatusParam,
                numcardParam,
                perDateParam,
                appLnParam,
                photoURLParam,
                doCParam,
                r1Param,
                passParam,
                shiftCodeParam,
                minSwipeParam,
                weekendoffParam,
                weeklyoffParam,
                shiftStartDateParam,
                empCodeParam,
                scheduleTypeParam,
                shiftTypeParam,
                employeeIdOutput,
                entitylocation,
                entityCompany,
                entityDepartment,
                entityDesignation,
                entityDivision,
                entityGrade,
                entityGroup,
                entityCatagory,
                entEmpCode,
                entFirstName,
                entLastName,
                entGender,
                entDOB,
                entDOJ,
                entStatus,
                entR1,
                pUploadError,
                pass1);
        }
    }
}
