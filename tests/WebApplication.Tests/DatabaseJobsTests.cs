/*
 * Runs CheckPinController actions against the database shared by the "Database" collection. Each
 * test inserts its own rows with StandIn.Sql, calls one action, and reads the JSON through Data.
 * Rows are never deleted between tests, so each test works with its own user and employee IDs (L1,
 * L2, H1, A1, S1) to keep other tests' rows out of its answers. The checks cover login with both
 * stored password forms, connection release on Dispose, leave history, mobile attendance punches
 * and leave balances.
 */
using System.Collections;
using System.Collections.Generic;
using WebApplication.Controllers;
using WebApplication.Models;
using Xunit;
using static WebApplication.Tests.CheckPinTests;

namespace WebApplication.Tests
{
    /// <summary>
    /// Joining this collection gives the constructor the single StandIn instance and keeps these
    /// tests from running in parallel with RequestListsTests, which writes to the same database.
    /// </summary>
    [Collection("Database")]
    public class DatabaseJobsTests
    {
        // "secret" encrypted under the SecurityKey of App.config (TripleDES, ECB, MD5-hashed key).
        const string SecretEncrypted = "sylkFjrM3Q4=";
        // "secret" as a password is stored now: PBKDF2 with HMAC-SHA256.
        const string SecretHashed = "PBKDF2$600000$VU5PdGVzdHNhbHQxNmJ5dA==$v7yav5qdKQNKL+CkZv1uIA6zgOjuFHqDfExxX+3vxSc=";

        /// <summary>
        /// xUnit injects this from the collection fixture, and setup statements run on it through
        /// Sql.
        /// </summary>
        readonly StandIn database;

        public DatabaseJobsTests(StandIn database)
        {
            this.database = database;
        }

        /// <summary>
        /// Reads one row from a list member of the Data dictionary, so Row(data, "Result", 1) is
        /// the second row of Result; a missing key or an index past the end throws and fails the
        /// test.
        /// </summary>
        static Dictionary<string, object> Row(Dictionary<string, object> data, string key, int index)
        {
            return (Dictionary<string, object>)((ArrayList)data[key])[index];
        }

