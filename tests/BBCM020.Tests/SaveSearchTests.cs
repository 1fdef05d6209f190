using System;
using System.Data;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 새 출고 입력 → 저장 → 조회 : 헤더와 내역이 데이터베이스에 저장되고 다시 조회된다.
    public class SaveSearchTests
    {
        internal static string NewIssue(OpenPage p, string item, decimal qty, decimal price, string wh = "W100", string date = null)
        {
            p.Get<L_Text_Button_Text>("oWH_CD").AControlText = wh;
            p.Page.RunToolBar("SELECT");
            FlexGrid h = p.Get<FlexGrid>("_flexH");
            FlexGrid d = p.Get<FlexGrid>("_flexD");
            int r = h.Rows.Count - 1;
            Assert.Equal(CHECK_STATE.UNCHECKED, h.GetCheckState(r));
            h[r, "ISU_DT"] = date ?? DateTime.Today.ToString("yyyyMMdd");
            h[r, "TR_CD"] = "C001";
            h[r, p.Page.CL("ATTR_NM")] = "고객1";
            h[r, "SO_FG"] = "0";
            h[r, "PROC_FG"] = "0";
            h[r, "VAT_FG"] = "0";
            h[r, "UMVAT_FG"] = "0";
            Assert.Equal(CHECK_STATE.CHECKED, h.GetCheckState(r));

            p.Call("_flex_AddNewRow", d, false);
            int l = d.Rows.Count - 1;
            d[l, "ITEM_CD"] = item;
            d[l, "LC_CD"] = wh == "W200" ? "L210" : "L110";
            d[l, "SO_QT"] = qty;
            d[l, "ISU_QT"] = qty;
            d[l, "ISU_UM"] = price;
            ((Selneza.Asp.Pages.Common.BPM.BPM_Calc)p.Call("GetCalc", d)).Calc(d.GetDataRow(l));

            Assert.True((bool)p.Call("BulkInsertUpdateData", r));
            Assert.Equal(CHECK_STATE.VISIBILITY, h.GetCheckState(r));
            return h[r, "ISU_NB"].ToString();
        }

        [Fact]
        public void New_issue_is_saved_and_found_by_search()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = NewIssue(p, "ITEM-001", 3, 1000);
                Assert.StartsWith("IS", isuNb);

                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                int found = -1;
                for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                    if (h[i, "ISU_NB"].ToString() == isuNb) found = i;
                Assert.True(found >= h.Rows.Fixed);
                Assert.Equal(CHECK_STATE.UNCHECKED, h.GetCheckState(h.Rows.Count - 1));   // the blank row for a new issue

                h.Row = found;
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                Assert.Equal("ITEM-001", d[d.Rows.Fixed, "ITEM_CD"].ToString());
                Assert.Equal(3000m, Convert.ToDecimal(d[d.Rows.Fixed, "ISUG_AM"]));
                Assert.Equal(300m, Convert.ToDecimal(d[d.Rows.Fixed, "ISUV_AM"]));
                Assert.Equal(3300m, Convert.ToDecimal(d[d.Rows.Fixed, "ISUH_AM"]));
            }
        }
    }
}
