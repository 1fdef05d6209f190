// Stand-in for the missing ERP framework (see README): line amount calculation of a sales grid.
using System;
using System.Data;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Common.BPM
{
    /// <summary>
    /// Computes a line's supply amount, VAT and total from quantity × unit price and the header's VAT
    /// flags. UMVAT_FG "1": the unit price includes VAT (total = qty × VAT-incl. price, supply = total /
    /// (1 + rate)); otherwise supply = qty × price, VAT = supply × rate. The VAT rate of VAT_FG comes from
    /// the code table VAT_FG_13. Unit prices round by setting L/03, amounts by L/06. The foreign-currency
    /// price and amount are the local ones divided by the line's exchange rate; the display price is the
    /// price the header's UMVAT_FG shows (incl. or excl. VAT).
    /// </summary>
    public partial class BPM_Calc
    {
        public enum Module { L_SalesDtStmt }

        private readonly Module m_module;
        private readonly FlexGrid m_flex;
        private readonly string m_qt, m_um, m_vatUm, m_g, m_v, m_h, m_exchUm, m_exchAm, m_dspUm;
        private FlexGrid m_flexH;
        private bool m_keepUnitPrices = true;
        private string m_vatFgCol = "VAT_FG", m_umvatFgCol = "UMVAT_FG";
        private DataTable m_vatRates;
        private bool m_msgShown;

        public BPM_Calc(BPM_Calc.Module module, FlexGrid flex, string qtyCol, string umCol, string vatUmCol, string gamCol,
                        string vamCol, string hamCol, string exchUmCol, string exchAmCol, string dspUmCol)
        {
            m_module = module;
            m_flex = flex;
            m_qt = qtyCol; m_um = umCol; m_vatUm = vatUmCol; m_g = gamCol; m_v = vamCol; m_h = hamCol;
            m_exchUm = exchUmCol; m_exchAm = exchAmCol; m_dspUm = dspUmCol;
        }

        /// <summary>Header grid holding the VAT flags. keepUnitPrices: the other unit price (incl./excl.
        /// VAT) is derived from the one the header's UMVAT_FG names; false leaves both prices as the page
        /// set them.</summary>
        public void AddHeaderInfo(FlexGrid flexH, bool keepUnitPrices, string vatFgCol, string umvatFgCol)
        {
            m_flexH = flexH;
            m_keepUnitPrices = keepUnitPrices;
            if (!string.IsNullOrEmpty(vatFgCol)) m_vatFgCol = vatFgCol;
            if (!string.IsNullOrEmpty(umvatFgCol)) m_umvatFgCol = umvatFgCol;
        }

        /// <summary>VAT rate of a VAT kind as a fraction (VAT_FG_13 rate in percent / 100).</summary>
        public decimal GetVatRate(object vatFg)
        {
            if (m_vatRates == null) m_vatRates = CtrlCode.GetCodeData("VAT_FG_13");
            string code = Biz.Str(vatFg);
            if (m_vatRates == null || !m_vatRates.Columns.Contains("VAT_RT")) return 0m;
            string codeCol = m_vatRates.Columns.Contains("CODE") ? "CODE" : "FLAG_CD";
            foreach (DataRow r in m_vatRates.Rows)
                if (Biz.Str(r[codeCol]) == code) return Biz.Dec(r["VAT_RT"]) / 100m;
            return 0m;
        }

        /// <summary>Recomputes one line: a DataRow of the grid or a grid row index.</summary>
        public void Calc(object target)
        {
            DataRow row = Row(target);
            if (row == null) return;
            bool incl;
            decimal rate = HeaderRate(row, out incl);
            decimal um = Num(row, m_um), vum = Num(row, m_vatUm);
            if (m_keepUnitPrices)
            {
                if (incl) um = Biz.Round("03", vum / (1m + rate));
                else vum = Biz.Round("03", um * (1m + rate));
            }
            Amounts(row, incl ? vum : um, incl, rate, um, vum);
        }

        /// <summary>Recomputes the edited line when a quantity, unit price or amount column was edited;
        /// a typed amount is kept and the other amounts and the unit price follow it.</summary>
        public void CalcAfterEdit(RowColEventArgs e)
        {
            if (e == null || e.Row < m_flex.Rows.Fixed || e.Col < 0) return;
            string col = m_flex.Cols[e.Col].Name;
            DataRow row = m_flex.GetDataRow(e.Row);
            if (row == null || string.IsNullOrEmpty(col)) return;
            bool incl;
            decimal rate = HeaderRate(row, out incl);
            decimal qty = Num(row, m_qt);

            if (col == m_qt)
            {
                Calc(row);
            }
            else if (col == m_um || col == m_vatUm || col == m_dspUm || col == m_exchUm)
            {
                decimal um = Num(row, m_um), vum = Num(row, m_vatUm);
                if (col == m_dspUm)
                {
                    if (incl) vum = Num(row, m_dspUm); else um = Num(row, m_dspUm);
                }
                else if (col == m_exchUm)
                {
                    um = Biz.Round("03", Num(row, m_exchUm) * ExchRate(row));
                    incl = false;
                }
                // the edited price decides; the other one follows
                bool fromVat = col == m_vatUm || (col == m_dspUm && incl);
                if (fromVat) um = Biz.Round("03", vum / (1m + rate));
                else vum = Biz.Round("03", um * (1m + rate));
                Set(row, m_um, um);
                Set(row, m_vatUm, vum);
                Calc(row);
            }
            else if (col == m_g || col == m_exchAm)
            {
                decimal g = col == m_g ? Num(row, m_g) : Biz.Round("06", Num(row, m_exchAm) * ExchRate(row));
                decimal v = Biz.Round("06", g * rate);
                Set(row, m_g, g);
                Set(row, m_v, v);
                Set(row, m_h, g + v);
                if (qty != 0m) SetPrices(row, Biz.Round("03", g / qty), rate, incl);
                Foreign(row, g);
            }
            else if (col == m_v)
            {
                Set(row, m_h, Num(row, m_g) + Num(row, m_v));
            }
            else if (col == m_h)
            {
                decimal h = Num(row, m_h);
                decimal g = Biz.Round("06", h / (1m + rate));
                Set(row, m_g, g);
                Set(row, m_v, h - g);
                if (qty != 0m) SetPrices(row, Biz.Round("03", g / qty), rate, incl);
                Foreign(row, g);
            }
        }

        /// <summary>Progress text while every line of a grid is recalculated.</summary>
        public void CalcAllMsgShow(int row, FlexGrid flex)
        {
            if (m_msgShown) return;
            m_msgShown = true;
            int count = flex == null ? 0 : flex.Rows.Count - flex.Rows.Fixed;
            MsgHandler.ShowMiniMsg(string.Format(LangUtil.GetLangString(Biz.Lang, "BPM_CALC", 1, "금액 계산 중입니다... ({0}건)"), count));
        }

        public void CalcAllMsgClose()
        {
            if (!m_msgShown) return;
            m_msgShown = false;
            MsgHandler.CloseMiniMsg();
        }

        private DataRow Row(object target)
        {
            if (target is DataRow) return (DataRow)target;
            if (target is int && (int)target >= m_flex.Rows.Fixed && (int)target < m_flex.Rows.Count) return m_flex.GetDataRow((int)target);
            return null;
        }

        private decimal HeaderRate(DataRow row, out bool incl)
        {
            object vatFg = Header(row, m_vatFgCol), umvat = Header(row, m_umvatFgCol);
            incl = Biz.Str(umvat) == "1";
            return GetVatRate(vatFg);
        }

        private object Header(DataRow row, string col)
        {
            if (m_flexH != null && m_flexH.Row >= m_flexH.Rows.Fixed && m_flexH.Row < m_flexH.Rows.Count)
            {
                DataRow h = m_flexH.GetDataRow(m_flexH.Row);
                if (h != null && h.Table.Columns.Contains(col)) return h[col];
            }
            return row.Table.Columns.Contains(col) ? row[col] : null;
        }

        private decimal ExchRate(DataRow row)
        {
            decimal rt = Num(row, "EXCH_RT");
            if (rt == 0m) rt = Biz.Dec(Header(row, "EXCH_RT"));
            return rt == 0m ? 1m : rt;
        }

        private void Amounts(DataRow row, decimal price, bool incl, decimal rate, decimal um, decimal vum)
        {
            decimal qty = Num(row, m_qt);
            decimal g, v, h;
            if (incl)
            {
                h = Biz.Round("06", qty * vum);
                g = Biz.Round("06", h / (1m + rate));
                v = h - g;
            }
            else
            {
                g = Biz.Round("06", qty * um);
                v = Biz.Round("06", g * rate);
                h = g + v;
            }
            if (m_keepUnitPrices)
            {
                Set(row, m_um, um);
                Set(row, m_vatUm, vum);
            }
            Set(row, m_g, g);
            Set(row, m_v, v);
            Set(row, m_h, h);
            Set(row, m_dspUm, price);
            Set(row, m_exchUm, Biz.Round("03", um / ExchRate(row)));
            Foreign(row, g);
        }

        private void SetPrices(DataRow row, decimal um, decimal rate, bool incl)
        {
            decimal vum = Biz.Round("03", um * (1m + rate));
            Set(row, m_um, um);
            Set(row, m_vatUm, vum);
            Set(row, m_dspUm, incl ? vum : um);
            Set(row, m_exchUm, Biz.Round("03", um / ExchRate(row)));
        }

        private void Foreign(DataRow row, decimal g)
        {
            Set(row, m_exchAm, Biz.Round("03", g / ExchRate(row)));
        }

        private static decimal Num(DataRow row, string col)
        {
            return !string.IsNullOrEmpty(col) && row.Table.Columns.Contains(col) ? Biz.Dec(row[col]) : 0m;
        }

        /// <summary>Writes only a column the grid has, and only when the value changes, so an untouched
        /// line keeps its row state.</summary>
        private static void Set(DataRow row, string col, decimal value)
        {
            if (string.IsNullOrEmpty(col) || !row.Table.Columns.Contains(col)) return;
            object old = row[col];
            if (old != DBNull.Value && !Biz.IsEmpty(old) && Biz.Dec(old) == value) return;
            row[col] = value;
        }
    }
}
