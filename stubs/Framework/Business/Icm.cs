// Stand-in for the missing ERP framework (see README): individual cost method (개별법) — issue lines take
// their quantity from chosen receipts. The method is the system setting L/ICM (0 off, 1 on, 2 on with
// receipt prices shown); the receipts come from USP_COMMON_BPM_ICM_RCV_HELP.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Common
{
    /// <summary>One receipt picked for an issue line.</summary>
    public partial class IcmData
    {
        public object RCV_NB { get; set; }
        public object RCV_SQ { get; set; }
        public object RCV_FG { get; set; }
        public object EXPIRATION_DT { get; set; }
        public object RCV_UM { get; set; }
        public object APP_QT { get; set; }
        public object APP_MGM_QT { get; set; }
        public string LC_CD { get; set; }
        public object LC_NM { get; set; }
        public object LOT_NB { get; set; }
    }

    /// <summary>One option of the receipt help: a column name of the lines' table or a value.</summary>
    public partial class IcmHelpOption
    {
        public enum HelpType { WH }
        public enum ParamType { APP_DT, APP_QT, DIV_CD, IS_APPEND_UNSELECTED_ROW, IS_DELETE_AFTER, IS_ICM_DATA_OBJECT_MODE, ITEM_CD, LC_CD, OBJECT_NAME, RCV_QT, WH_CD }

        internal ParamType Type { get; private set; }
        internal object Value { get; private set; }
        internal HelpType? Help { get; private set; }

        public IcmHelpOption(object type, object value)
        {
            Type = (ParamType)type;
            Value = value;
        }

        public IcmHelpOption(object type, object value, object helpType) : this(type, value)
        {
            Help = helpType is HelpType ? (HelpType?)(HelpType)helpType : null;
        }
    }
}

namespace Selneza.Asp.Pages.Common.BPM
{
    public partial class IcmHelp
    {
        private static int? s_method;

        /// <summary>Individual cost method of the company: system setting L/ICM (0 = off).</summary>
        public static int IndividualCostMethod
        {
            get
            {
                if (s_method.HasValue) return s_method.Value;
                if (string.IsNullOrEmpty(IGlobal.InfoCompany.CompanyCode)) return 0;
                s_method = Biz.Int(Biz.Str(IGlobal.InfoConfig.GetSysCfg("L", "ICM")));
                return s_method.Value;
            }
            set { s_method = value; }
        }

