// Stand-in for the missing ERP framework (see README): what a page shows and defaults by the signed-in
// employee — price columns hidden from employees that may not see prices, the employee's default
// warehouse and warehouse limit, individual-cost price fields. The employee's settings come from
// USP_COMMON_BPM_EMP_CTRL (table MA_EMP_CTRL; no row = nothing controlled).
using System;
using System.Collections.Generic;
using System.Data;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Common
{
    internal static class EmpCtrl
    {
        /// <summary>The employee's control row for a division (columns PRICE_HIDE_YN, ICM_PRICE_HIDE_YN,
        /// WH_LIMIT_YN, DEF_WH_CD, DEF_WH_NM); null when the database has none.</summary>
        internal static DataRow Get(string divCd)
        {
            return Biz.FirstRow("USP_COMMON_BPM_EMP_CTRL", Biz.Lang, Biz.Co, Biz.UserId, divCd);
        }

        internal static bool Flag(DataRow r, string col)
        {
            return r != null && r.Table.Columns.Contains(col) && Biz.Str(r[col]) == "1";
        }

        /// <summary>Hides the given columns of the grid when hide is set; answers the hidden ones.</summary>
        internal static string[] Hide(FlexGrid flex, string[] cols, bool hide)
        {
            List<string> hidden = new List<string>();
            if (!hide || cols == null) return hidden.ToArray();
            foreach (string col in cols)
            {
                if (string.IsNullOrEmpty(col)) continue;
                if (flex != null && flex.Cols.Contains(col))
                {
                    flex.Cols[col].Visible = false;
                    flex.Cols[col].AllowEditing = false;
                }
                hidden.Add(col);
            }
            return hidden.ToArray();
        }
    }

    public partial class PageControledByEmpCodeHelper
    {
        private DataRow m_ctrl;
        private bool m_loaded;
        private string m_divCd;

        private DataRow Ctrl
        {
            get
            {
                if (!m_loaded)
                {
                    m_ctrl = EmpCtrl.Get(m_divCd ?? Convert.ToString(Selneza.Asp.Windows.Base.IGlobal.InfoUser.BizareaCode));
                    m_loaded = true;
                }
                return m_ctrl;
            }
        }

        private bool PriceHidden { get { return EmpCtrl.Flag(Ctrl, "PRICE_HIDE_YN"); } }

        /// <summary>Hides the price and amount columns from an employee that may not see prices; answers
        /// the columns hidden (they are left out of printing too).</summary>
        public string[] AddControlledColumn(FlexGrid flex, string c1, string c2, string c3, string c4, string c5, string c6,
                                            string c7, string c8, string c9, string c10, string c11, string c12)
        {
            return AddControlledColumn(flex, new string[] { c1, c2, c3, c4, c5, c6, c7, c8, c9, c10, c11, c12 });
        }

        public string[] AddControlledColumn(FlexGrid flex, string[] cols)
        {
            return EmpCtrl.Hide(flex, cols, PriceHidden);
        }

        /// <summary>The price columns to leave out of printing for this employee (none when prices are open).</summary>
        public string[] GetExceptPrintColumn(string[] cols)
        {
            return EmpCtrl.Hide(null, cols, PriceHidden);
        }

        public string[] GetExceptPrintColumn(string c1, string c2, string c3, string c4, string c5)
        {
            return GetExceptPrintColumn(new string[] { c1, c2, c3, c4, c5 });
        }

        /// <summary>Default issue location of a warehouse (its location marked OUTLOC_YN). True when the
        /// warehouse was looked up; the code and name stay empty when it has no default location.</summary>
        public bool GetOUTLOC_CodeName(object whCd, ref string lcCd, ref string lcNm)
        {
            if (Biz.IsEmpty(whCd)) return false;
            DataRow r = Biz.FirstRow("USP_COMMON_BPM_GET_OUTLOC", Biz.Lang, Biz.Co, Biz.Str(whCd));
            lcCd = r == null ? string.Empty : Biz.Str(r["LC_CD"]);
            lcNm = r == null ? string.Empty : Biz.Str(r["LC_NM"]);
            return true;
        }

        /// <summary>The warehouse help's where-clause, narrowed to the employee's own warehouse when the
        /// employee is limited to it.</summary>
        public string GetWarehouseEtcWhere(string where, bool applyEmployeeLimit)
        {
            string result = where ?? string.Empty;
            DataRow r = Ctrl;
            if (!applyEmployeeLimit || !EmpCtrl.Flag(r, "WH_LIMIT_YN") || Biz.IsEmpty(r["DEF_WH_CD"])) return result;
            string limit = string.Format("WH_CD = '{0}'", Biz.Str(r["DEF_WH_CD"]).Replace("'", "''"));
            return result.Trim().Length == 0 ? limit : result + " AND " + limit;
        }

        /// <summary>Puts the employee's default warehouse of the division into the warehouse box.</summary>
        public void SetDefaultWH_LOC(object divCd, L_Text_Button_Text whBox)
        {
            m_divCd = Biz.Str(divCd);
            m_loaded = false;
            DataRow r = Ctrl;
            if (whBox == null || r == null || Biz.IsEmpty(r["DEF_WH_CD"])) return;
            whBox.AControlText = Biz.Str(r["DEF_WH_CD"]);
            whBox.CControlText = Biz.Str(r["DEF_WH_NM"]);
            if (EmpCtrl.Flag(r, "WH_LIMIT_YN")) whBox.Enabled = false;
        }
    }

    public partial class EachUnitPriceByEmpCodeHelper
    {
        private bool? m_control;

        /// <summary>The employee may not see individual-cost (receipt) prices.</summary>
        public bool IsEachUnitPriceContol
        {
            get
            {
                if (m_control == null)
                    m_control = EmpCtrl.Flag(EmpCtrl.Get(Convert.ToString(Selneza.Asp.Windows.Base.IGlobal.InfoUser.BizareaCode)), "ICM_PRICE_HIDE_YN");
                return m_control.Value;
            }
            set { m_control = value; }
        }

        public string[] AddControlledColumn(FlexGrid flex, string c1, string c2, string c3)
        {
            return AddControlledColumn(flex, new string[] { c1, c2, c3 });
        }

        /// <summary>Hides the receipt price columns from an employee under control; answers them.</summary>
        public string[] AddControlledColumn(FlexGrid flex, string[] cols)
        {
            return EmpCtrl.Hide(flex, cols, IsEachUnitPriceContol);
        }

        /// <summary>Hides the receipt price fields of the line editors from an employee under control.</summary>
        public void SetEachUnitPriceControl(L_CurrencyText c1, L_CurrencyText c2, L_CurrencyText c3, L_CurrencyText c4,
                                            L_CurrencyText c5, L_CurrencyText c6, L_CurrencyText c7, L_CurrencyText c8)
        {
            bool hide = IsEachUnitPriceContol;
            foreach (L_CurrencyText c in new L_CurrencyText[] { c1, c2, c3, c4, c5, c6, c7, c8 })
            {
                if (c == null) continue;
                c.Visible = !hide;
                if (hide) c.AControlReadOnly = true;
            }
        }
    }
}