        [Fact]
        public void CheckLogin_lets_in_the_right_password_only_and_tells_no_user_apart()
        {
            // L1 has a password encrypted the old way and a full profile with manager M9, while L2
            // has only a PBKDF2 hash, so one test covers both stored forms.
            database.Sql(@"
                INSERT INTO ENT_User (UserID, EmployeeID, Password, EssEnabled, DeviceCode) VALUES ('L1', 'L1', '" + SecretEncrypted + @"', 1, 'DEV7');
                INSERT INTO ent_employee_personal_dtls (EPD_EMPID, EPD_FIRST_NAME, EPD_LAST_NAME, EPD_EMAIL) VALUES ('L1', 'Asha', 'Rao', 'asha@example.com');
                INSERT INTO ENT_EMPLOYEE_OFFICIAL_DTLS (EOD_EMPID, EOD_JOINING_DATE, EOD_LOCATION_ID, EOD_DEPARTMENT_ID, EOD_DESIGNATION_ID, ManagerFlag) VALUES ('L1', '2020-01-06', 'PUNE', 'HR', 'Manager', 1);
                INSERT INTO ENT_HierarchyDef (Hier_Emp_ID, Hier_Mgr_ID) VALUES ('L1', 'M9');
                INSERT INTO ENT_User (UserID, EmployeeID, Password) VALUES ('L2', 'L2', '" + SecretHashed + "');");

            // Each profile field comes from a different table row keyed by L1, so this call also
            // checks that the joins on the employee ID work.
            var success = Data(new CheckPinController().CheckLogin(new ESS_MOBILE_LOGIN_Result { UserID = "L1", Password = "secret" }));
            Assert.Equal("1", success["Authentication"]);
            Assert.Equal("Success", success["RequestMessage"]);
            Assert.Equal("Asha Rao", success["EmpName"]);
            Assert.Equal("Manager", success["Designation"]);
            Assert.Equal("asha@example.com", success["EMAIL"]);
            Assert.Equal("PUNE", success["Location"]);
            Assert.Equal("HR", success["Department"]);
            Assert.Equal("M9", success["ReportingPerson"]);
            Assert.Equal("2020-01-06", success["DOJ"]);
            Assert.Equal("DEV7", success["DeviceCode"]);

            // A wrong password must leave out every profile field, not just report "0".
            var wrongPassword = Data(new CheckPinController().CheckLogin(new ESS_MOBILE_LOGIN_Result { UserID = "L1", Password = "guess" }));
            Assert.Equal("0", wrongPassword["Authentication"]);
            Assert.False(wrongPassword.ContainsKey("EmpName"));

            var hashed = Data(new CheckPinController().CheckLogin(new ESS_MOBILE_LOGIN_Result { UserID = "L2", Password = "secret" }));
            Assert.Equal("1", hashed["Authentication"]);
            // "secreT" differs from the right password only by case, so this shows the hash check
            // is case-sensitive.
            var wrongHashed = Data(new CheckPinController().CheckLogin(new ESS_MOBILE_LOGIN_Result { UserID = "L2", Password = "secreT" }));
            Assert.Equal("0", wrongHashed["Authentication"]);

            var unknownUser = Data(new CheckPinController().CheckLogin(new ESS_MOBILE_LOGIN_Result { UserID = "NOBODY", Password = "secret" }));
            // The whole payload for an unknown user equals the payload for a wrong password, so a
            // caller cannot tell which user IDs exist.
            Assert.Equal(wrongPassword, unknownUser);

            // With Password left null, the answer is "Invalid UserId" even though L1 exists.
            var missingPassword = Data(new CheckPinController().CheckLogin(new ESS_MOBILE_LOGIN_Result { UserID = "L1" }));
            Assert.Equal("0", missingPassword["Authentication"]);
            Assert.Equal("Invalid UserId", missingPassword["RequestMessage"]);
        }

        [Fact]
        public void CheckLogin_hands_its_connection_back_when_the_controller_is_disposed()
        {
            // One login more than the pool's 100 connections; each controller is disposed as MVC does after
            // its request, and stays referenced so that only Dispose can hand its connection back.
            var controllers = new List<CheckPinController>();
            // 101 is one more than the pool's 100 connections, so the last login can only get a
            // connection if an earlier controller's Dispose gave one back; the list keeps every
            // controller reachable, which means garbage collection cannot do that instead.
            for (int i = 0; i < 101; i++)
            {
                var controller = new CheckPinController();
                controllers.Add(controller);
                // NOBODY has no rows, so no setup is needed and every call should answer "0".
                Assert.Equal("0", Data(controller.CheckLogin(new ESS_MOBILE_LOGIN_Result { UserID = "NOBODY", Password = "secret" }))["Authentication"]);
                controller.Dispose();
            }
        }

        [Fact]
        public void getPersonalRequestHistory_answers_all_of_the_employees_leave_applications()
        {
            // H1 has one live and one deleted application, and H2 has one of its own, which must
            // not show up in H1's history.
            database.Sql(@"
                INSERT INTO ent_employee_personal_dtls (EPD_EMPID, EPD_FIRST_NAME, EPD_LAST_NAME) VALUES ('H1', 'Ravi', 'Kumar');
                INSERT INTO ENT_Reason (Reason_ID, Reason_Description, Reason_Type) VALUES ('RH', 'Family function', 'LA');
                INSERT INTO ESS_TA_LA (ESS_LA_EMPID, ESS_LA_FROMDT, ESS_LA_TODT, ESS_LA_LVCD, ESS_LA_RSNID, ESS_LA_HALFDAY) VALUES ('H1', '2026-11-02', '2026-11-03', 'CL', 'RH', 'N');
                INSERT INTO ESS_TA_LA (ESS_LA_EMPID, ESS_LA_FROMDT, ESS_LA_TODT, ESS_LA_LVCD, ESS_LA_ISDELETED) VALUES ('H1', '2026-11-20', '2026-11-20', 'SL', 1);
                INSERT INTO ESS_TA_LA (ESS_LA_EMPID, ESS_LA_FROMDT, ESS_LA_TODT, ESS_LA_LVCD) VALUES ('H2', '2026-11-05', '2026-11-05', 'PL');");

            // The request model is left empty, so only the employee code picks the rows.
            var data = Data(new CheckPinController().getPersonalRequestHistory(new ESS_Get_All_Request_Result(), "H1"));

            Assert.Equal("1", data["IsValid"]);
            // Two rows rather than three: the deleted SL application is counted, and H2's
            // application is not.
            Assert.Equal(2, ((ArrayList)data["Result"]).Count);
            // The first row is the CL application from 2026-11-02, with the name taken from the
            // personal details and the reason text taken from ENT_Reason through RH.
            var first = Row(data, "Result", 0);
            Assert.Equal("H1", first["empcode"]);
            Assert.Equal("Ravi Kumar", first["name"]);
            Assert.Equal("CL", first["leavecode"]);
            Assert.Equal("2026-11-02", first["fromdate"]);
            Assert.Equal("Family function", first["reason"]);
            Assert.Equal("SL", Row(data, "Result", 1)["leavecode"]);
        }

        [Fact]
        public void ApplyMobileAttendance_stores_the_punch_of_a_known_user_only()
        {
            // User A1 belongs to employee EMP-A1, so the stored EmpCode shows that the user ID is
            // looked up in ENT_User.
            database.Sql("INSERT INTO ENT_User (UserID, EmployeeID, Password) VALUES ('A1', 'EMP-A1', '" + SecretEncrypted + "');");

            var data = Data(new CheckPinController().ApplyMobileAttendance(new ESS_TA_MA(), "A1", "DEV3", "10.12.2026", "09:15"));

            Assert.Equal("1", data["IsValid"]);
            var stored = Row(data, "Result", 0);
            Assert.Equal("EMP-A1", stored["EmpCode"]);
            Assert.Equal("DEV3", stored["TerminalNo"]);
            // The date "10.12.2026" is stored as "10/12/2026": the dots become slashes, and the
            // day and month keep their order.
            Assert.Equal("10/12/2026", stored["dtDate"]);
            Assert.Equal("09:15", stored["dtTime"]);

            // An unknown user gets the same "Parameter Missing" answer as a missing date.
            var unknown = Data(new CheckPinController().ApplyMobileAttendance(new ESS_TA_MA(), "NOBODY", "DEV3", "10.12.2026", "09:20"));
            Assert.Equal("0", unknown["Authentication"]);
            Assert.Equal("Parameter Missing", unknown["RequestMessage"]);

            var noDate = Data(new CheckPinController().ApplyMobileAttendance(new ESS_TA_MA(), "A1", "DEV3", null, "09:25"));
            Assert.Equal("0", noDate["Authentication"]);
            Assert.Equal("Parameter Missing", noDate["RequestMessage"]);
        }

        [Fact]
        public void LeaveMasterSync_answers_the_employees_leave_balances()
        {
            // S1's balance has a fractional Available of 9.5, and the S2 row must not appear in
            // S1's answer.
            database.Sql(@"
                INSERT INTO TA_LEAVE_SUMMARY (LS_EMPID, LS_LVCD, LS_LVNAME, LS_TOTAL, LS_AVAILABLE) VALUES ('S1', 'CL', 'Casual Leave', 12, 9.5);
                INSERT INTO TA_LEAVE_SUMMARY (LS_EMPID, LS_LVCD, LS_LVNAME, LS_TOTAL, LS_AVAILABLE) VALUES ('S2', 'PL', 'Privilege Leave', 18, 18);");

            // "LeaveMaster" as the type selects the leave balance answer; any other type is
            // answered with "Invalid", as shown below.
            var data = Data(new CheckPinController().LeaveMasterSync(new ESS_MobileApp_Data_Result(), "LeaveMaster", "S1"));

            Assert.Equal("Success", data["RequestMessage"]);
            Assert.Single((ArrayList)data["response"]);
            var leave = Row(data, "response", 0);
            Assert.Equal("CL", leave["LeaveID"]);
            Assert.Equal("Casual Leave", leave["name"]);
            // Numbers come back as strings, and 9.5 is neither rounded nor padded.
            Assert.Equal("12", leave["Total"]);
            Assert.Equal("9.5", leave["Available"]);

            var other = Data(new CheckPinController().LeaveMasterSync(new ESS_MobileApp_Data_Result(), "Other", "S1"));
            Assert.Equal("Invalid", other["RequestMessage"]);
        }
    }
}
