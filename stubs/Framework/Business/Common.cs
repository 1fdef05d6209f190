// Stand-in for the missing ERP framework (see README): business helpers of other modules —
// the shared settings reader, empty-value helpers, company settings, BPM_Functions.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Util.ICube;

namespace Selneza.Asp.Pages.Common.BPM
{
    /// <summary>Small shared pieces of the business helpers: the signed-in values, the database call,
    /// value conversion and the settings (system, company, sales switches) they read.</summary>
    internal static class Biz
    {
        internal static string Lang { get { return IGlobal.GlobalConfig.CApplication.Language; } }
        internal static string Co { get { return IGlobal.InfoCompany.CompanyCode; } }
        internal static string UserId { get { return Convert.ToString(IGlobal.InfoUser.UserCode); } }

        internal static DataTable Table(string sp, params object[] args)
        {
            return IGlobal.IMFrame.Invoke(sp, args) as DataTable ?? new DataTable(sp);
        }

        internal static DataRow FirstRow(string sp, params object[] args)
        {
            DataTable dt = Table(sp, args);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        internal static bool IsEmpty(object v)
        {
            return v == null || v == DBNull.Value || Convert.ToString(v).Trim().Length == 0;
        }

        internal static string Str(object v)
        {
            return IsEmpty(v) ? string.Empty : Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
        }

        internal static decimal Dec(object v)
        {
            if (IsEmpty(v)) return 0m;
            if (v is decimal) return (decimal)v;
            if (v is IConvertible && !(v is string))
            {
                try { return Convert.ToDecimal(v, CultureInfo.InvariantCulture); } catch { return 0m; }
            }
            decimal d;
            string s = Convert.ToString(v).Trim().Replace(",", "");
            if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return d;
            if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return d;
            return 0m;
        }

        /// <summary>Rounds by the system setting (module "L", code e.g. "03" unit price, "06" amount).</summary>
        internal static decimal Round(string code, decimal value)
        {
            return IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", code, value);
        }

        /// <summary>VALUE_FG of a sales switch (SL_CFG through USP_COMMON_BPM_GET_SL_CFG, read when asked, so a switch
        /// changed in the database counts at once); "0" when the switch is not set.</summary>
        internal static string SlCfg(string code)
        {
            foreach (DataRow r in Table("USP_COMMON_BPM_GET_SL_CFG", Lang, Co).Rows)
                if (string.Equals(Str(r["CFG_CD"]), code, StringComparison.OrdinalIgnoreCase) && Str(r["VALUE_FG"]).Length > 0)
                    return Str(r["VALUE_FG"]);
            return "0";
        }

        internal static int Int(string text)
        {
            int n;
            return int.TryParse(text, out n) ? n : 0;
        }
    }

    public static partial class BPM_Empty
    {
        /// <summary>null for null, DBNull or blank text; otherwise the value itself.</summary>
        public static object EmptyToNull(object value)
        {
            return Biz.IsEmpty(value) ? null : value;
        }

        /// <summary>The value as a number; 0 for null, DBNull, blank or non-numeric text.</summary>
        public static decimal EmptyToZero(object value)
        {
            return Biz.Dec(value);
        }
    }

    public static partial class BPM_Global
    {
        /// <summary>Country code of the company (company setting CON_CD, e.g. KOR, JPN).</summary>
        public static string CON_CD
        {
            get { return IGlobal.InfoConfig.GetSdbCfg("CON_CD") ?? string.Empty; }
            set { }
        }

        /// <summary>Adapts a screen to the company's country: outside Korea the Korean-only fonts the
        /// designers name (굴림, 돋움, 바탕, 맑은 고딕 …) are replaced by the system's default font family.</summary>
        public static void ConvertControlsByCON_CD(object screen, bool includeChildren)
        {
            Control control = screen as Control;
            if (control == null) return;
            string country = CON_CD.Trim().ToUpperInvariant();
            if (country.Length == 0 || country == "KOR") return;
            Convert(control, true);
        }

        public static void ConvertControlsByCON_CD(Control screen)
        {
            ConvertControlsByCON_CD(screen, true);
        }

        private static void Convert(Control control, bool children)
        {
            Font f = control.Font;
            if (f != null && IsKoreanFont(f.Name))
                control.Font = new Font(SystemFonts.DefaultFont.FontFamily, f.Size, f.Style);
            if (!children) return;
            foreach (Control child in control.Controls) Convert(child, true);
        }

        private static bool IsKoreanFont(string name)
        {
            foreach (char c in name) if (c >= '\uAC00' && c <= '\uD7A3') return true;
            return false;
        }
    }

    public static partial class BPM_ReadWriteCombo
    {
        /// <summary>Restores the last choice of each combo (kept per user and page in the page's ini file)
        /// and remembers every later change.</summary>
        public static void Set(object page, L_Combo combo1, L_Combo combo2, L_Combo combo3)
        {
            Set(page, new Control[] { combo1, combo2, combo3 });
        }

