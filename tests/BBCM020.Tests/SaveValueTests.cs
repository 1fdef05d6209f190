using System.Data;
using Selneza.Asp.Pages.Business;
using Xunit;

namespace BBCM020.Tests
{
    // 저장 파라미터 값 변환 (DB_Value) : 저장이 기대는 규칙
    public class SaveValueTests
    {
        [Fact]
        public void DB_Value_converts_by_column_type()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ISU_QT", typeof(decimal));
            dt.Columns.Add("ISU_SQ", typeof(int));
            dt.Columns.Add("REMARK_DC", typeof(string));
            DataRow row = dt.NewRow();
            row["ISU_QT"] = "12.5";
            row["ISU_SQ"] = 3;
            row["REMARK_DC"] = string.Empty;
            dt.Rows.Add(row);

            Assert.Equal(12.5m, Selneza.Asp.Pages.Business.BBCM020.DB_Value(row, "ISU_QT"));
            Assert.Equal("3", Selneza.Asp.Pages.Business.BBCM020.DB_Value(row, "ISU_SQ"));
            Assert.Null(Selneza.Asp.Pages.Business.BBCM020.DB_Value(row, "REMARK_DC"));
            Assert.Null(Selneza.Asp.Pages.Business.BBCM020.DB_Value(row, "NO_SUCH_COLUMN"));
        }
    }
}
