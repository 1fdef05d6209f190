// Stand-in for the missing ERP framework (see README): helpers that work on the page's grids — the apply
// dialogs' result grids, the row copy, the extra context menus, the page-to-page call, user-defined columns.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.BCL.Windows.Controls;

namespace Selneza.Asp.Pages.Common.BPM
{
    /// <summary>One result tab of an apply dialog: a flat list, or a header grid grouped by key columns
    /// with the lines of the current header in a detail grid.</summary>
    public partial class BPM_ApplyGrid
    {
        internal readonly FlexGrid List, Header, Detail;
        internal readonly string[] Keys;
        internal DataTable All;

        public BPM_ApplyGrid(object header, FlexGrid detail, string[] keyCols, string keyText)
        {
            Header = header as FlexGrid;
            Detail = detail;
            Keys = keyCols ?? (keyText ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < Keys.Length; i++) Keys[i] = Keys[i].Trim();
            if (Header != null) Header.AfterRowChange += delegate { ShowLines(); };
        }

        public BPM_ApplyGrid(FlexGrid list)
        {
            List = list;
        }

        internal string GroupOf(DataRow r)
        {
            string[] v = new string[Keys.Length];
            for (int i = 0; i < Keys.Length; i++) v[i] = r.Table.Columns.Contains(Keys[i]) ? Biz.Str(r[Keys[i]]) : string.Empty;
            return string.Join("\u0001", v);
        }

        internal void Bind(DataTable dt)
        {
            All = dt;
            if (List != null) { List.SetDataSource(dt); return; }
            DataTable heads = dt.Clone();
            HashSet<string> seen = new HashSet<string>();
            foreach (DataRow r in dt.Rows)
                if (seen.Add(GroupOf(r))) heads.ImportRow(r);
            Header.SetDataSource(heads);
            ShowLines();
        }

        internal DataTable LinesOf(string group)
        {
            DataTable lines = All.Clone();
            foreach (DataRow r in All.Rows)
                if (GroupOf(r) == group) lines.ImportRow(r);
            return lines;
        }

        private string CurrentGroup()
        {
            if (Header == null || All == null || Header.Row < Header.Rows.Fixed || Header.Row >= Header.Rows.Count) return null;
            DataRow h = Header.GetDataRow(Header.Row);
            return h == null ? null : GroupOf(h);
        }

        private void ShowLines()
        {
            string group = CurrentGroup();
            if (Detail == null || All == null) return;
            Detail.SetDataSource(group == null ? All.Clone() : LinesOf(group));
        }

        /// <summary>Picked rows: the checked list rows; or every line of a checked header plus the checked
        /// lines shown for the current header.</summary>
        internal DataTable Selected()
        {
            if (All == null) return null;
            if (List != null) return List.GetCheckedRows("S");
            DataTable result = All.Clone();
            HashSet<string> groups = new HashSet<string>();
            DataTable checkedHeads = Header.GetCheckedRows("S");
            if (checkedHeads != null)
                foreach (DataRow h in checkedHeads.Rows) groups.Add(GroupOf(h));
            foreach (DataRow r in All.Rows)
                if (groups.Contains(GroupOf(r))) result.ImportRow(r);
            string current = CurrentGroup();
            if (current != null && !groups.Contains(current) && Detail != null)
            {
                DataTable lines = Detail.GetCheckedRows("S");
                if (lines != null)
                    foreach (DataRow r in lines.Rows) Import(result, r);
            }
            return result;
        }

        private static void Import(DataTable into, DataRow r)
        {
            DataRow n = into.NewRow();
            foreach (DataColumn c in into.Columns)
                if (r.Table.Columns.Contains(c.ColumnName)) n[c.ColumnName] = r[c.ColumnName];
            into.Rows.Add(n);
        }
    }

    /// <summary>The result tabs of an apply dialog (entry i = tab i) and the rules a selection obeys.</summary>
    public partial class BPM_ApplyGrids
    {
        private readonly BPM_ApplyGrid[] m_grids;
        private string[] m_sameCols = new string[0];
        private string m_signCol;
        private CheckBoxExt m_sameSelect;

        /// <summary>Message shown when the picked rows differ in the columns that must be equal.</summary>
        public string MessageForSameCondtionSelect { get; set; }

