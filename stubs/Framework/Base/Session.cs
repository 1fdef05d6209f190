// Stand-in for the missing ERP framework (see README): the signed-in state (IGlobal) and the middle tier.
// IMFrame.Invoke calls the MariaDB procedure of the same name with the arguments in order; the connection
// string is a setting handed over by the shell (IGlobal.SignIn).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using MySqlConnector;

namespace Selneza.Asp.Windows.Base
{
    public static partial class IGlobal
    {
        /// <summary>Connection string of the ERP database (a setting of the shell).</summary>
        public static string ConnectionString { get; set; }

        /// <summary>Signs the user in: reads the company, user, department, division and page grant from the database.</summary>
        public static void SignIn(string connectionString, string companyCode, string userId, string pageCode, string executeDir)
        {
            ConnectionString = connectionString;
            GlobalConfig.CApplication.Language = "KOR";
            DataTable dt = (DataTable)IMFrame.Invoke("USP_COMMON_SIGN_IN", companyCode, userId, pageCode);
            if (dt.Rows.Count == 0)
                throw new InvalidOperationException("Unknown user " + userId + " of company " + companyCode);
            DataRow r = dt.Rows[0];
            InfoCompany.CompanyCode = r["CO_CD"].ToString();
            InfoUser.UserCode = r["USER_ID"].ToString();
            InfoUser.DeptCode = r["DEPT_CD"].ToString();
            InfoUser.BizareaCode = r["DIV_CD"].ToString();
            CurrentPage.PageCode = pageCode;
            CurrentPage.Grant = r["GRANT_FG"].ToString();
            CurrentPage.CanInsert = r["CAN_INSERT"].ToString() == "1";
            InfoSys.ExecuteDir = executeDir;
            GlobalConfig.CApplication.LastAccess = DateTime.Today.ToString("yyyyMMdd");
            InfoConfig.ClearCache();
        }

        public static partial class CurrentPage
        {
            public static bool CanInsert { get; set; }
            public static object Grant { get; set; }
            public static string PageCode { get; set; }
        }

        public partial class GlobalConfig
        {
            public static partial class CApplication
            {
                public static string Language { get; set; }
                public static string LastAccess { get; set; }
                public partial class DBAgent
                {
                }
            }
        }

        public static partial class InfoCompany
        {
            public static string CompanyCode { get; set; }
        }

        public static partial class InfoUser
        {
            public static object BizareaCode { get; set; }
            public static object DeptCode { get; set; }
            public static object UserCode { get; set; }
        }

        public static partial class InfoSys
        {
            public static object ExecuteDir { get; set; }
        }

        public static partial class InfoConfig
        {
            private static readonly Dictionary<string, string> s_cache = new Dictionary<string, string>();
            private static readonly SCalculator s_calc = new SCalculator();
            private static readonly SFormatInfo s_format = new SFormatInfo();

            internal static void ClearCache() { s_cache.Clear(); }

            /// <summary>System setting of a module (e.g. "L", "02"); empty when unset.</summary>
            public static object GetSysCfg(string module, string code)
            {
                return Cached("SYS|" + module + "|" + code, "USP_COMMON_SYS_CFG", module, code);
            }

            /// <summary>Company database setting (CON_CD, LEVEL_CD, TEMP_CD, CUR_CD, CUST_CD, KEYLOCK_CD); empty when unset.</summary>
            public static string GetSdbCfg(string key)
            {
                return Cached("SDB|" + key, "USP_COMMON_SDB_CFG", key);
            }

            private static string Cached(string key, string sp, params object[] args)
            {
                string value;
                if (s_cache.TryGetValue(key, out value)) return value;
                object[] full = new object[args.Length + 1];
                full[0] = InfoCompany.CompanyCode;
                Array.Copy(args, 0, full, 1, args.Length);
                DataTable dt = (DataTable)IMFrame.Invoke(sp, full);
                value = dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? string.Empty : dt.Rows[0][0].ToString();
                s_cache[key] = value;
                return value;
            }

            public static SCalculator SCalculator { get { return s_calc; } }
            public static SFormatInfo SFormat { get { return s_format; } }
        }

