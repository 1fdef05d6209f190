/*
 * Runs PRINT on three new issues twice, first with nothing ticked and then with two ticked, and
 * reads the print file written into the BBCM020_OutputDir directory. A final search compares each
 * issue's PRT_NB print count.
 */
using System;
using System.IO;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 인쇄 : 체크한 출고들의 헤더와 내역이 출력물로 나가고 각 출고의 출력횟수가 는다. 체크가 없으면 안내만 하고 아무것도 쓰지 않는다.
    public class PrintTests
    {
        [Fact]
        public void Printing_checked_issues_writes_exactly_them_and_counts_each_print()
        {
            string dir = Path.Combine(Path.GetTempPath(), "bbcm020-print-test");
            // The directory is removed beforehand so that neither the no-output check nor the
            // single-file check can be fooled by files from an earlier run.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Environment.SetEnvironmentVariable("BBCM020_OutputDir", dir);
            using (OpenPage p = new OpenPage())
            {
                string a = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                string b = SaveSearchTests.NewIssue(p, "ITEM-002", 2, 200);
                string c = SaveSearchTests.NewIssue(p, "ITEM-004", 1, 300);
                p.Page.RunToolBar("SELECT");

                p.Page.RunToolBar("PRINT");
                // The unticked print counts as having written nothing if the directory was never
                // created or if it holds no print file.
                Assert.False(Directory.Exists(dir) && Directory.GetFiles(dir, "print-*").Length > 0);
                Assert.Contains("인쇄할 데이터를 선택", p.Messages);

                FlexGrid h = p.Get<FlexGrid>("_flexH");
                for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                    if (h[i, "ISU_NB"].ToString() == a || h[i, "ISU_NB"].ToString() == b) OpenPage.ClickCell(h, i, "S");
                p.Page.RunToolBar("PRINT");

                string[] files = Directory.GetFiles(dir, "print-*");
                // Both ticked issues must go into one print file, not one file per issue.
                Assert.Single(files);
                string text = File.ReadAllText(files[0]);
                Assert.Contains(a, text);
                Assert.Contains(b, text);
                Assert.DoesNotContain(c, text);
                Assert.Contains("ITEM-002", text);
                Assert.DoesNotContain("ITEM-004", text);

                p.Page.RunToolBar("SELECT");                     // 출력횟수
                string counts = "";
                foreach (string n in new[] { a, b, c })
                    for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                        if (h[i, "ISU_NB"].ToString() == n) counts += Convert.ToDecimal(h[i, "PRT_NB"]).ToString("0");
                // The counts are concatenated in the order a, b, c, so 110 means one print each
                // for the two ticked issues and none for the third. The refused first print added
                // nothing.
                Assert.Equal("110", counts);
            }
            Environment.SetEnvironmentVariable("BBCM020_OutputDir", null);
        }
    }
}