        public BPM_ApplyGrids(params BPM_ApplyGrid[] grids) { m_grids = grids ?? new BPM_ApplyGrid[0]; }
        public BPM_ApplyGrids(BPM_ApplyGrid g1, BPM_ApplyGrid g2) : this(new[] { g1, g2 }) { }
        public BPM_ApplyGrids(BPM_ApplyGrid g1, BPM_ApplyGrid g2, BPM_ApplyGrid g3) : this(new[] { g1, g2, g3 }) { }

        /// <summary>Picked rows must agree in these columns; with sameSelect ticked, checking a list row
        /// checks every row that agrees with it.</summary>
        public void AddDataCheckColumns(string[] cols, CheckBoxExt sameSelect)
        {
            m_sameCols = cols ?? new string[0];
            m_sameSelect = sameSelect;
            foreach (BPM_ApplyGrid g in m_grids)
            {
                FlexGrid grid = g == null ? null : (g.List ?? g.Header);
                if (grid == null) continue;
                grid.CheckClick += (s, e) => CheckSame(grid, e);
            }
        }

        /// <summary>Picked rows must not mix positive and negative quantities of this column.</summary>
        public void AddPlusMinusQtyCheckColumn(string qtyCol) { m_signCol = qtyCol; }

        public void Binding(int tab, DataTable dt)
        {
            if (tab < 0 || tab >= m_grids.Length || m_grids[tab] == null || dt == null) return;
            m_grids[tab].Bind(dt);
        }

