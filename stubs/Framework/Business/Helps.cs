// Stand-in for the missing ERP framework (see README): item help, BOM / set component help, LOT help and
// price-type help — modal lists of rows the database gives (USP_COMMON_BPM_SITEM_HELP and the helps of
// 40_business_procs.sql).
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Common.BPM
{
    /// <summary>A list of rows to choose from; the derived helps say where the rows come from.</summary>
    public partial class BPM_DataSelectForm
    {
        public DialogResult DialogResult { get; set; }
        public DataRow[] SelectedDataRows { get; set; }

        protected string Title = "선택";
        protected string[] Columns;
        protected string[] Titles;
        protected bool Multi = true;

        protected virtual DataTable LoadRows(string keyword) { return new DataTable(); }

        /// <summary>Shows the list; DialogResult and SelectedDataRows tell the outcome.</summary>
        public void ShowDialog()
        {
            using (PickForm f = new PickForm(Title, LoadRows, Multi, Columns, Titles, null, false, null))
            {
                DialogResult = f.ShowDialog();
                SelectedDataRows = DialogResult == DialogResult.OK ? f.Picked : null;
            }
        }
    }

    /// <summary>Components of an item (BOM) for a quantity: item rows plus APPLY_QT (order units) and APPLY_ISU_QT (stock units).</summary>
    public partial class BPM_SITEM_BOM_HELP : BPM_DataSelectForm
    {
        private readonly string m_dt, m_item;
        private readonly decimal m_qt;
        public bool ForceQtyPlus { get; set; }

        public BPM_SITEM_BOM_HELP(string date, string itemCd, decimal qty)
        {
            m_dt = date; m_item = itemCd; m_qt = qty;
            Title = LangUtil.GetLangString(Biz.Lang, "BPM", 1, "BOM 적용");
            Columns = new[] { "ITEM_CD", "ITEM_NM", "ITEM_DC", "UNIT_DC", "BOM_QT", "APPLY_ISU_QT" };
            Titles = new[] { "품번", "품명", "규격", "단위", "소요량", "적용수량" };
        }

        protected override DataTable LoadRows(string keyword)
        {
            return ItemStruct.Load("B", m_dt, m_item, m_qt, ForceQtyPlus);
        }
    }

    /// <summary>Components of a set item for a quantity: item rows plus APPLY_QT / APPLY_ISU_QT, ITEMSET_CD/NM.</summary>
    public partial class BPM_SITEM_SET_HELP : BPM_DataSelectForm
    {
        private readonly string m_dt, m_item;
        private readonly decimal m_qt;
        public bool ForceQtyPlus { get; set; }

        public BPM_SITEM_SET_HELP(string date, string itemCd, decimal qty)
        {
            m_dt = date; m_item = itemCd; m_qt = qty;
            Title = LangUtil.GetLangString(Biz.Lang, "BPM", 2, "SET 구성품 적용");
            Columns = new[] { "ITEM_CD", "ITEM_NM", "ITEM_DC", "UNIT_DC", "BOM_QT", "APPLY_ISU_QT" };
            Titles = new[] { "품번", "품명", "규격", "단위", "구성수량", "적용수량" };
        }

        protected override DataTable LoadRows(string keyword)
        {
            return ItemStruct.Load("S", m_dt, m_item, m_qt, ForceQtyPlus);
        }
    }

    internal static class ItemStruct
    {
        internal static DataTable Load(string kind, string date, string itemCd, decimal qty, bool forcePlus)
        {
            DataTable dt = Biz.Table("USP_COMMON_BPM_SITEM_STRUCT_HELP", Biz.Lang, Biz.Co, kind, date, itemCd, qty);
            foreach (string c in new[] { "APPLY_QT", "APPLY_ISU_QT" })
                if (forcePlus && dt.Columns.Contains(c))
                {
                    dt.Columns[c].ReadOnly = false;
                    foreach (DataRow r in dt.Rows) r[c] = Math.Abs(Biz.Dec(r[c]));
                }
            return dt;
        }
    }

    /// <summary>Item help: filters (order/account/set/LOT kind, where-clause), a keyword matched against
    /// the item code (prefix) and the name (part).</summary>
    public partial class BPM_SITEM_HELP
    {
        private readonly string m_item, m_odr, m_acct, m_set, m_lot, m_where, m_title;
        private readonly string[] m_titles, m_cols;
        private readonly bool m_retrieve, m_multi, m_phantom;

        public DataRow[] SelectedDataRows { get; set; }

        public BPM_SITEM_HELP(string itemCd, object odrFg, object acctFg, string setItemFg, object lotFg, string where, string title,
                              string[] titles, string[] cols, bool retrieve, bool multi, bool phantom)
        {
            m_item = itemCd ?? string.Empty; m_odr = Biz.Str(odrFg); m_acct = Biz.Str(acctFg); m_set = setItemFg ?? string.Empty;
            m_lot = Biz.Str(lotFg); m_where = where ?? string.Empty; m_title = title; m_titles = titles; m_cols = cols;
            m_retrieve = retrieve; m_multi = multi; m_phantom = phantom;
        }

        public BPM_SITEM_HELP(object itemCd, object odrFg, object acctFg, object setItemFg, object lotFg, object where)
            : this(Biz.Str(itemCd), odrFg, acctFg, Biz.Str(setItemFg), lotFg, Biz.Str(where), null, null, null, true, false, false)
        {
        }

        public BPM_SITEM_HELP(string itemCd, object odrFg, object acctFg, object setItemFg, object lotFg, object where, object title,
                              object titles, object cols, bool retrieve, bool multi)
            : this(itemCd, odrFg, acctFg, Biz.Str(setItemFg), lotFg, Biz.Str(where), title as string, titles as string[], cols as string[],
                   retrieve, multi, false)
        {
        }

        internal static readonly string[] DefaultCols = { "ITEM_CD", "ITEM_NM", "ITEM_DC", "UNIT_DC", "UNITMANG_DC", "UNITCHNG_NB", "LOT_FG", "ITEMGRP_NM" };
        internal static readonly string[] DefaultTitles = { "품번", "품명", "규격", "재고단위", "관리단위", "환산수", "LOT", "품목군" };

        /// <summary>Rows of the item help. exact: the keyword is the whole item code.</summary>
        internal DataTable Query(string keyword, bool exact)
        {
            keyword = (keyword ?? string.Empty).Trim();
            DataTable byCode = Call(keyword.Length > 0 ? keyword : null, null, exact ? "X" : string.Empty);
            if (exact || keyword.Length == 0) return byCode;
            DataTable byName = Call(null, keyword, string.Empty);
            if (byName.Rows.Count == 0) return byCode;
            if (byCode.Rows.Count == 0) return byName;
            HashSet<string> seen = new HashSet<string>();
            foreach (DataRow r in byCode.Rows) seen.Add(Biz.Str(r["ITEM_CD"]));
            foreach (DataRow r in byName.Rows)
                if (seen.Add(Biz.Str(r["ITEM_CD"]))) byCode.ImportRow(r);
            return byCode;
        }

        private DataTable Call(string code, string name, string filter)
        {
            return Biz.Table("USP_COMMON_BPM_SITEM_HELP", Biz.Lang, Biz.Co, m_where, m_odr, m_acct, m_set, m_lot, "1",
                             code, name, null, filter, string.Empty, m_phantom ? "1" : "0", null, null, null, null);
        }

        /// <summary>Searches the typed code: OK without a dialog when it is exactly one item; several items
        /// starting with it open the help with that keyword; nothing found answers Cancel.</summary>
        public DialogResult CodeSearch()
        {
            SelectedDataRows = null;
            if (m_item.Trim().Length == 0) return DialogResult.Cancel;
            DataTable exact = Query(m_item, true);
            if (exact.Rows.Count == 1)
            {
                SelectedDataRows = new DataRow[] { exact.Rows[0] };
                return DialogResult.OK;
            }
            DataTable like = Query(m_item, false);
            if (like.Rows.Count == 0) return DialogResult.Cancel;
            if (like.Rows.Count == 1)
            {
                SelectedDataRows = new DataRow[] { like.Rows[0] };
                return DialogResult.OK;
            }
            return ShowDialog();
        }

        public DialogResult ShowDialog()
        {
            string title = m_title ?? LangUtil.GetLangString(Biz.Lang, "BPM", 3, "품목 코드도움");
            using (PickForm f = new PickForm(title, k => m_retrieve || k.Length > 0 ? Query(k, false) : new DataTable(), m_multi,
                                             m_cols ?? DefaultCols, m_cols != null ? m_titles : DefaultTitles, m_item, true, null))
            {
                DialogResult result = f.ShowDialog();
                SelectedDataRows = result == DialogResult.OK ? f.Picked : null;
                return result;
            }
        }

        /// <summary>The full item row of one item code (null when it is not exactly one item).</summary>
        public static DataRow GetItemDataAll(string itemCd)
        {
            if (Biz.IsEmpty(itemCd)) return null;
            DataTable dt = Biz.Table("USP_COMMON_BPM_SITEM_HELP", Biz.Lang, Biz.Co, "SELECT_ALL_DATA_FROM_SITEM", null, null, null, null, null,
                                     itemCd.Trim(), null, null, null, null, null, null, null, null, null);
            return dt.Rows.Count == 1 ? dt.Rows[0] : null;
        }

        /// <summary>One column of the full item row (null when the item or the column is missing).</summary>
        public static object GetItemDataAll(string itemCd, string column)
        {
            DataRow r = GetItemDataAll(itemCd);
            return r != null && r.Table.Columns.Contains(column) ? r[column] : null;
        }
    }

    /// <summary>The item help for a header row (the header's values narrow nothing in the stand-in's item list).</summary>
    public partial class BPM_SITEM_HELP_CUSTOM
    {
        private readonly BPM_SITEM_HELP m_help;
        private readonly DataRow m_header;

        public BPM_SITEM_HELP_CUSTOM(object itemCd, object odrFg, object acctFg, object setItemFg, object lotFg, string where,
                                     object title, object titles, object cols, bool retrieve, bool multi, bool phantom, DataRow headerRow)
        {
            m_help = new BPM_SITEM_HELP(Biz.Str(itemCd), odrFg, acctFg, Biz.Str(setItemFg), lotFg, where, title as string,
                                        titles as string[], cols as string[], true, multi, phantom);
            m_header = headerRow;
        }

        public DataRow[] SelectedDataRows
        {
            get { return m_help.SelectedDataRows; }
            set { m_help.SelectedDataRows = value; }
        }

        public DialogResult CodeSearch() { return m_help.CodeSearch(); }

        public DialogResult ShowDialog() { return m_help.ShowDialog(); }

        /// <summary>The rows the where-clause alone gives.</summary>
        public DataTable GetLikeData() { return m_help.Query(string.Empty, false); }
    }

    /// <summary>LOT help: the item's stock by LOT (and location) in the warehouse at the date; the user
    /// types the quantity to issue from each LOT (pre-filled first-in first-out up to the line's quantity).</summary>
    public partial class BPM_LotHelper
    {
        private readonly string m_div, m_dt, m_wh, m_lc, m_item, m_title;
        private readonly decimal m_qty;

        public DataTable ApplyDataTable { get; set; }
        public object LocationCode { get; set; }
        public object LocationName { get; set; }

        public BPM_LotHelper(object divCd, object date, object whCd, object lcCd, object lcNm, object itemCd, object itemNm,
                             object itemDc, object unitDc, object unitMangDc, object qty)
        {
            m_div = Biz.Str(divCd); m_dt = Biz.Str(date); m_wh = Biz.Str(whCd); m_lc = Biz.Str(lcCd);
            m_item = Biz.Str(itemCd); m_qty = Biz.Dec(qty);
            LocationCode = lcCd; LocationName = lcNm;
            m_title = string.Format("LOT - {0} {1} {2} ({3})", m_item, Biz.Str(itemNm), Biz.Str(itemDc), Biz.Str(unitDc));
        }

        public DialogResult ShowDialog()
        {
            Func<string, DataTable> load = k => Biz.Table("USP_COMMON_BPM_LOT_HELP", Biz.Lang, Biz.Co, m_div, m_dt, m_wh, m_lc, m_item);
            using (PickForm f = new PickForm(m_title, load, true, new[] { "LC_CD", "LC_NM", "LOT_NB", "EXPIRATION_DT", "INV_QT" },
                                             new[] { "장소", "장소명", "LOT 번호", "유효일자", "재고" }, null, false, "ISU_QT"))
            {
                f.AfterLoad = dt => PickForm.FillFifo(dt, "INV_QT", "ISU_QT", m_qty);
                DialogResult result = f.ShowDialog();
                if (result != DialogResult.OK) return result;
                DataTable apply = new DataTable("LOT");
                apply.Columns.Add("LOT_NB", typeof(string));
                apply.Columns.Add("ISU_QT", typeof(decimal));
                apply.Columns.Add("LC_CD", typeof(string));
                apply.Columns.Add("LC_NM", typeof(string));
                foreach (DataRow r in f.Picked)
                {
                    decimal q = Biz.Dec(r["ISU_QT"]);
                    apply.Rows.Add(Biz.Str(r["LOT_NB"]), m_qty < 0 ? -Math.Abs(q) : q, Biz.Str(r["LC_CD"]), Biz.Str(r["LC_NM"]));
                }
                ApplyDataTable = apply;
                if (apply.Rows.Count > 0)
                {
                    LocationCode = apply.Rows[0]["LC_CD"];
                    LocationName = apply.Rows[0]["LC_NM"];
                }
                return result;
            }
        }
    }

    /// <summary>Price-type help: the price types with the item's price of each for the customer, date and
    /// currency; the pick writes the type, its name and the prices into the line.</summary>
    public partial class BPM_UM_FG_PriceHelp
    {
        public enum Module { ERP_BBCM }

        private readonly string m_item, m_dt, m_tr, m_exch, m_umvat;

        public BPM_UM_FG_PriceHelp(object module, object itemCd, object date, object trCd, string exchCd, object vatFg, object umvatFg)
        {
            m_item = Biz.Str(itemCd); m_dt = Biz.Str(date); m_tr = Biz.Str(trCd); m_exch = exchCd; m_umvat = Biz.Str(umvatFg);
        }

        private DataTable Load(string keyword)
        {
            DataTable dt = Biz.Table("USP_COMMON_BPM_UM_FG_PRICE_HELP", Biz.Lang, Biz.Co, m_tr, m_item, m_dt, m_exch);
            keyword = (keyword ?? string.Empty).Trim();
            if (keyword.Length == 0) return dt;
            DataTable hit = dt.Clone();
            foreach (DataRow r in dt.Rows)
                if (Biz.Str(r["UM_FG"]).StartsWith(keyword, StringComparison.OrdinalIgnoreCase)
                    || Biz.Str(r["UM_NM"]).IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0) hit.ImportRow(r);
            return hit;
        }

        /// <summary>A typed price type that is exactly one row is taken without a dialog; otherwise the help
        /// opens. Answers (int)DialogResult.</summary>
        public int CodeSearchOrHelpWindow(CodeHelpEventArgs e, FlexGrid flex, string umFgCol, object umNmCol, string umCol,
                                          string vatUmCol, string dspUmCol)
        {
            string typed = e == null ? string.Empty : Biz.Str(e.EditValue);
            DataRow pick = null;
            if (typed.Length > 0 && e.Source != CodeHelpEnum.InplaceEditDoubleClick)
            {
                DataTable dt = Load(typed);
                if (dt.Rows.Count == 1) pick = dt.Rows[0];
            }
            if (pick == null)
            {
                using (PickForm f = new PickForm(LangUtil.GetLangString(Biz.Lang, "BPM", 4, "단가유형 도움"), Load, false,
                                                 new[] { "UM_FG", "UM_NM", "ISU_UM", "VAT_UM" }, new[] { "단가유형", "단가유형명", "단가", "부가세포함단가" },
                                                 typed, true, null))
                {
                    if (f.ShowDialog() != DialogResult.OK) return (int)DialogResult.Cancel;
                    pick = f.Picked[0];
                }
            }
            int row = e != null ? e.Row : flex.Row;
            decimal um = Biz.Dec(pick["ISU_UM"]), vum = Biz.Dec(pick["VAT_UM"]);
            flex[row, umFgCol] = Biz.Str(pick["UM_FG"]);
            string nm = Convert.ToString(umNmCol);
            if (!string.IsNullOrEmpty(nm) && flex.Cols.Contains(nm)) flex[row, nm] = Biz.Str(pick["UM_NM"]);
            if (flex.Cols.Contains(umCol)) flex[row, umCol] = um;
            if (flex.Cols.Contains(vatUmCol)) flex[row, vatUmCol] = vum;
            if (flex.Cols.Contains(dspUmCol)) flex[row, dspUmCol] = m_umvat == "1" ? vum : um;
            if (e != null) e.EditValue = Biz.Str(pick["UM_FG"]);
            return (int)DialogResult.OK;
        }
    }
}
