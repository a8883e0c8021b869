/*
 * Tests the mould grouting analysis screen. Search sets a date range and a goods code, clicks
 * search and returns the mould barcode of each row. The checks cover all goods, one goods code and
 * an empty period.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 模具注浆分析表
    /// </summary>
    public class F_RPT_040111Tests : ScreenTests
    {
        private static string[] Search(Form screen, DateTime from, DateTime to, string goodsCode)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = from;
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = to;
            // An empty code searches all goods.
            Ui.Get<C_TextBox>(screen, "txtGoodsCode").Text = goodsCode;
            Ui.Click(screen, "btnSearch");
            return Ui.Get<C_DataGridView>(screen, "dgvRptProcedure").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["mouldbarcode"].Value.ToString()).ToArray();
        }

        [Fact]
        public void SearchListsTheMouldsOfThePeriodAndGoods()
        {
            Form screen = Ui.Open(Main, "模具注浆分析表");

            Assert.Equal(new[] { "M0001", "M0002", "M0003" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), ""));
            // The code is padded with spaces and still matches, so the screen is expected to
            // ignore the surrounding spaces.
            Assert.Equal(new[] { "M0001", "M0002" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), " G1001 "));
            // An empty period leaves the grid empty; this test does not check for a message.
            Assert.Empty(Search(screen, new DateTime(2025, 1, 1), new DateTime(2025, 1, 31), ""));
        }
    }
}