        /// <summary>
        /// For each line of lines (columns named by the options ITEM_CD, RCV_QT, APP_QT, LC_CD) shows the
        /// item's receipts in the warehouse (WH_CD) at the date (APP_DT) with what is left of each; the user
        /// types the quantity to take from each (pre-filled first-in first-out). On OK lines becomes one row
        /// per picked receipt with the receipt in the column named by IS_ICM_DATA_OBJECT_MODE (an IcmData);
        /// lines with nothing picked are left out unless IS_APPEND_UNSELECTED_ROW. Cancel answers false.
        /// </summary>
        public bool ShowMultiHelpDialog(ref DataTable lines, IcmHelpOption o1, IcmHelpOption o2, IcmHelpOption o3, IcmHelpOption o4,
                                        IcmHelpOption o5, IcmHelpOption o6, IcmHelpOption o7, IcmHelpOption o8, IcmHelpOption o9,
                                        IcmHelpOption o10, IcmHelpOption o11)
        {
            Dictionary<IcmHelpOption.ParamType, object> opt = new Dictionary<IcmHelpOption.ParamType, object>();
            foreach (IcmHelpOption o in new[] { o1, o2, o3, o4, o5, o6, o7, o8, o9, o10, o11 })
                if (o != null) opt[o.Type] = o.Value;
            string itemCol = Opt(opt, IcmHelpOption.ParamType.ITEM_CD, "ITEM_CD");
            string qtyCol = Opt(opt, IcmHelpOption.ParamType.RCV_QT, "ISU_QT");
            string mgmCol = Opt(opt, IcmHelpOption.ParamType.APP_QT, "SO_QT");
            string lcCol = Opt(opt, IcmHelpOption.ParamType.LC_CD, "LC_CD");
            string dataCol = Opt(opt, IcmHelpOption.ParamType.IS_ICM_DATA_OBJECT_MODE, "ALL_DATA");
            string div = Opt(opt, IcmHelpOption.ParamType.DIV_CD, string.Empty);
            string date = Opt(opt, IcmHelpOption.ParamType.APP_DT, string.Empty);
            string wh = Opt(opt, IcmHelpOption.ParamType.WH_CD, string.Empty);
            bool appendUnselected = opt.ContainsKey(IcmHelpOption.ParamType.IS_APPEND_UNSELECTED_ROW)
                                    && Convert.ToBoolean(opt[IcmHelpOption.ParamType.IS_APPEND_UNSELECTED_ROW]);

            DataTable result = lines.Clone();
            if (!result.Columns.Contains(dataCol)) result.Columns.Add(dataCol, typeof(object));
            Dictionary<string, decimal> used = new Dictionary<string, decimal>();   // receipts taken by earlier lines

            foreach (DataRow line in lines.Rows)
            {
                string item = Biz.Str(line[itemCol]);
                decimal need = Biz.Dec(line[qtyCol]);
                decimal mgm = lines.Columns.Contains(mgmCol) ? Biz.Dec(line[mgmCol]) : need;
                string lc = lines.Columns.Contains(lcCol) ? Biz.Str(line[lcCol]) : string.Empty;
                Func<string, DataTable> load = k =>
                {
                    DataTable dt = Biz.Table("USP_COMMON_BPM_ICM_RCV_HELP", Biz.Lang, Biz.Co, div, date, wh, lc, item);
                    if (dt.Columns.Contains("REMAIN_QT"))
                    {
                        dt.Columns["REMAIN_QT"].ReadOnly = false;
                        foreach (DataRow r in dt.Rows)
                        {
                            decimal taken;
                            if (used.TryGetValue(Biz.Str(r["RCV_NB"]) + "|" + Biz.Str(r["RCV_SQ"]), out taken))
                                r["REMAIN_QT"] = Biz.Dec(r["REMAIN_QT"]) - taken;
                        }
                    }
                    return dt;
                };
                string title = string.Format("{0} - {1} ({2:0.######})", LangUtil.GetLangString(Biz.Lang, "BPM", 5, "개별법 입고 선택"), item, need);
                DataRow[] picked;
                using (PickForm f = new PickForm(title, load, true,
                                                 new[] { "RCV_NB", "RCV_SQ", "RCV_DT", "LC_NM", "LOT_NB", "EXPIRATION_DT", "RCV_UM", "RCV_QT", "REMAIN_QT" },
                                                 new[] { "입고번호", "순번", "입고일자", "장소", "LOT 번호", "유효일자", "입고단가", "입고수량", "잔량" },
                                                 null, false, "APP_QT"))
                {
                    f.AfterLoad = dt => PickForm.FillFifo(dt, "REMAIN_QT", "APP_QT", need);
                    DialogResult answer = f.ShowDialog();
                    if (answer != DialogResult.OK) return false;
                    picked = f.Picked ?? new DataRow[0];
                }

                foreach (DataRow r in picked)
                {
                    decimal q = Math.Abs(Biz.Dec(r["APP_QT"]));
                    string key = Biz.Str(r["RCV_NB"]) + "|" + Biz.Str(r["RCV_SQ"]);
                    decimal before;
                    used.TryGetValue(key, out before);
                    used[key] = before + q;
                    DataRow o = result.NewRow();
                    o.ItemArray = Extend(line.ItemArray, result.Columns.Count);
                    o[dataCol] = new IcmData
                    {
                        RCV_NB = r["RCV_NB"], RCV_SQ = r["RCV_SQ"], RCV_FG = r["RCV_FG"], EXPIRATION_DT = r["EXPIRATION_DT"],
                        RCV_UM = r["RCV_UM"], APP_QT = q,
                        APP_MGM_QT = need == 0m ? q : Biz.Round("02", q * mgm / need),
                        LC_CD = Biz.Str(r["LC_CD"]), LC_NM = r["LC_NM"], LOT_NB = r["LOT_NB"]
                    };
                    result.Rows.Add(o);
                }
                if (picked.Length == 0 && appendUnselected)
                {
                    DataRow o = result.NewRow();
                    o.ItemArray = Extend(line.ItemArray, result.Columns.Count);
                    o[dataCol] = new IcmData { APP_QT = need, APP_MGM_QT = mgm, LC_CD = lc, LOT_NB = line.Table.Columns.Contains("LOT_NB") ? line["LOT_NB"] : null };
                    result.Rows.Add(o);
                }
            }
            lines = result;
            return true;
        }

        private static object[] Extend(object[] values, int count)
        {
            object[] v = new object[count];
            Array.Copy(values, v, Math.Min(values.Length, count));
            return v;
        }

        private static string Opt(Dictionary<IcmHelpOption.ParamType, object> opt, IcmHelpOption.ParamType key, string fallback)
        {
            object v;
            if (!opt.TryGetValue(key, out v) || v == null) return fallback;
            if (v is string[]) return ((string[])v).Length > 0 ? ((string[])v)[0] : fallback;
            string s = Biz.Str(v);
            return s.Length == 0 ? fallback : s;
        }

        /// <summary>Adds a copy of the line below it as a new line to insert (no line number, no receipt);
        /// answers the new row.</summary>
        public int FlexGridInsertRow(FlexGrid flex, int row)
        {
            DataRow src = flex.GetDataRow(row);
            object[] values = src.ItemArray;
            DataRow dst = flex.AddDataRow(row, AddRowPosition.Below);
            int newRow = row + 1;
            DataColumnCollection cols = src.Table.Columns;
            for (int i = 0; i < cols.Count; i++)
            {
                string col = cols[i].ColumnName;
                if (col == "S" || col == "ISU_SQ" || col.StartsWith("INI_APPLY_RCV_") || col.StartsWith("INSERT_") || col.StartsWith("MODIFY_")) continue;
                if (dst.Table.Columns.Contains(col)) dst[col] = values[i];
            }
            flex.SetCheckState(newRow, CHECK_STATE.CHECKED);
            return newRow;
        }
    }
}
