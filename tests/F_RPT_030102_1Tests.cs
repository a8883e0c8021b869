/*
 * Drives the product scrap summary screen through its search and its double-click drill-down, and
 * checks the rows each grid lists. Both tests open the screen from the main window and call
 * Search, which sets the scrap-date range to one whole day, clicks search and returns the
 * GoodsTypeName2 column. The drill-down test first ticks and fills a second date range, so the
 * detail grid it checks is filtered by the conditions of the summary search.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 产品损坯汇总表
    /// </summary>
    public class F_RPT_030102_1Tests : ScreenTests
    {
        private const string Title = "产品损坯汇总表";

        /// <summary>
        /// 按报损日（整日）查询汇总，返回各行的产品类别
        /// </summary>
        private static string[] Search(Form screen, DateTime day)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpScrapDateStart").Value = day;
            // The end is one minute before the next midnight, so 2026-11-10 gives a range of
            // 2026-11-10 00:00 through 23:59.
            Ui.Get<C_DateTimePicker>(screen, "dtpScrapDateEnd").Value = day.AddDays(1).AddMinutes(-1);
            Ui.Click(screen, "btnSearch");
            return Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvScrapTotalModule"), "GoodsTypeName2");
        }

        [Fact]
        public void SearchListsTheScrapTotalsOfTheDay()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "坐便器", "坐便器", "坐便器小计" }, Search(screen, new DateTime(2026, 11, 10)));
            Assert.Equal(new[] { "洗面盆" }, Search(screen, new DateTime(2026, 12, 5)));
            string[] rows = null;
            // rows is assigned inside the lambda, so the grid contents can still be checked after
            // Ui.Answer has captured the message the search raised.
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen, new DateTime(2025, 1, 1))));
            Assert.Empty(rows);
        }

        [Fact]
        public void DoubleClickListsTheRowsDetailsUnderTheSummaryConditions()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<C_CheckBox>(screen, "chkDDate").Checked = true;
            Ui.Get<C_DateTimePicker>(screen, "dtpDDateStart").Value = new DateTime(2026, 11, 4);
            Ui.Get<C_DateTimePicker>(screen, "dtpDDateEnd").Value = new DateTime(2026, 11, 4, 23, 59, 0);
            Search(screen, new DateTime(2026, 11, 10));

            // Double-clicking row 0 switches to tab 1 and lists that row's barcodes, still limited
            // by the chkDDate range set above.
            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvScrapTotalModule"), 0);

            Assert.Equal(1, Ui.Get<TabControl>(screen, "tblScrapTotalModule").SelectedIndex);
            Assert.Equal(new[] { "2026110011" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvScrapTotalModuleDetail"), "Barcode"));
        }
    }
}