        /// <summary>The picked rows of a tab; null (after a message) when they break a rule.</summary>
        public DataTable GetSelectedDataTable(int tab)
        {
            if (tab < 0 || tab >= m_grids.Length || m_grids[tab] == null) return null;
            DataTable dt = m_grids[tab].Selected();
            if (dt == null || dt.Rows.Count < 2) return dt;
            DataRow first = dt.Rows[0];
            foreach (DataRow r in dt.Rows)
            {
                foreach (string c in m_sameCols)
                {
                    if (dt.Columns.Contains(c) && Biz.Str(r[c]) != Biz.Str(first[c]))
                    {
                        IGlobal.IMFrame.ShowMsg(MessageForSameCondtionSelect ?? string.Format("[{0}]", string.Join(", ", m_sameCols)));
                        return null;
                    }
                }
                if (m_signCol != null && dt.Columns.Contains(m_signCol)
                    && Math.Sign(Biz.Dec(r[m_signCol])) * Math.Sign(Biz.Dec(first[m_signCol])) < 0)
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(Biz.Lang, "BPM", 6, "정상 수량과 반품(-) 수량을 함께 적용할 수 없습니다."));
                    return null;
                }
            }
            return dt;
        }

        private void CheckSame(FlexGrid grid, CheckClickEventArgs e)
        {
            if (m_sameSelect == null || !m_sameSelect.Checked || e == null || e.Checked != CheckEnum.Checked || m_sameCols.Length == 0) return;
            DataRow picked = grid.GetDataRow(e.Row);
            if (picked == null) return;
            for (int r = grid.Rows.Fixed; r < grid.Rows.Count; r++)
            {
                DataRow row = grid.GetDataRow(r);
                bool same = row != null;
                foreach (string c in m_sameCols)
                    if (same && row.Table.Columns.Contains(c) && Biz.Str(row[c]) != Biz.Str(picked[c])) same = false;
                if (same) grid.SetCellCheck(r, "S", CheckEnum.Checked);
            }
        }
    }

    /// <summary>Copies the line above into the current line (Ctrl+D, or Enter on an empty item code).</summary>
    public partial class BPM_CopyFromAboveRow
    {
        private readonly FlexGrid m_flex;

        public BPM_CopyFromAboveRow(FlexGrid flex)
        {
            m_flex = flex;
            if (flex != null)
                flex.KeyDown += (s, e) => { if (e.Control && e.KeyCode == Keys.D && Copy(m_flex, m_flex.Row)) e.Handled = true; };
        }

        public static void CopyFromAboveRow(object sender, GridKeyDownEventArgs e, string focusCol)
        {
            FlexGrid flex = sender as FlexGrid;
            if (flex == null || e == null) return;
            if (Copy(flex, e.Row))
            {
                flex.Select(e.Row, focusCol);
                e.Cancel = true;
            }
        }

        private static bool Copy(FlexGrid flex, int row)
        {
            if (row <= flex.Rows.Fixed || row >= flex.Rows.Count) return false;
            DataRow above = flex.GetDataRow(row - 1), current = flex.GetDataRow(row);
            if (above == null || current == null) return false;
            foreach (DataColumn c in above.Table.Columns)
            {
                string col = c.ColumnName;
                if (col == "S" || col.EndsWith("_SQ") || col.StartsWith("INSERT_") || col.StartsWith("MODIFY_") || !current.Table.Columns.Contains(col)) continue;
                if (!flex.Cols.Contains(col)) { current[col] = above[col]; continue; }
                flex[row, col] = above[col];
            }
            return true;
        }
    }

    /// <summary>A grid registered for a document kind: its context menu copies the document number of the
    /// current row.</summary>
    public partial class BPM_FunAndValueItem
    {
        public enum eType { LDELIVER }
        internal readonly eType Type;
        internal readonly string Code, KeyCol;
        internal readonly FlexGrid Flex;

        public BPM_FunAndValueItem(object type, string code, FlexGrid flex, string keyCol)
        {
            Type = (eType)type; Code = code; Flex = flex; KeyCol = keyCol;
        }
    }

    public partial class BPM_FunAndValue
    {
        public BPM_FunAndValue(BPM_FunAndValueItem item)
        {
            if (item == null || item.Flex == null) return;
            item.Flex.ContextMenuCustomAdd += (s, e) =>
            {
                if (e == null || e.GridContext == null || e.ContextMode != Context.ContextMode.Body) return;
                string value = Biz.Str(item.Flex[item.KeyCol]);
                if (value.Length == 0) return;
                ToolStripMenuItem mi = new ToolStripMenuItem(string.Format("{0} {1} 복사", item.Code, value));
                mi.Click += delegate { Clipboard.SetText(value); };
                e.GridContext.Items.Add(mi);
            };
        }
    }

    public static partial class BPM_TR_CREDIT_INFO
    {
        public enum TrCreditInfoEnum { MarginOrCreditManage, TransactionSalesCheck }
    }

    /// <summary>The "added functions" context submenu: information windows on the customer, ship-to,
    /// credit, item and stock of the clicked row, and a bulk project input for the lines.</summary>
    public static partial class BPM_ContextMenu
    {
        public static ToolStripMenuItem Add_AddedFunction(object sender, ToolStripItemCollection items)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(LangUtil.GetLangString(Biz.Lang, "BPM", 10, "부가기능"));
            if (items != null) items.Add(menu);
            return menu;
        }

        private static void Add(ToolStripMenuItem menu, string text, bool enabled, Func<DataTable> load)
        {
            if (menu == null) return;
            ToolStripMenuItem mi = new ToolStripMenuItem(text) { Enabled = enabled };
            mi.Click += delegate
            {
                try
                {
                    DataTable dt = load();
                    using (PickForm f = new PickForm(text, k => dt, false, null, null, null, false, null)) f.ShowDialog();
                }
                catch (Exception ex) { IGlobal.IMFrame.ShowError(ex); }
            };
            menu.DropDownItems.Add(mi);
        }

        private static DataTable Help(string helpId, string code1, string code2, string exactCode)
        {
            DataTable dt = Biz.Table("USP_COMMON_CODEHELP", Biz.Lang, Biz.Co, helpId, code1, code2, null, null, null);
            if (exactCode == null) return dt;
            DataTable one = dt.Clone();
            foreach (DataRow r in dt.Rows) if (Biz.Str(r["CODE"]) == exactCode) one.ImportRow(r);
            return one;
        }

        public static void Add_STRADE_INFO(object sender, ToolStripMenuItem menu, object trCd)
        {
            string tr = Biz.Str(trCd);
            Add(menu, LangUtil.GetLangString(Biz.Lang, "BPM", 11, "거래처 정보"), tr.Length > 0, () => Help("HELP_BIZ_PARTNER", tr, null, tr));
        }

        public static void Add_LSHIP_BILL_INFO(object sender, ToolStripMenuItem menu, object trCd, object shipCd)
        {
            string tr = Biz.Str(trCd), ship = Biz.Str(shipCd);
            Add(menu, LangUtil.GetLangString(Biz.Lang, "BPM", 12, "납품처 정보"), tr.Length > 0,
                () => Help("SHIP_CD", null, tr, ship.Length > 0 ? ship : null));
        }

        public static void Add_TR_CREDIT_INFO(object sender, ToolStripMenuItem menu, string divCd, object trCd, string date, object kind)
        {
            string tr = Biz.Str(trCd);
            bool sales = kind is BPM_TR_CREDIT_INFO.TrCreditInfoEnum && (BPM_TR_CREDIT_INFO.TrCreditInfoEnum)kind == BPM_TR_CREDIT_INFO.TrCreditInfoEnum.TransactionSalesCheck;
            string text = sales ? LangUtil.GetLangString(Biz.Lang, "BPM", 13, "거래처 매출 확인") : LangUtil.GetLangString(Biz.Lang, "BPM", 14, "여신 정보");
            // the sales check lists the customer's issues (sales); the credit info its credit limit and balance as of the date
            Add(menu, text, tr.Length > 0, () => sales ? Biz.Table("USP_COMMON_BPM_TR_ISU_HIST", Biz.Lang, Biz.Co, tr)
                                                       : Biz.Table("USP_COMMON_BPM_TR_CREDIT_INFO", Biz.Lang, Biz.Co, divCd, tr, date));
        }

        public static void Add_TR_ORDER_INFO(object sender, ToolStripMenuItem menu, object trCd, object trNm)
        {
            string tr = Biz.Str(trCd);
            Add(menu, string.Format("{0} {1}", LangUtil.GetLangString(Biz.Lang, "BPM", 15, "거래처 수주 내역"), Biz.Str(trNm)), tr.Length > 0,
                () => Biz.Table("USP_COMMON_BPM_TR_ORDER_HIST", Biz.Lang, Biz.Co, tr));
        }

        public static void Add_SITEM_DETAIL(object sender, ToolStripMenuItem menu, object itemCd)
        {
            string item = Biz.Str(itemCd);
            Add(menu, LangUtil.GetLangString(Biz.Lang, "BPM", 16, "품목 정보"), item.Length > 0, () =>
            {
                DataRow r = BPM_SITEM_HELP.GetItemDataAll(item);
                DataTable dt = new DataTable();
                dt.Columns.Add("항목"); dt.Columns.Add("값");
                if (r != null) foreach (DataColumn c in r.Table.Columns) dt.Rows.Add(c.ColumnName, Biz.Str(r[c]));
                return dt;
            });
        }

        public static void Add_SITEM_IMAGE(object sender, ToolStripMenuItem menu, object itemCd)
        {
            string item = Biz.Str(itemCd);
            if (menu == null) return;
            ToolStripMenuItem mi = new ToolStripMenuItem(LangUtil.GetLangString(Biz.Lang, "BPM", 23, "품목 이미지")) { Enabled = item.Length > 0 };
            mi.Click += delegate
            {
                try
                {
                    DataTable dt = Biz.Table("USP_COMMON_BPM_SITEM_IMAGE", Biz.Lang, Biz.Co, item);
                    if (dt.Rows.Count == 0 || !(dt.Rows[0]["IMG_DATA"] is byte[]))
                    {
                        IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(Biz.Lang, "BPM", 24, "[{0}] 품목의 이미지가 없습니다."), item));
                        return;
                    }
                    using (MemoryStream ms = new MemoryStream((byte[])dt.Rows[0]["IMG_DATA"]))
                    using (Form f = new Form { Text = mi.Text + " - " + item, StartPosition = FormStartPosition.CenterParent, ClientSize = new System.Drawing.Size(320, 240) })
                    {
                        f.Controls.Add(new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, Image = new System.Drawing.Bitmap(ms) });
                        f.ShowDialog();
                    }
                }
                catch (Exception ex) { IGlobal.IMFrame.ShowError(ex); }
            };
            menu.DropDownItems.Add(mi);
        }

        public static void Add_WH_LC_INVENTORY(object sender, ToolStripMenuItem menu, object divCd, string year, object itemCd, object whCd)
        {
            string item = Biz.Str(itemCd), wh = Biz.Str(whCd);
            string date = year != null && year.Length == 4 ? year + "1231" : string.Empty;
            Add(menu, LangUtil.GetLangString(Biz.Lang, "BPM", 17, "창고/장소별 재고"), item.Length > 0 && wh.Length > 0,
                () => Biz.Table("USP_COMMON_BPM_LOT_HELP", Biz.Lang, Biz.Co, Biz.Str(divCd), date, wh, null, item));
        }

        /// <summary>Puts one management code / one project (picked from its help) on every line of the grid; the
        /// project stays on lines whose lockCol (e.g. BEFORE_PJT_CD, the project of the source document) is set.</summary>
        public static void Add_MGMT_PJT_Bulk(object sender, ToolStripMenuItem menu, string lockCol)
        {
            FlexGrid flex = sender as FlexGrid;
            if (menu == null || flex == null) return;
            AddBulk(flex, menu, LangUtil.GetLangString(Biz.Lang, "BPM", 19, "관리구분 일괄적용"), "HELP_MGMT", "MGMT_CD", "MGMT_NM", "관리구분", null);
            AddBulk(flex, menu, LangUtil.GetLangString(Biz.Lang, "BPM", 18, "프로젝트 일괄적용"), "HELP_PROJECT", "PJT_CD", "PJT_NM", "프로젝트", lockCol);
        }

        private static void AddBulk(FlexGrid flex, ToolStripMenuItem menu, string text, string helpId, string codeCol, string nameCol, string title, string lockCol)
        {
            if (!flex.Cols.Contains(codeCol) && (flex.DataTable == null || !flex.DataTable.Columns.Contains(codeCol))) return;
            ToolStripMenuItem mi = new ToolStripMenuItem(text);
            mi.Click += delegate
            {
                using (PickForm f = new PickForm(mi.Text, k => Biz.Table("USP_COMMON_CODEHELP", Biz.Lang, Biz.Co, helpId, k, null, null, null, null),
                                                 false, new[] { "CODE", "NAME" }, new[] { title, title + "명" }, null, true, null))
                {
                    if (f.ShowDialog() != DialogResult.OK) return;
                    DataRow p = f.Picked[0];
                    for (int r = flex.Rows.Fixed; r < flex.Rows.Count; r++)
                    {
                        if (flex.Cols.Contains("ITEM_CD") && Biz.IsEmpty(flex[r, "ITEM_CD"])) continue;
                        DataRow row = lockCol == null ? null : flex.GetDataRow(r);
                        if (row != null && row.Table.Columns.Contains(lockCol) && !Biz.IsEmpty(row[lockCol])) continue;
                        flex[r, codeCol] = p["CODE"];
                        flex[r, nameCol] = p["NAME"];
                    }
                }
            };
            menu.DropDownItems.Add(mi);
        }
    }

    /// <summary>User-defined columns (UCT) of a table, kept per record id.</summary>
    public static partial class BPM_UCT
    {
        private static string Action(DBAction action)
        {
            return action == DBAction.DELETE || action == DBAction.Delete ? "D" : action == DBAction.INSERT || action == DBAction.Insert ? "I" : "U";
        }

        /// <summary>object[] { table, I/U/D, uct id, {uct column: value} } of a row; map gives the row's
        /// column for each user-defined column (null: every column of the row).</summary>
        public static object[] MakeParams(object table, DBAction action, DataRow row, string uctId, Dictionary<string, string> map)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            if (row != null)
            {
                if (map != null)
                {
                    foreach (KeyValuePair<string, string> kv in map)
                        if (row.Table.Columns.Contains(kv.Value)) values[kv.Key] = row[kv.Value] == DBNull.Value ? null : row[kv.Value];
                }
                else
                {
                    foreach (DataColumn c in row.Table.Columns) values[c.ColumnName] = row[c] == DBNull.Value ? null : row[c];
                }
            }
            return new object[] { Convert.ToString(table), Action(action), uctId, values };
        }

        /// <summary>Saves (or deletes) the user-defined values of a row (USP_COMMON_BPM_UCT_SAVE).</summary>
        public static void Invoke(object table, DBAction action, DataRow row, string uctId)
        {
            object[] p = MakeParams(table, action, row, uctId, null);
            IGlobal.IMFrame.Invoke("USP_COMMON_BPM_UCT_SAVE", Biz.Lang, Biz.Co, p[0], p[1], p[2], p[3], Biz.UserId);
        }
    }

    /// <summary>Opening one page from another: the grid's context menu opens the document of the current
    /// row in its menu; the called page takes its conditions from the caller's row and finds the row.</summary>
    public partial class OpenEditMenuInFlexGrid
    {
        public partial class PageCalledParam
        {
            public object CalledDataRow { get; set; }
        }

        public OpenEditMenuInFlexGrid(bool openFind, FlexGrid flex, string menuCode, object arg, string[] keyCols)
        {
            if (!openFind || flex == null || keyCols == null || keyCols.Length == 0) return;
            flex.ContextMenuCustomAdd += (s, e) =>
            {
                if (e == null || e.GridContext == null || e.ContextMode != Context.ContextMode.Body) return;
                string no = Biz.Str(flex[keyCols[0]]);
                if (no.Length == 0) return;
                ToolStripMenuItem mi = new ToolStripMenuItem(string.Format("{0} {1}", LangUtil.GetLangString(Biz.Lang, "BPM", 20, "전표 열기"), no));
                mi.Click += delegate { MenuCallExecute(menuCode, no, 1); };
                e.GridContext.Items.Add(mi);
            };
        }

        public OpenEditMenuInFlexGrid(bool openFind, FlexGrid flex, string menuCode, object arg, string key1, string key2)
            : this(openFind, flex, menuCode, arg, new[] { key1, key2 })
        {
        }

        public static void ClearCondtions(L_Text_Button_Text tr, L_Text itemLike, L_Text_Button_Text mgmt, L_Text_Button_Text pjt)
        {
            foreach (L_Text_Button_Text box in new[] { tr, mgmt, pjt })
            {
                if (box == null) continue;
                box.AControlText = string.Empty;
                box.CControlText = string.Empty;
            }
            if (itemLike != null) itemLike.AControlText = string.Empty;
        }

        /// <summary>Another program (menu) is asked to open a document: the request is written to
        /// menu_calls.txt in the program folder (the shell of the stand-in hosts one page only).</summary>
        public static void MenuCallExecute(string menuCode, string no, int mode)
        {
            string dir = Convert.ToString(IGlobal.InfoSys.ExecuteDir);
            if (dir.Length == 0) dir = AppDomain.CurrentDomain.BaseDirectory;
            File.AppendAllText(Path.Combine(dir, "menu_calls.txt"),
                               string.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}\t{3}{4}", DateTime.Now, menuCode, no, mode, Environment.NewLine));
            IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(Biz.Lang, "BPM", 21, "[{0}] {1} 화면 호출을 요청했습니다."), menuCode, no));
        }

        /// <summary>Moves the grid to the row whose key equals the caller row's; true when found.</summary>
        public static bool MoveToFindFlexGrid(FlexGrid flex, object called, string keyCol)
        {
            return Find(flex, called as DataRow, new[] { keyCol });
        }

        public static void MoveToFindFlexGrid(FlexGrid flex, object called, string key1, string key2)
        {
            Find(flex, called as DataRow, new[] { key1, key2 });
        }

        private static bool Find(FlexGrid flex, DataRow called, string[] keys)
        {
            if (flex == null || called == null) return false;
            for (int r = flex.Rows.Fixed; r < flex.Rows.Count; r++)
            {
                bool match = true;
                foreach (string k in keys)
                    if (!called.Table.Columns.Contains(k) || !flex.Cols.Contains(k) || Biz.Str(flex[r, k]) != Biz.Str(called[k])) { match = false; break; }
                if (match) { flex.Row = r; return true; }
            }
            return false;
        }

        /// <summary>Takes the caller row's division, department, employee, date (both ends of the range)
        /// and warehouse as the page's conditions (a name the row lacks is looked up by its code). False (with a message) when the row has no date.</summary>
        public static bool SetCondtionByPageCallArgsV2(object called, ref string error, L_Text_Button_Text div, L_Text_Button_Text dept,
                                                       L_Text_Button_Text emp, L_Date_DateJp date, L_Text_Button_Text wh)
        {
            DataRow r = called as DataRow;
            if (r == null) return true;
            Set(r, "DIV_CD", "DIV_NM", div);
            Set(r, "DEPT_CD", "DEPT_NM", dept);
            Set(r, "EMP_CD", "EMP_NM", emp);
            Set(r, "WH_CD", "WH_NM", wh);
            string dt = r.Table.Columns.Contains("ISU_DT") ? Biz.Str(r["ISU_DT"]) : string.Empty;
            if (dt.Length == 0)
            {
                error = LangUtil.GetLangString(Biz.Lang, "BPM", 22, "호출한 화면의 일자가 없습니다.");
                return false;
            }
            if (date != null) { date.AControlText = dt; date.BControlText = dt; }
            return true;
        }

        private static void Set(DataRow r, string codeCol, string nameCol, L_Text_Button_Text box)
        {
            if (box == null || !r.Table.Columns.Contains(codeCol) || Biz.IsEmpty(r[codeCol])) return;
            box.AControlText = Biz.Str(r[codeCol]);
            box.CControlText = r.Table.Columns.Contains(nameCol) ? Biz.Str(r[nameCol]) : box.NameOfCode(box.AControlText);
        }
    }
}
