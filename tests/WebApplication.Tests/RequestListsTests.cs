/*
 * Checks the four request-list actions and getPersonalRequestHistoryMgr against the database
 * shared by the "Database" collection. A single setup inserts leave, on-duty, optional-holiday and
 * mobile-attendance rows for employees Q1 and Q2, and each action is then asked for each employee,
 * so a missing employee filter or a wrong table shows up as a wrong list. Column reduces each
 * answer to one field per row, which lets a test compare whole lists in order. Every one of these
 * actions must answer a null employee code with Authentication "0".
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using WebApplication.Controllers;
using WebApplication.Models;
using Xunit;
using static WebApplication.Tests.CheckPinTests;

namespace WebApplication.Tests
{
    [Collection("Database")]
    public class RequestListsTests
    {
        /// <summary>
        /// xUnit injects this from the collection fixture that DatabaseJobsTests also uses.
        /// </summary>
        readonly StandIn database;

        public RequestListsTests(StandIn database)
        {
            this.database = database;
        }

        /// <summary>
        /// IsValid is asserted first, so an error answer fails here with a clear mismatch rather
        /// than a missing "Result" key; each value is cast to string, so a non-string column would
        /// throw.
        /// </summary>
        static List<string> Column(JsonResult result, string column)
        {
            var data = Data(result);
            Assert.Equal("1", data["IsValid"]);
            return ((ArrayList)data["Result"]).Cast<Dictionary<string, object>>().Select(row => (string)row[column]).ToList();
        }

        [Fact]
        public void Each_request_list_answers_its_own_employees_requests_of_its_own_kind()
        {
            // Each table gets one row for Q1 and one for Q2, and Q1 also has a deleted SL leave
            // application.
            database.Sql(@"
                INSERT INTO ESS_TA_LA (ESS_LA_EMPID, ESS_LA_FROMDT, ESS_LA_TODT, ESS_LA_LVCD) VALUES ('Q1', '2026-10-01', '2026-10-01', 'CL');
                INSERT INTO ESS_TA_LA (ESS_LA_EMPID, ESS_LA_FROMDT, ESS_LA_TODT, ESS_LA_LVCD, ESS_LA_ISDELETED) VALUES ('Q1', '2026-10-05', '2026-10-05', 'SL', 1);
                INSERT INTO ESS_TA_LA (ESS_LA_EMPID, ESS_LA_FROMDT, ESS_LA_TODT, ESS_LA_LVCD) VALUES ('Q2', '2026-10-02', '2026-10-02', 'PL');
                INSERT INTO ESS_TA_OD (ESS_OD_EMPID, ESS_OD_FROMDT, ESS_OD_TODT, ESS_OD_ODCD) VALUES ('Q1', '2026-10-03', '2026-10-03', 'OD-CLIENT');
                INSERT INTO ESS_TA_OD (ESS_OD_EMPID, ESS_OD_FROMDT, ESS_OD_TODT, ESS_OD_ODCD) VALUES ('Q2', '2026-10-04', '2026-10-04', 'OD-TRAINING');
                INSERT INTO ESS_TA_OPT_HO (ESS_HO_EMPID, ESS_HOLIDAYD_ID, ESS_HOLIDAY_DATE) VALUES ('Q1', 'DIWALI', '2026-11-08');
                INSERT INTO ESS_TA_OPT_HO (ESS_HO_EMPID, ESS_HOLIDAYD_ID, ESS_HOLIDAY_DATE) VALUES ('Q2', 'HOLI', '2026-03-04');
                INSERT INTO ESS_TA_MA (ESS_MA_EMPID, ESS_MA_FROMDT, ESS_MA_TODT) VALUES ('Q1', '2026-10-06', '2026-10-06');
                INSERT INTO ESS_TA_MA (ESS_MA_EMPID, ESS_MA_FROMDT, ESS_MA_TODT) VALUES ('Q2', '2026-10-07', '2026-10-07');");
            // The same empty request model is reused for every call, so only the employee code
            // differs.
            var request = new ESS_Get_All_Request_Result();

            // Q1 gets only CL, so the deleted SL application is left out of this list, even though
            // getPersonalRequestHistory counts deleted ones.
            Assert.Equal(new[] { "CL" }, Column(new CheckPinController().GetLeaveDataTable(request, "Q1"), "leavecode"));
            Assert.Equal(new[] { "PL" }, Column(new CheckPinController().GetLeaveDataTable(request, "Q2"), "leavecode"));
            // The on-duty codes, and the holiday IDs below, are read from the "leavecode" column
            // as well.
            Assert.Equal(new[] { "OD-CLIENT" }, Column(new CheckPinController().GetODDataTable(request, "Q1"), "leavecode"));
            Assert.Equal(new[] { "OD-TRAINING" }, Column(new CheckPinController().GetODDataTable(request, "Q2"), "leavecode"));
            Assert.Equal(new[] { "DIWALI" }, Column(new CheckPinController().GetOPDataTable(request, "Q1"), "leavecode"));
            Assert.Equal(new[] { "HOLI" }, Column(new CheckPinController().GetOPDataTable(request, "Q2"), "leavecode"));
            // Mobile attendance rows have no code column, so they are told apart by their from
            // date.
            Assert.Equal(new[] { "2026-10-06" }, Column(new CheckPinController().GetMADataTable(request, "Q1"), "fromdate"));
            Assert.Equal(new[] { "2026-10-07" }, Column(new CheckPinController().GetMADataTable(request, "Q2"), "fromdate"));

            // Q3 has no rows, and the answer is "Valid" with no Result key at all rather than an
            // empty list, which is why Column cannot read it.
            var none = Data(new CheckPinController().GetODDataTable(request, "Q3"));
            Assert.Equal("Valid", none["RequestMessage"]);
            Assert.False(none.ContainsKey("Result"));

            Assert.Equal("0", Data(new CheckPinController().GetLeaveDataTable(request, null))["Authentication"]);
            Assert.Equal("0", Data(new CheckPinController().GetODDataTable(request, null))["Authentication"]);
            Assert.Equal("0", Data(new CheckPinController().GetOPDataTable(request, null))["Authentication"]);
            Assert.Equal("0", Data(new CheckPinController().GetMADataTable(request, null))["Authentication"]);
            Assert.Equal("0", Data(new CheckPinController().getPersonalRequestHistory(request, null))["Authentication"]);
            Assert.Equal("0", Data(new CheckPinController().getPersonalRequestHistoryMgr(request, null))["Authentication"]);
        }

        [Fact]
        public void getPersonalRequestHistoryMgr_answers_the_reasons_that_are_not_deleted()
        {
            // MR1 is live and MR2 is marked deleted, and both have the same reason type.
            database.Sql(@"
                INSERT INTO ENT_Reason (Reason_ID, Reason_Description, Reason_Type) VALUES ('MR1', 'Client visit', 'OD');
                INSERT INTO ENT_Reason (Reason_ID, Reason_Description, Reason_Type, Reason_IsDeleted) VALUES ('MR2', 'Retired reason', 'OD', 1);");

            // Contains is used rather than an exact list because other tests add reasons to the
            // same database, such as RH from DatabaseJobsTests.
            var reasons = Column(new CheckPinController().getPersonalRequestHistoryMgr(new ESS_Get_All_Request_Result(), "Q1"), "leavecode");

            Assert.Contains("MR1", reasons);
            Assert.DoesNotContain("MR2", reasons);
        }
    }
}
