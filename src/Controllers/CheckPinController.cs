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
    public class CheckPinController : Controller
    {
        SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["UNOEntities"].ToString());

        public JsonResult CheckLogin(ESS_MOBILE_LOGIN_Result eNT_User)
        {
            if (conn.State == ConnectionState.Closed)
                conn.Open();

            if (eNT_User.UserID != null && eNT_User.Password != null)
            {

                SqlCommand cmd = new SqlCommand("ESS_MOBILE_LOGIN", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@UserId", eNT_User.UserID);
                SqlDataAdapter adt = new SqlDataAdapter(cmd);

                DataTable dt = new DataTable();
                adt.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    string pass = Convert.ToString(dt.Rows[0]["Password"]);
                    if (Encryption.PasswordHash.Verify(eNT_User.Password, pass))
                    {
                        String Authentication = "1";
                        String EmpName = Convert.ToString(dt.Rows[0]["Emp_Name"]);
                        String ManagerFlag = Convert.ToString(dt.Rows[0]["ManagerFlag"]);
                        String Designation = Convert.ToString(dt.Rows[0]["Designation"]);
                        String EMAIL = Convert.ToString(dt.Rows[0]["EMAIL"]);
                        String Location = Convert.ToString(dt.Rows[0]["Location"]);
                        String Department = Convert.ToString(dt.Rows[0]["Department"]);
                        String ReportingPerson = Convert.ToString(dt.Rows[0]["ReportingPerson"]);
                        String DOJ = Convert.ToString(dt.Rows[0]["DOJ"]);
                        String DeviceCode = Convert.ToString(dt.Rows[0]["DeviceCode"]);
                        String EssEnabled = Convert.ToString(dt.Rows[0]["EssEnabled"]);
                        String RequestMessage = "Success";

                        return Json(new
                        {
                            Authentication = Authentication,
                            EmpName = EmpName,
                            ManagerFlag = ManagerFlag,
                            Designation = Designation,
                            EMAIL = EMAIL,
                            Location = Location,
                            Department = Department,
                            ReportingPerson = ReportingPerson,
                            DOJ = DOJ,
                            DeviceCode = DeviceCode,
                            EssEnabled = EssEnabled,
                            RequestMessage = RequestMessage

                        });
                    }
                    else
                    {
                        String Authentication = "0";
                        String RequestMessage = "Invalid UserId or Password";
                        return Json(new
                        {
                            Authentication = Authentication,
                            RequestMessage = RequestMessage
                        });
                    }

                }
                else
                {
                    String Authentication = "0";
                    String RequestMessage = "Invalid UserId or Password";
                    return Json(new
                    {
                        Authentication = Authentication,
                        RequestMessage = RequestMessage
                    });

                }

            }
            else
            {
                String Authentication = "0";
                String RequestMessage = "Invalid UserId";
                return Json(new
                {
                    Authentication = Authentication,
                    RequestMessage = RequestMessage
                });
            }
        }


        public JsonResult CheckPin(String Pin)
        {
            if (Pin != null)
            {
                String Authentication = "1";
                String RequestMessage = "Valid";
                return Json(new
                {
                    Authentication = Authentication,
                    RequestMessage = RequestMessage
                });
            }
            else
            {
                String Authentication = "0";
                String RequestMessage = "Invalid Pin";
                return Json(new
                {
                    Authentication = Authentication,
                    RequestMessage = RequestMessage
                });

            }
        }


        public JsonResult GetLeaveDataTable(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@strCommand", "LA");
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
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        IsValid = IsValid,
                        ItemDetail = ItemDetail,
                        Result = Result
                    });
                }
                else
                {
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        Authentication = IsValid,
                        RequestMessage = ItemDetail
                    });
                }

            }
            else
            {
                String IsValid = "0";
                String ItemDetail = "Parameter Missing";

                return Json(new
                {
                    Authentication = IsValid,
                    RequestMessage = ItemDetail
                });
            }
        }


        public JsonResult GetODDataTable(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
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
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        IsValid = IsValid,
                        ItemDetail = ItemDetail,
                        Result = Result
                    });
                }
                else
                {
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        Authentication = IsValid,
                        RequestMessage = ItemDetail
                    });
                }

            }
            else
            {
                String IsValid = "0";
                String ItemDetail = "Parameter Missing";

                return Json(new
                {
                    Authentication = IsValid,
                    RequestMessage = ItemDetail
                });
            }
        }


        public JsonResult GetOPDataTable(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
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
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        IsValid = IsValid,
                        ItemDetail = ItemDetail,
                        Result = Result
                    });
                }
                else
                {
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        Authentication = IsValid,
                        RequestMessage = ItemDetail
                    });
                }

            }
            else
            {
                String IsValid = "0";
                String ItemDetail = "Parameter Missing";

                return Json(new
                {
                    Authentication = IsValid,
                    RequestMessage = ItemDetail
                });
            }
        }


        public JsonResult GetMADataTable(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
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
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        IsValid = IsValid,
                        ItemDetail = ItemDetail,
                        Result = Result
                    });
                }
                else
                {
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        Authentication = IsValid,
                        RequestMessage = ItemDetail
                    });
                }

            }
            else
            {
                String IsValid = "0";
                String ItemDetail = "Parameter Missing";

                return Json(new
                {
                    Authentication = IsValid,
                    RequestMessage = ItemDetail
                });
            }
        }

        public JsonResult getPersonalRequestHistory(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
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
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        IsValid = IsValid,
                        ItemDetail = ItemDetail,
                        Result = Result
                    });
                }
                else
                {
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        Authentication = IsValid,
                        RequestMessage = ItemDetail
                    });
                }

            }
            else
            {
                String IsValid = "0";
                String ItemDetail = "Parameter Missing";

                return Json(new
                {
                    Authentication = IsValid,
                    RequestMessage = ItemDetail
                });
            }
        }

        public JsonResult getPersonalRequestHistoryMgr(ESS_Get_All_Request_Result eSS_Get_All_Request, String empid)
        {
            if (empid != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_Get_All_Request", conn);
                cmd.CommandType = CommandType.StoredProcedure;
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
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        IsValid = IsValid,
                        ItemDetail = ItemDetail,
                        Result = Result
                    });
                }
                else
                {
                    String IsValid = "1";
                    String ItemDetail = "Valid";

                    return Json(new
                    {
                        Authentication = IsValid,
                        RequestMessage = ItemDetail
                    });
                }

            }
            else
            {
                String IsValid = "0";
                String ItemDetail = "Parameter Missing";

                return Json(new
                {
                    Authentication = IsValid,
                    RequestMessage = ItemDetail
                });
            }
        }


        public JsonResult ApplyMobileAttendance(ESS_TA_MA eSS_TA_MA, String empid, String DeviceId, String date, String time)
        {
            if (empid != null && DeviceId != null && date != null && time != null)
            {
                List<Dictionary<string, object>> Result = new List<Dictionary<string, object>>();
                SqlCommand cmd = new SqlCommand("ESS_MOBILE_APPLY_MANUAL_ATTENDANCE", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@UserID", empid);
                cmd.Parameters.Add("@TerminalNo", DeviceId);
                cmd.Parameters.Add("@date", date.Replace('.','/'));
                cmd.Parameters.Add("@Time", time);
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
                    String IsValid = "1";
                    String ItemDetail = "No data available";

                    return Json(new
                    {
                        IsValid = IsValid,
                        ItemDetail = ItemDetail,
                        Result = Result
                    });
                }
                else
                {
                    String IsValid = "0";
                    String ItemDetail = "Parameter Missing";

                    return Json(new
                    {
                        Authentication = IsValid,
                        RequestMessage = ItemDetail
                    });
                }

            }
            else
            {
                String IsValid = "0";
                String ItemDetail = "Parameter Missing";

                return Json(new
                {
                    Authentication = IsValid,
                    RequestMessage = ItemDetail
                });
            }
        }

        public JsonResult LeaveMasterSync(ESS_MobileApp_Data_Result user_Data, string strcommand, string empcode)
        {
            if (conn.State == ConnectionState.Closed)
                conn.Open();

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
                    String RequestType = "0";
                    String RequestMessage = "Success";
                    return Json(new
                    {
                        RequestType = RequestType,
                        RequestMessage = RequestMessage,
                        response = Result
                    });

                }
                else
                {
                    String RequestType = "0";
                    String RequestMessage = "Invalid";
                    return Json(new
                    {
                        Authentication = RequestType,
                        RequestMessage = RequestMessage
                    });

                }

            }
            else
            {
                String RequestType = "0";
                String RequestMessage = "Invalid UserId";
                return Json(new
                {
                    Authentication = RequestType,
                    RequestMessage = RequestMessage
                });
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing)
                conn.Dispose();
            base.Dispose(disposing);
        }
    }
}
