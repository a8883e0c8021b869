/*
 * Tests the kiln-car output summary screen across its three tabs. Search selects the tab first,
 * then sets the process type and a whole-day create-date range, clicks search and reads the given
 * column of the given grid. In this way one helper serves the car list, the per-goods totals and
 * the barcode detail. The kiln combo and the car-number start are set outside the helper, and each
 * stays in effect until the conditions are cleared.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 窑车产量汇总表
    /// </summary>
    public class F_RPT_030104_1Tests : ScreenTests
    {
        private const string Title = "窑车产量汇总表";

        /// <summary>
        /// 在第 tab 页按工序类别和日（整日）查询，返回表格各行 column 列的文字
        /// </summary>
        private static string[] Search(Form screen, int tab, int modelType, DateTime day, string grid, string column)
        {
            // The tab is selected before the search so that the search fills that tab's grid,
            // which is the grid read back below.
            Ui.Get<TabControl>(screen, "tblKilnTotalModule").SelectedIndex = tab;
            Ui.Get<DKListBoxComboBox>(screen, "ddlProcessModelType").SelectedValue = modelType;
            Ui.Get<C_DateTimePicker>(screen, "dtpCreateDateStart").Value = day;
            Ui.Get<C_DateTimePicker>(screen, "dtpCreateDateEnd").Value = day.AddDays(1).AddMinutes(-1);
            Ui.Click(screen, "btnSearch");
            return Ui.Values(Ui.Get<C_DataGridView>(screen, grid), column);
        }

        [Fact]
        public void SearchListsTheKilnCarsOfTheTypeKilnNumbersAndDay()
        {
            Form screen = Ui.Open(Main, Title);
            DateTime day = new DateTime(2026, 11, 12);

            Assert.Equal(new[] { "KC001", "KC002" }, Search(screen, 0, 3, day, "dgvKilnCarTotal", "KilnCarCode"));
            Ui.Get<C_ComboBox>(screen, "dropKilnCode").SelectedValue = 2;
            // Kiln 2 is still selected from the line above, so the same type and day narrow KC001
            // and KC002 to KC002.
            Assert.Equal(new[] { "KC002" }, Search(screen, 0, 3, day, "dgvKilnCarTotal", "KilnCarCode"));
            // Clearing puts the kiln combo back on the all option. The car-number start is set
            // after the clear, so it applies to the following search.
            Ui.Click(screen, "btnClearCondition");
            Assert.Equal("全部", Ui.Get<C_ComboBox>(screen, "dropKilnCode").Text);
            Ui.Get<C_TXT_Digital>(screen, "txtKilnCarNumBegin").DataValue = 10;
            Assert.Equal(new[] { "KC015" }, Search(screen, 0, 2, new DateTime(2026, 12, 3), "dgvKilnCarTotal", "KilnCarCode"));
            string[] rows = null;
            // Here the day and the car-number start 10 stay the same, but type 3 replaces type 2,
            // and the search finds nothing.
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen, 0, 3, new DateTime(2026, 12, 3), "dgvKilnCarTotal", "KilnCarCode")));
            Assert.Empty(rows);
        }

        [Fact]
        public void GoodsAndDetailTabsListTheCarsGoodsAndBarcodes()
        {
            Form screen = Ui.Open(Main, Title);
            DateTime day = new DateTime(2026, 11, 12);

            Assert.Equal(new[] { "G1001", "G1002", "G1003" }, Search(screen, 1, 3, day, "dgvKilnCarGoodsTotal", "colGoodsCode"));
            // The GoodsCount column is read from the grid the previous search just filled, so 2, 1
            // and 1 belong to G1001, G1002 and G1003 in row order.
            Assert.Equal(new[] { "2", "1", "1" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvKilnCarGoodsTotal"), "GoodsCount"));
            Assert.Equal(new[] { "2026110041", "2026110042", "2026110043", "2026110044" }, Search(screen, 2, 3, day, "dgvKilnCarGoodsDetailTotal", "Barcode"));
        }
    }
}