        public static partial class IMFrame
        {
            /// <summary>A test may answer the message boxes through its own call; null shows a real message box.</summary>
            public static Func<string, MessageBoxButtons, DialogResult> MessageAnswer { get; set; }

            public static string Dt_TodayShortString { get { return DateTime.Today.ToString("yyyyMMdd"); } }
            public static string Dt_MonthFirstDayShortString { get { return DateTime.Today.ToString("yyyyMM") + "01"; } }

            /// <summary>Calls the procedure spName with args in order: OUT parameters come back as an array, else the first result set.</summary>
            public static object Invoke(string spName, params object[] args)
            {
                using (MySqlConnection con = new MySqlConnection(ConnectionString))
                {
                    con.Open();
                    return Call(con, null, spName, args);
                }
            }

            /// <summary>Invoke in one transaction, answering the OUT parameters (or the first row) as text.</summary>
            public static string[] InvokeTransaction(string spName, object[] args)
            {
                using (MySqlConnection con = new MySqlConnection(ConnectionString))
                {
                    con.Open();
                    using (MySqlTransaction tx = con.BeginTransaction())
                    {
                        object result = Call(con, tx, spName, args);
                        tx.Commit();
                        return ToStrings(result);
                    }
                }
            }

            internal static string[] ToStrings(object result)
            {
                if (result is string[]) return (string[])result;
                object[] values = result as object[];
                if (values == null)
                {
                    DataTable dt = result as DataTable;
                    values = dt != null && dt.Rows.Count > 0 ? dt.Rows[0].ItemArray : new object[0];
                }
                string[] text = new string[values.Length];
                for (int i = 0; i < values.Length; i++)
                    text[i] = values[i] == null || values[i] == DBNull.Value ? string.Empty : Convert.ToString(values[i], CultureInfo.InvariantCulture);
                return text;
            }

            private static object Call(MySqlConnection con, MySqlTransaction tx, string spName, object[] args)
            {
                if (args == null) args = new object[] { null };
                List<string[]> parms = new List<string[]>();   // name, mode, data type
                using (MySqlCommand meta = new MySqlCommand(
                    "SELECT PARAMETER_NAME, PARAMETER_MODE, DATA_TYPE FROM information_schema.PARAMETERS " +
                    "WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION", con, tx))
                {
                    meta.Parameters.AddWithValue("@name", spName);
                    using (MySqlDataReader r = meta.ExecuteReader())
                        while (r.Read()) parms.Add(new string[] { r.GetString(0), r.GetString(1), r.GetString(2) });
                }

                using (MySqlCommand cmd = new MySqlCommand(spName, con, tx))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = 120;
                    int argIndex = 0;
                    List<MySqlParameter> outs = new List<MySqlParameter>();
                    bool allText = true;
                    foreach (string[] p in parms)
                    {
                        MySqlParameter mp = new MySqlParameter(p[0], null);
                        if (p[1] == "OUT") mp.Direction = ParameterDirection.Output;
                        else
                        {
                            mp.Value = ToDbValue(argIndex < args.Length ? args[argIndex] : null);
                            argIndex++;
                            if (p[1] == "INOUT") mp.Direction = ParameterDirection.InputOutput;
                        }
                        if (mp.Direction != ParameterDirection.Input)
                        {
                            outs.Add(mp);
                            if (p[2] != "varchar" && p[2] != "char" && p[2] != "text" && p[2] != "longtext") allText = false;
                            if (mp.Direction == ParameterDirection.Output)
                                mp.MySqlDbType = allText && (p[2].Contains("char") || p[2].Contains("text")) ? MySqlDbType.VarChar : MySqlDbType.Decimal;
                        }
                        cmd.Parameters.Add(mp);
                    }