        public static void Set(object page, params Control[] combos)
        {
            if (combos == null) return;
            string pageName = page is Control ? ((Control)page).Name : Convert.ToString(page);
            if (string.IsNullOrEmpty(pageName)) pageName = page == null ? "PAGE" : page.GetType().Name;
            NeoICubeIniReader ini = new NeoICubeIniReader(IGlobal.InfoSys.ExecuteDir, pageName + "_COMBO");
            foreach (Control c in combos)
            {
                L_Combo combo = c as L_Combo;
                if (combo == null) continue;
                string key = string.Format("COMBO_{0}_{1}", Biz.UserId, combo.Name);
                int stored = ini.ReadInteger(key, -1);
                if (stored >= 0 && combo.AControl != null && stored < combo.AControl.Items.Count)
                    combo.SelectedIndex = stored;
                else if (stored >= 0 && combo.AControl == null)
                    combo.SelectedIndex = stored;
                if (combo.AControl != null)
                {
                    L_Combo target = combo;
                    combo.AControl.SelectedIndexChanged += delegate
                    {
                        if (target.AControl.SelectedIndex >= 0) ini.Write(key, target.AControl.SelectedIndex);
                    };
                }
            }
        }
    }

    public partial class BPM_Functions
    {
        /// <summary>Sales switch value: object[] { VALUE_FG } ("0" when not set).</summary>
        public object Get_COMMON_BPM_GET_SL_CFG_VALUE_FG(string code)
        {
            return new object[] { Biz.SlCfg(code) };
        }

        /// <summary>Closing date (yyyyMMdd) of a division and module: object[] { CTRL_DT }.</summary>
        public object[] Get_COMMON_BPM_GET_CTRL_DT(string lang, string co, string div, string module)
        {
            object result = IGlobal.IMFrame.Invoke("USP_COMMON_BPM_GET_CTRL_DT", lang, co, div, module);
            return ToObjects(result);
        }

        /// <summary>VAT rate of a VAT kind (code table VAT_FG_13) as a fraction, e.g. 0.1.</summary>
        public static decimal Get_COMMON_BPM_GET_SALE_VAT_RT(string vatFg)
        {
            DataRow r = Biz.FirstRow("USP_COMMON_BPM_GET_SALE_VAT_RT", Biz.Lang, Biz.Co, vatFg);
            return r == null ? 0m : Biz.Dec(r["VAT_RT"]);
        }

        public static string GetCustCodekNumber()
        {
            return IGlobal.InfoConfig.GetSdbCfg("CUST_CD");
        }

        public static string GetCustKeyLockNumber()
        {
            return IGlobal.InfoConfig.GetSdbCfg("KEYLOCK_CD");
        }

        /// <summary>Stock of an item in a warehouse (location, lot) at a date: the row of
        /// USP_COMMON_BPM_GET_INV_INFO as text values ([8] stock qty, [15] stock in management units).</summary>
        public static object[] GetInvInfo(object date, string itemCd, string divCd, string whCd, string lcCd, object lotNb, object arg7, object arg8)
        {
            DataRow r = Biz.FirstRow("USP_COMMON_BPM_GET_INV_INFO", Biz.Co, Biz.Str(date), itemCd, divCd, whCd, lcCd,
                                     BPM_Empty.EmptyToNull(lotNb), BPM_Empty.EmptyToNull(arg7), BPM_Empty.EmptyToNull(arg8));
            if (r == null) return new object[16];
            object[] values = new object[r.ItemArray.Length];
            for (int i = 0; i < values.Length; i++)
                values[i] = r[i] == DBNull.Value ? string.Empty : Convert.ToString(r[i], CultureInfo.InvariantCulture);
            return values;
        }

        /// <summary>The procedure call of IMFrame.Invoke in one transaction, answering text.</summary>
        public static string[] InvokeTransaction(string spName, object[] args)
        {
            return IGlobal.IMFrame.InvokeTransaction(spName, args);
        }

        internal static object[] ToObjects(object result)
        {
            if (result is object[] && !(result is string[])) return (object[])result;
            if (result is string[]) return Array.ConvertAll((string[])result, s => (object)s);
            DataTable dt = result as DataTable;
            return dt != null && dt.Rows.Count > 0 ? dt.Rows[0].ItemArray : new object[0];
        }


        /// <summary>Takes a control off the screen (removes it from its parent).</summary>
        public static void RemoveMeFromParent(object control)
        {
            Control c = control as Control;
            if (c != null && c.Parent != null) c.Parent.Controls.Remove(c);
        }

        /// <summary>Fills division, department and employee with the signed-in user's and locks them by
        /// the page grant: 2 and above the division, 3 and above the department, 4 the employee.</summary>
        public void SetAuthorize(L_Text_Button_Text div, L_Text_Button_Text dept, L_Text_Button_Text emp)
        {
            DataRow r = Biz.FirstRow("USP_COMMON_SIGN_IN", Biz.Co, Biz.UserId, IGlobal.CurrentPage.PageCode);
            if (r == null) return;
            int grant = Biz.Int(Biz.Str(r["GRANT_FG"]));
            if (grant == 0) grant = Biz.Int(Convert.ToString(IGlobal.CurrentPage.Grant));
            Fill(div, r["DIV_CD"], r["DIV_NM"], grant >= 2);
            Fill(dept, r["DEPT_CD"], r["DEPT_NM"], grant >= 3);
            Fill(emp, r["EMP_CD"], r["EMP_NM"], grant >= 4);
        }

