/*
 * Serves JSON endpoints for an employee self-service mobile client. Data comes from SQL Server
 * stored procedures through one connection that the controller holds. Login reads the employee row
 * by user id, checks the password hash in application code, then returns profile fields. The
 * request-list actions call one procedure with different command codes and turn every result row
 * into a column-name-to-value dictionary. Attendance posting and master-data sync follow the same
 * fill-then-flatten path with their own procedures, and each reply is built with Json(object),
 * which in ASP.NET MVC refuses GET requests by default.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Web;
using System.Web.Mvc;
using WebApplication.Models;
using System.Configuration;

namespace WebApplication.Controllers
{
    /// <summary>
    /// Each action returns a small anonymous object whose flag and message keys differ by action
    /// and outcome, so clients must read Authentication, IsValid or RequestType depending on the
    /// endpoint and the branch taken.
    /// </summary>
    public class CheckPinController : Controller
    {
        /// <summary>
        /// Created with the controller and shared by all its actions; the UNOEntities connection
        /// string must exist in configuration or construction throws. Only CheckLogin and
        /// LeaveMasterSync open it explicitly; the other actions rely on SqlDataAdapter.Fill, which
        /// opens a closed connection for the call and closes it again afterwards.
        /// </summary>
        SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["UNOEntities"].ToString());

        /// <summary>
        /// Looks the user up by id alone and verifies the supplied password against the stored hash
        /// in this method, returning the first matching row's profile on success.
        /// </summary>
        public JsonResult CheckLogin(ESS_MOBILE_LOGIN_Result eNT_User)
        {
            // Opened explicitly, so it stays open after Fill instead of being closed by the
            // adapter; a later action on the same controller instance then finds it already open.
            if (conn.State == ConnectionState.Closed)
                conn.Open();

            // Both fields are required; if either is null the reply is "Invalid UserId" and no
            // command is run.
            if (eNT_User.UserID != null && eNT_User.Password != null)
            {

                // The password is not passed to the procedure; the procedure returns the stored
                // value in a Password column, which is compared below.
                SqlCommand cmd = new SqlCommand("ESS_MOBILE_LOGIN", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                // AddWithValue lets the provider infer the SQL type from the .NET string.
                cmd.Parameters.AddWithValue("@UserId", eNT_User.UserID);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);

                DataTable dt = new DataTable();
                adt.Fill(dt);
                // An unknown user id gives no rows and falls to the same "Invalid UserId or
                // Password" reply as a wrong password, so the caller cannot tell the two apart.
                if (dt.Rows.Count > 0)
                {
                    // Only the first row is read; a DBNull column becomes an empty string through
                    // Convert.ToString.
                    string pass = Convert.ToString(dt.Rows[0]["Password"]);
                    // Verify takes the plain password and the stored value; the
                    // Encryption.PasswordHash routine alone decides whether they match.
                    if (Encryption.PasswordHash.Verify(eNT_User.Password, pass))
                    {
                        // Every profile field is sent as a string, dates and flags included, in
                        // whatever text form Convert.ToString gives for the column's type.
                        return Json(new
                        {
                            Authentication = "1",
                            EmpName = Convert.ToString(dt.Rows[0]["Emp_Name"]),
                            ManagerFlag = Convert.ToString(dt.Rows[0]["ManagerFlag"]),
                            Designation = Convert.ToString(dt.Rows[0]["Designation"]),
                            EMAIL = Convert.ToString(dt.Rows[0]["EMAIL"]),
                            Location = Convert.ToString(dt.Rows[0]["Location"]),
                            Department = Convert.ToString(dt.Rows[0]["Department"]),
                            ReportingPerson = Convert.ToString(dt.Rows[0]["ReportingPerson"]),
                            DOJ = Convert.ToString(dt.Rows[0]["DOJ"]),
                            DeviceCode = Convert.ToString(dt.Rows[0]["DeviceCode"]),
                            EssEnabled = Convert.ToString(dt.Rows[0]["EssEnabled"]),
                            RequestMessage = "Success"
                        });
                    }
                    else
                    {
                        // Reached when the user exists but Verify rejects the password.
                        return Json(new
                        {
                            Authentication = "0",
                            RequestMessage = "Invalid UserId or Password"
                        });
                    }

                }
                else
                {
                    // Reached when the procedure returns no row for this user id.
                    return Json(new
                    {
                        Authentication = "0",
                        RequestMessage = "Invalid UserId or Password"
                    });

                }

            }
            else
            {
                // Reached when UserID or Password is null.
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Invalid UserId"
                });
            }
        }


        /// <summary>
        /// Accepts any non-null Pin as valid; the value is not compared with stored data here, so
        /// only a null Pin yields Authentication "0".
        /// </summary>
        public JsonResult CheckPin(String Pin)
        {
            // Model binding leaves Pin null when the request carries no Pin value.
            if (Pin != null)
            {
                return Json(new
                {
                    Authentication = "1",
                    RequestMessage = "Valid"
                });
            }
            else
            {
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Invalid Pin"
                });

            }
        }


        /// <summary>
        /// Returns the rows ESS_Get_All_Request gives for command code "LA" and one employee.
        /// GetODDataTable, GetOPDataTable, GetMADataTable and the two history actions repeat this
        /// body and differ only in the code they send.
        /// </summary>
        public JsonResult GetLeaveDataTable(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                // Each entry is one result row as a dictionary, so the JSON array holds objects
                // whose keys are the procedure's column names.
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                // The command code picks which list the procedure returns; the sibling actions
                // send OD, OP, MA, LeaveHistory and ReasonType.
                cmd.Parameters.AddWithValue("@strCommand", "LA");
                cmd.Parameters.AddWithValue("@EmpId", empid);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adt.Fill(dt);
                // With no rows the reply changes shape: it carries Authentication "1" and no
                // Result key, not IsValid with an empty list.
                if (dt.Rows.Count > 0)
                {
                    // Rows keep the order the procedure returns them in.
                    foreach (DataRow dr in dt.Rows)
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        foreach (DataColumn dc in dt.Columns)
                        {
                            // Keys and values come straight from the result set; a row with two
                            // columns becomes an object with exactly those two keys.
                            row[dc.ColumnName] = dr[dc];
                        }
                        Result.Add(row);
                    }
                    // IsValid and ItemDetail mark success here, in place of the Authentication and
                    // RequestMessage keys used by the other two replies.
                    return Json(new
                    {
                        IsValid = "1",
                        ItemDetail = "Valid",
                        Result = Result
                    });
                }
                else
                {
                    // An employee with no matching rows still gets a positive flag, just without
                    // any data.
                    return Json(new
                    {
                        Authentication = "1",
                        RequestMessage = "Valid"
                    });
                }

            }
            else
            {
                // A null empid stops the action before any command is built.
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Parameter Missing"
                });
            }
        }


        /// <summary>
        /// Same flow as GetLeaveDataTable, sending command code "OD".
        /// </summary>
        public JsonResult GetODDataTable(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                // This code is the only difference from the leave list query.
                cmd.Parameters.AddWithValue("@strCommand", "OD");
                cmd.Parameters.AddWithValue("@EmpId", empid);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adt.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        foreach (DataColumn dc in dt.Columns)
                        {
                            row[dc.ColumnName] = dr[dc];
                        }
                        Result.Add(row);
                    }
                    return Json(new
                    {
                        IsValid = "1",
                        ItemDetail = "Valid",
                        Result = Result
                    });
                }
                else
                {
                    return Json(new
                    {
                        Authentication = "1",
                        RequestMessage = "Valid"
                    });
                }

            }
            else
            {
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Parameter Missing"
                });
            }
        }


        /// <summary>
        /// Same flow as GetLeaveDataTable, sending command code "OP".
        /// </summary>
        public JsonResult GetOPDataTable(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                // Only the command code differs from the other list actions.
                cmd.Parameters.AddWithValue("@strCommand", "OP");
                cmd.Parameters.AddWithValue("@EmpId", empid);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adt.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        foreach (DataColumn dc in dt.Columns)
                        {
                            row[dc.ColumnName] = dr[dc];
                        }
                        Result.Add(row);
                    }
                    return Json(new
                    {
                        IsValid = "1",
                        ItemDetail = "Valid",
                        Result = Result
                    });
                }
                else
                {
                    return Json(new
                    {
                        Authentication = "1",
                        RequestMessage = "Valid"
                    });
                }

            }
            else
            {
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Parameter Missing"
                });
            }
        }


        /// <summary>
        /// Same flow as GetLeaveDataTable, sending command code "MA".
        /// </summary>
        public JsonResult GetMADataTable(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                // Only the command code differs from the other list actions.
                cmd.Parameters.AddWithValue("@strCommand", "MA");
                cmd.Parameters.AddWithValue("@EmpId", empid);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adt.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        foreach (DataColumn dc in dt.Columns)
                        {
                            row[dc.ColumnName] = dr[dc];
                        }
                        Result.Add(row);
                    }
                    return Json(new
                    {
                        IsValid = "1",
                        ItemDetail = "Valid",
                        Result = Result
                    });
                }
                else
                {
                    return Json(new
                    {
                        Authentication = "1",
                        RequestMessage = "Valid"
                    });
                }

            }
            else
            {
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Parameter Missing"
                });
            }
        }

        /// <summary>
        /// Same flow as GetLeaveDataTable, sending "LeaveHistory" as the command code for this
        /// employee.
        /// </summary>
        public JsonResult getPersonalRequestHistory(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                // Only the command code differs from the other list actions.
                cmd.Parameters.AddWithValue("@strCommand", "LeaveHistory");
                cmd.Parameters.AddWithValue("@EmpId", empid);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adt.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        foreach (DataColumn dc in dt.Columns)
                        {
                            row[dc.ColumnName] = dr[dc];
                        }
                        Result.Add(row);
                    }
                    return Json(new
                    {
                        IsValid = "1",
                        ItemDetail = "Valid",
                        Result = Result
                    });
                }
                else
                {
                    return Json(new
                    {
                        Authentication = "1",
                        RequestMessage = "Valid"
                    });
                }

            }
            else
            {
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Parameter Missing"
                });
            }
        }

        /// <summary>
        /// Same flow as GetLeaveDataTable, but sends "ReasonType"; the rows are whatever the
        /// procedure returns for that code and employee.
        /// </summary>
        public JsonResult getPersonalRequestHistoryMgr(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                // Only the command code differs from the other list actions.
                cmd.Parameters.AddWithValue("@strCommand", "ReasonType");
                cmd.Parameters.AddWithValue("@EmpId", empid);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adt.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        foreach (DataColumn dc in dt.Columns)
                        {
                            row[dc.ColumnName] = dr[dc];
                        }
                        Result.Add(row);
                    }
                    return Json(new
                    {
                        IsValid = "1",
                        ItemDetail = "Valid",
                        Result = Result
                    });
                }
                else
                {
                    return Json(new
                    {
                        Authentication = "1",
                        RequestMessage = "Valid"
                    });
                }

            }
            else
            {
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Parameter Missing"
                });
            }
        }


        /// <summary>
        /// Records one attendance entry through ESS_MOBILE_APPLY_MANUAL_ATTENDANCE and returns the
        /// procedure's result rows, turned into dictionaries like the list actions.
        /// </summary>
        public JsonResult ApplyMobileAttendance(ESS_TA_MA eSS_TA_MA, String empid, String DeviceId, String date, String time)
        {
            // All four strings must be non-null; any null gives "Parameter Missing" without a
            // database call.
            if (empid != null && DeviceId != null && date != null && time != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_MOBILE_APPLY_MANUAL_ATTENDANCE", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                // Parameters.Add(string, object) sets the value and leaves the SQL type to be
                // inferred, as AddWithValue does in the other actions.
                cmd.Parameters.Add("@UserID", empid);
                cmd.Parameters.Add("@TerminalNo", DeviceId);
                // Dots in the date become slashes before sending, so a value shaped dd.MM.yyyy
                // reaches the procedure as dd/MM/yyyy; other separators pass unchanged.
                cmd.Parameters.Add("@date", date.Replace('.','/'));
                cmd.Parameters.Add("@Time", time);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                adt.Fill(dt);

                // Success depends only on the procedure returning at least one row.
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        foreach (DataColumn dc in dt.Columns)
                        {
                            row[dc.ColumnName] = dr[dc];
                        }
                        Result.Add(row);
                    }
                    // This success reply pairs IsValid "1" and the ItemDetail text with the
                    // returned rows.
                    return Json(new
                    {
                        IsValid = "1",
                        ItemDetail = "No data available",
                        Result = Result
                    });
                }
                else
                {
                    // Zero returned rows gives the same "Parameter Missing" reply as null inputs,
                    // so a caller sees one reply for both cases.
                    return Json(new
                    {
                        Authentication = "0",
                        RequestMessage = "Parameter Missing"
                    });
                }

            }
            else
            {
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Parameter Missing"
                });
            }
        }

        /// <summary>
        /// Passes a client-chosen command and employee code to ESS_MobileApp_Data and returns every
        /// row, so one endpoint serves whatever lists the procedure knows.
        /// </summary>
        public JsonResult LeaveMasterSync(ESS_MobileApp_Data_Result user_Data, string strcommand, string empcode)
        {
            // Opened here as in CheckLogin, so the connection stays open after Fill.
            if (conn.State == ConnectionState.Closed)
                conn.Open();

            // Only empcode is checked; strcommand is added as a parameter without any check.
            if (empcode != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_MobileApp_Data", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@strCommand", strcommand);
                cmd.Parameters.AddWithValue("@EmpCode", empcode);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);

                DataTable dt = new DataTable();
                adt.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        foreach (DataColumn dc in dt.Columns)
                        {
                            row[dc.ColumnName] = dr[dc];
                        }
                        Result.Add(row);
                    }
                    // Success uses RequestType "0" and a lowercase response key, a shape unlike
                    // the list actions, so clients parse this endpoint separately.
                    return Json(new
                    {
                        RequestType = "0",
                        RequestMessage = "Success",
                        response = Result
                    });

                }
                else
                {
                    // Zero rows for the command and employee code returns "Invalid" with
                    // Authentication "0".
                    return Json(new
                    {
                        Authentication = "0",
                        RequestMessage = "Invalid"
                    });

                }

            }
            else
            {
                // Reached only when empcode is null.
                return Json(new
                {
                    Authentication = "0",
                    RequestMessage = "Invalid UserId"
                });
            }
        }


        /// <summary>
        /// Releases the shared connection when MVC disposes the controller; base.Dispose runs
        /// afterwards either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The connection is disposed only when disposing is true, which also closes it if an
            // action left it open.
            if (disposing)
                conn.Dispose();
            base.Dispose(disposing);
        }
    }
}