                    if (outs.Count > 0)
                    {
                        cmd.ExecuteNonQuery();
                        object[] values = outs.ConvertAll(o => o.Value == DBNull.Value ? null : o.Value).ToArray();
                        for (int i = 0; i < values.Length; i++)
                        {
                            string text = values[i] as string;
                            if (text != null && text.StartsWith("[") && text.EndsWith("]"))
                            {   // a list of numbers (e.g. the new line numbers of a save)
                                string[] items = text.Trim('[', ']').Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                values[i] = Array.ConvertAll(items, x => decimal.Parse(x.Trim().Trim('"'), CultureInfo.InvariantCulture));
                                allText = false;
                            }
                        }
                        return allText ? (object)ToStrings(values) : values;
                    }
                    DataTable dt = new DataTable(spName);
                    using (MySqlDataReader r = cmd.ExecuteReader())
                    {
                        if (r.FieldCount > 0)
                        {
                            for (int i = 0; i < r.FieldCount; i++)
                                dt.Columns.Add(r.GetName(i), r.GetFieldType(i));
                            while (r.Read())
                            {
                                object[] values = new object[r.FieldCount];
                                r.GetValues(values);
                                dt.Rows.Add(values);
                            }
                        }
                    }
                    dt.AcceptChanges();
                    return dt;
                }
            }

            /// <summary>Scalars go as they are; structured values (arrays, tables, rows, dictionaries) as JSON text.</summary>
            private static object ToDbValue(object value)
            {
                if (value == null || value == DBNull.Value) return DBNull.Value;
                if (value is string || value is decimal || value is int || value is long || value is double || value is DateTime || value is short || value is float)
                    return value;
                if (value is bool) return (bool)value ? "1" : "0";
                if (value is Enum) return value.ToString();
                StringBuilder sb = new StringBuilder();
                Json(sb, value);
                return sb.ToString();
            }

            internal static void Json(StringBuilder sb, object value)
            {
                if (value == null || value == DBNull.Value) { sb.Append("null"); return; }
                if (value is string || value is Enum || value is DateTime) { JsonString(sb, value is DateTime ? ((DateTime)value).ToString("yyyyMMdd") : value.ToString()); return; }
                if (value is bool) { sb.Append((bool)value ? "\"1\"" : "\"0\""); return; }
                if (value is IConvertible) { sb.Append(Convert.ToString(value, CultureInfo.InvariantCulture)); return; }
                if (value is DataTable)
                {
                    DataTable dt = (DataTable)value;
                    sb.Append('[');
                    for (int i = 0; i < dt.Rows.Count; i++) { if (i > 0) sb.Append(','); Json(sb, dt.Rows[i]); }
                    sb.Append(']');
                    return;
                }
                if (value is DataRow)
                {
                    DataRow row = (DataRow)value;
                    sb.Append('{');
                    for (int i = 0; i < row.Table.Columns.Count; i++)
                    {
                        if (i > 0) sb.Append(',');
                        JsonString(sb, row.Table.Columns[i].ColumnName); sb.Append(':');
                        Json(sb, row.RowState == DataRowState.Deleted ? null : row[i]);
                    }
                    sb.Append('}');
                    return;
                }
                if (value is IDictionary)
                {
                    IDictionary d = (IDictionary)value;
                    sb.Append('{');
                    bool first = true;
                    foreach (DictionaryEntry e in d)
                    {
                        if (!first) sb.Append(','); first = false;
                        JsonString(sb, Convert.ToString(e.Key)); sb.Append(':'); Json(sb, e.Value);
                    }
                    sb.Append('}');
                    return;
                }
                if (value is IEnumerable)
                {
                    sb.Append('[');
                    bool first = true;
                    foreach (object o in (IEnumerable)value) { if (!first) sb.Append(','); first = false; Json(sb, o); }
                    sb.Append(']');
                    return;
                }
                JsonString(sb, value.ToString());
            }

            private static void JsonString(StringBuilder sb, string s)
            {
                sb.Append('"');
                foreach (char c in s)
                {
                    if (c == '"' || c == '\\') sb.Append('\\').Append(c);
                    else if (c < ' ') sb.AppendFormat("\\u{0:x4}", (int)c);
                    else sb.Append(c);
                }
                sb.Append('"');
            }

