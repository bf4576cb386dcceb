using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace WebApplication.Models
{
    public partial class UNOEntities : DbContext
    {
        #region Goal
        public virtual int GoalBatchInsert(string empCode, string goalYear, string entryType, string gOT, string q1Goal, string q1Result, string q2Goal, string q2Result, string q3Goal, string q3Result, string q4Goal, string q4Result, string mode, string createdBy, string flag, Nullable<int> srno, string comments)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));

            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));

            var entryTypeParameter = entryType != null ?
                new ObjectParameter("EntryType", entryType) :
                new ObjectParameter("EntryType", typeof(string));

            var gOTParameter = gOT != null ?
                new ObjectParameter("GOT", gOT) :
                new ObjectParameter("GOT", typeof(string));

            var q1GoalParameter = q1Goal != null ?
                new ObjectParameter("Q1Goal", q1Goal) :
                new ObjectParameter("Q1Goal", typeof(string));

            var q1ResultParameter = q1Result != null ?
                new ObjectParameter("Q1Result", q1Result) :
                new ObjectParameter("Q1Result", typeof(string));

            var q2GoalParameter = q2Goal != null ?
                new ObjectParameter("Q2Goal", q2Goal) :
                new ObjectParameter("Q2Goal", typeof(string));

            var q2ResultParameter = q2Result != null ?
                new ObjectParameter("Q2Result", q2Result) :
                new ObjectParameter("Q2Result", typeof(string));

            var q3GoalParameter = q3Goal != null ?
                new ObjectParameter("Q3Goal", q3Goal) :
                new ObjectParameter("Q3Goal", typeof(string));

            var q3ResultParameter = q3Result != null ?
                new ObjectParameter("Q3Result", q3Result) :
                new ObjectParameter("Q3Result", typeof(string));

            var q4GoalParameter = q4Goal != null ?
                new ObjectParameter("Q4Goal", q4Goal) :
                new ObjectParameter("Q4Goal", typeof(string));

            var q4ResultParameter = q4Result != null ?
                new ObjectParameter("Q4Result", q4Result) :
                new ObjectParameter("Q4Result", typeof(string));

            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));

            var createdByParameter = createdBy != null ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            var srnoParameter = srno.HasValue ?
                new ObjectParameter("srno", srno) :
                new ObjectParameter("srno", typeof(int));

            var commentsParameter = comments != null ?
                new ObjectParameter("comments", comments) :
                new ObjectParameter("comments", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GoalBatchInsert", empCodeParameter, goalYearParameter, entryTypeParameter, gOTParameter, q1GoalParameter, q1ResultParameter, q2GoalParameter, q2ResultParameter, q3GoalParameter, q3ResultParameter, q4GoalParameter, q4ResultParameter, modeParameter, createdByParameter, flagParameter, srnoParameter, commentsParameter);
        }

        public virtual int GoalBatchInsert_New(string empCode, string goalYear, string entryType, string mode, string createdBy, string quarter, string flag, Nullable<int> srno, string comments, string usertype)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));

            var goalYearParameter = goalYear != null ?
                new ObjectParameter("GoalYear", goalYear) :
                new ObjectParameter("GoalYear", typeof(string));

            var entryTypeParameter = entryType != null ?
                new ObjectParameter("EntryType", entryType) :
                new ObjectParameter("EntryType", typeof(string));

            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));

            var createdByParameter = createdBy != null ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(string));

            var quarterParameter = quarter != null ?
                new ObjectParameter("quarter", quarter) :
                new ObjectParameter("quarter", typeof(string));

            var flagParameter = flag != null ?
                new ObjectParameter("flag", flag) :
                new ObjectParameter("flag", typeof(string));

            var srnoParameter = srno.HasValue ?
                new ObjectParameter("srno", srno) :
                new ObjectParameter("srno", typeof(int));

            var commentsParameter = comments != null ?
                new ObjectParameter("comments", comments) :
                new ObjectParameter("comments", typeof(string));

            var usertypeParameter = usertype != null ?
                new ObjectParameter("usertype", usertype) :
                new ObjectParameter("usertype", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GoalBatchInsert_New", empCodeParameter, goalYearParameter, entryTypeParameter, modeParameter, createdByParameter, quarterParameter, flagParameter, srnoParameter, commentsParameter, usertypeParameter);
        }
        #endregion

        #region Image Uploader
        public virtual int image_uploader(string command, string empid, byte[] picture)
        {
            var commandParameter = command != null ?
                new ObjectParameter("command", command) :
                new ObjectParameter("command", typeof(string));

            var empidParameter = empid != null ?
                new ObjectParameter("empid", empid) :
                new ObjectParameter("empid", typeof(string));

            var pictureParameter = picture != null ?
                new ObjectParameter("picture", picture) :
                new ObjectParameter("picture", typeof(byte[]));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("image_uploader", commandParameter, empidParameter, pictureParameter);
        }
        #endregion

        public virtual int InsertinTasc()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsertinTasc");
        }

        public virtual int InsertinTasc_BACKUP()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("InsertinTasc_BACKUP");
        }

        public virtual int LateMarkDeduction_Report(string empCode, string strQuery, string strInsertQuery, string location, string division, Nullable<int> month, Nullable<int> year, string minInTime, string maxInTime, string minOutTime, string maxOutTime)
        {
            var empCodeParameter = empCode != null ?
                new ObjectParameter("EmpCode", empCode) :
                new ObjectParameter("EmpCode", typeof(string));

            var strQueryParameter = strQuery != null ?
                new ObjectParameter("StrQuery", strQuery) :
                new ObjectParameter("StrQuery", typeof(string));

            var strInsertQueryParameter = strInsertQuery != null ?
                new ObjectParameter("StrInsertQuery", strInsertQuery) :
                new ObjectParameter("StrInsertQuery", typeof(string));

            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));

            var divisionParameter = division != null ?
                new ObjectParameter("Division", division) :
                new ObjectParameter("Division", typeof(string));

            var monthParameter = month.HasValue ?
                new ObjectParameter("Month", month) :
                new ObjectParameter("Month", typeof(int));

            var yearParameter = year.HasValue ?
                new ObjectParameter("Year", year) :
                new ObjectParameter("Year", typeof(int));

            var minInTimeParameter = minInTime != null ?
                new ObjectParameter("MinInTime", minInTime) :
                new ObjectParameter("MinInTime", typeof(string));

            var maxInTimeParameter = maxInTime != null ?
                new ObjectParameter("MaxInTime", maxInTime) :
                new ObjectParameter("MaxInTime", typeof(string));

            var minOutTimeParameter = minOutTime != null ?
                new ObjectParameter("MinOutTime", minOutTime) :
                new ObjectParameter("MinOutTime", typeof(string));

            var maxOutTimeParameter = maxOutTime != null ?
                new ObjectParameter("MaxOutTime", maxOutTime) :
                new ObjectParameter("MaxOutTime", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LateMarkDeduction_Report", empCodeParameter, strQueryParameter, strInsertQueryParameter, locationParameter, divisionParameter, monthParameter, yearParameter, minInTimeParameter, maxInTimeParameter, minOutTimeParameter, maxOutTimeParameter);
        }

        public virtual int LEAVE_PROCESS_CREATOR(string pYear, string pMonth, string pEmployeeCodeLVP, string pAllotmentType)
        {
            var pYearParameter = pYear != null ?
                new ObjectParameter("PYear", pYear) :
                new ObjectParameter("PYear", typeof(string));

            var pMonthParameter = pMonth != null ?
                new ObjectParameter("pMonth", pMonth) :
                new ObjectParameter("pMonth", typeof(string));

            var pEmployeeCodeLVPParameter = pEmployeeCodeLVP != null ?
                new ObjectParameter("pEmployeeCodeLVP", pEmployeeCodeLVP) :
                new ObjectParameter("pEmployeeCodeLVP", typeof(string));

            var pAllotmentTypeParameter = pAllotmentType != null ?
                new ObjectParameter("pAllotmentType", pAllotmentType) :
                new ObjectParameter("pAllotmentType", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LEAVE_PROCESS_CREATOR", pYearParameter, pMonthParameter, pEmployeeCodeLVPParameter, pAllotmentTypeParameter);
        }

        public virtual ObjectResult<string> proc_calories(Nullable<decimal> kgs, Nullable<decimal> cms, Nullable<int> age, string active)
        {
            var kgsParameter = kgs.HasValue ?
                new ObjectParameter("kgs", kgs) :
                new ObjectParameter("kgs", typeof(decimal));

            var cmsParameter = cms.HasValue ?
                new ObjectParameter("cms", cms) :
                new ObjectParameter("cms", typeof(decimal));

            var ageParameter = age.HasValue ?
                new ObjectParameter("age", age) :
                new ObjectParameter("age", typeof(int));

            var activeParameter = active != null ?
                new ObjectParameter("active", active) :
                new ObjectParameter("active", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("proc_calories", kgsParameter, cmsParameter, ageParameter, activeParameter);
        }
    }
}