        private static void Fill(L_Text_Button_Text box, object code, object name, bool locked)
        {
            if (box == null) return;
            box.AControlText = Biz.Str(code);
            box.CControlText = Biz.Str(name);
            if (locked) box.Enabled = false;
        }

        /// <summary>Copies the current header row and its lines into a new header (the page's blank last
        /// header row when there is one) as rows to insert; excluded columns stay empty, the date column
        /// is left for the user, initial and forced values ({column, value} pairs) are written last.</summary>
        public static bool Copy_Header_Detail(FlexGrid flexH, FlexGrid flexD, string dateCol, string[] exceptH, string[] exceptD,
                                              bool copyDate, object[] initH, object[] forcedD)
        {
            if (flexH == null || flexD == null || flexH.Row < flexH.Rows.Fixed) return false;
            DataRow src = flexH.GetDataRow(flexH.Row);
            if (src == null) return false;
            object[] header = src.ItemArray;
            DataColumnCollection hCols = src.Table.Columns;
            List<object[]> lines = new List<object[]>();
            DataColumnCollection dCols = null;
            for (int r = flexD.Rows.Fixed; r < flexD.Rows.Count; r++)
            {
                DataRow d = flexD.GetDataRow(r);
                if (d == null || Biz.IsEmpty(d.Table.Columns.Contains("ITEM_CD") ? d["ITEM_CD"] : null)) continue;
                dCols = d.Table.Columns;
                lines.Add(d.ItemArray);
            }

            int last = flexH.Rows.Count - 1;
            int target;
            if (last >= flexH.Rows.Fixed && last != flexH.Row && flexH.GetCheckState(last) == CHECK_STATE.UNCHECKED)
            {
                target = last;
                flexH.Row = target;
            }
            else
            {
                flexH.AddDataRow();
                target = flexH.Rows.Count - 1;
                flexH.Row = target;
            }
            DataRow dst = flexH.GetDataRow(target);
            for (int i = 0; i < hCols.Count; i++)
            {
                string col = hCols[i].ColumnName;
                if (col == "S" || Contains(exceptH, col) || (!copyDate && col == dateCol) || !dst.Table.Columns.Contains(col)) continue;
                dst[col] = header[i];
            }
            Apply(dst, initH);
            flexH.SetCheckState(target, CHECK_STATE.CHECKED);

            flexD.ClearRow();
            foreach (object[] line in lines)
            {
                DataRow nd = flexD.AddDataRow();
                for (int i = 0; i < dCols.Count; i++)
                {
                    string col = dCols[i].ColumnName;
                    if (col == "S" || Contains(exceptD, col) || !nd.Table.Columns.Contains(col)) continue;
                    nd[col] = line[i];
                }
                Apply(nd, forcedD);
                flexD.SetCheckState(flexD.Rows.Count - 1, CHECK_STATE.CHECKED);
            }
            return true;
        }

        private static bool Contains(string[] list, string col)
        {
            return list != null && Array.IndexOf(list, col) >= 0;
        }

        private static void Apply(DataRow row, object[] pairs)
        {
            if (pairs == null) return;
            foreach (object o in pairs)
            {
                object[] pair = o as object[];
                if (pair == null || pair.Length < 2) continue;
                string col = Convert.ToString(pair[0]);
                if (row.Table.Columns.Contains(col)) row[col] = pair[1] ?? DBNull.Value;
            }
        }

        /// <summary>Ctrl+PageDown / Ctrl+PageUp move the focus between the header grid, the line grid and
        /// the line editor of the tab that has the focus. Answers the control focused, or null when the key
        /// is not one of these.</summary>
        public static object TabMoveGridMove(UIKeyEventArgs e, IGridStyle focused, FlexGrid h1, FlexGrid d1, OneGrid o1,
                                             FlexGrid h2, FlexGrid d2, OneGrid o2, FlexGrid h3, FlexGrid d3, OneGrid o3)
        {
            if (e == null) return null;
            bool next = e.Key == (Keys.Control | Keys.PageDown);
            bool prev = e.Key == (Keys.Control | Keys.PageUp);
            if (!next && !prev) return null;
            Control[][] tabs = { new Control[] { h1, d1, o1 }, new Control[] { h2, d2, o2 }, new Control[] { h3, d3, o3 } };
            foreach (Control[] tab in tabs)
            {
                for (int i = 0; i < tab.Length; i++)
                {
                    if (tab[i] == null || focused == null || !(focused.Equals(tab[i]) || tab[i].ContainsFocus)) continue;
                    for (int step = 1; step < tab.Length; step++)
                    {
                        Control to = tab[(i + (next ? step : tab.Length - step)) % tab.Length];
                        if (to != null && to.Enabled && to.Visible)
                        {
                            to.Focus();
                            e.Cancel = true;
                            return to;
                        }
                    }
                }
            }
            return null;
        }
    }
}