            public static void ShowError(Exception ex)
            {
                Console.Error.WriteLine(ex);
                Show(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            public static DialogResult ShowMsg(string msg) { return ShowMsg(msg, MessageBoxButtons.OK); }
            public static DialogResult ShowMsg(string msg, MessageBoxButtons buttons) { return ShowMsg(msg, buttons, null); }
            public static DialogResult ShowMsg(string msg, MessageBoxButtons buttons, object icon) { return Show(msg, buttons, Icon(icon)); }
            public static DialogResult ShowMsg(string msg, MessageBoxButtons buttons, object icon, DialogResult defaultButton)
            {
                return Show(msg, buttons, Icon(icon));
            }

            internal static DialogResult Show(string msg, MessageBoxButtons buttons, MessageBoxIcon icon)
            {
                if (MessageAnswer != null) return MessageAnswer(msg, buttons);
                return MessageBox.Show(msg, CurrentPage.PageCode, buttons, icon);
            }

            private static MessageBoxIcon Icon(object icon)
            {
                if (!(icon is Selneza.Asp.Windows.Forms.Msg.IconType)) return MessageBoxIcon.None;
                switch ((Selneza.Asp.Windows.Forms.Msg.IconType)icon)
                {
                    case Selneza.Asp.Windows.Forms.Msg.IconType.Error: case Selneza.Asp.Windows.Forms.Msg.IconType.Stop: return MessageBoxIcon.Error;
                    case Selneza.Asp.Windows.Forms.Msg.IconType.Warning: case Selneza.Asp.Windows.Forms.Msg.IconType.Alert: case Selneza.Asp.Windows.Forms.Msg.IconType.Exclamation: return MessageBoxIcon.Warning;
                    case Selneza.Asp.Windows.Forms.Msg.IconType.Question: return MessageBoxIcon.Question;
                    default: return MessageBoxIcon.Information;
                }
            }
        }
    }

    /// <summary>Number and date formats of the company settings.</summary>
    public partial class SFormatInfo
    {
        /// <summary>Display format of a numeric setting: "L","02" → quantity digits, "L","03" → unit price digits …</summary>
        public string GetSysCode(string module, string code)
        {
            int digits;
            int.TryParse(Convert.ToString(IGlobal.InfoConfig.GetSysCfg(module, code)), out digits);
            return digits > 0 ? "#,##0." + new string('#', digits) : "#,##0";
        }
        public string Sys02 { get { return GetSysCode("L", "02"); } }
        public string YearMonthDay { get { return "####/##/##"; } }
        public object FormattedString(string module, string code, object value)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(value), out d) ? d.ToString(GetSysCode(module, code)) : Convert.ToString(value);
        }
        public object FormattedString(string format, decimal value) { return value.ToString(format); }
        public object FormattedSys02(decimal value) { return value.ToString(Sys02); }
    }

    /// <summary>Rounding of the company settings: the setting's digits, half away from zero unless Floor/Ceil is asked.</summary>
    public partial class SCalculator
    {
        /// <summary>In the order of the page's rounding options: 반올림, 절사, 절상.</summary>
        public enum Rfg { Round, Floor, Ceil, FLOOR = Floor }

        public decimal GetFloorCeilToDecimal(object module, object code, object value)
        {
            decimal d;
            decimal.TryParse(Convert.ToString(value), out d);
            return GetFloorCeilToDecimal(d, Digits(Convert.ToString(module), Convert.ToString(code)));
        }
        public decimal GetFloorCeilToDecimal(string module, string code, decimal value, Rfg rfg) { return GetFloorCeilToDecimal(value, Digits(module, code), rfg); }
        public decimal GetFloorCeilToDecimal(decimal value, int digits, Rfg rfg)
        {
            if (rfg == Rfg.Round) return GetFloorCeilToDecimal(value, digits);
            decimal scale = (decimal)Math.Pow(10, digits);
            return (rfg == Rfg.Ceil ? Math.Ceiling(value * scale) : Math.Floor(value * scale)) / scale;
        }
        public decimal GetFloorCeilToDecimal(decimal value, int digits) { return Math.Round(value, Math.Max(0, digits), MidpointRounding.AwayFromZero); }
        /// <summary>Amount rounding (setting "L","06").</summary>
        public decimal GetFloorCeilToDecimal(decimal value) { return GetFloorCeilToDecimal(value, Digits("L", "06")); }

        private static int Digits(string module, string code)
        {
            int digits;
            int.TryParse(Convert.ToString(IGlobal.InfoConfig.GetSysCfg(module, code)), out digits);
            return digits;
        }
    }
}
