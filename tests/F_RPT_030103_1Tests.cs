/*
 * Exercises the out-of-kiln quantity summary screen: filtering by data source, kiln and day, the
 * default production lines, and drill-down from a goods row or a subtotal row. Search sets the
 * source combo's value and a whole-day out-kiln range, clicks search and returns the GoodsCode
 * column. Filters set directly on controls, such as the kiln combo, stay set for every later
 * Search on the same screen. The order of calls inside a test therefore decides which rows are
 * expected.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 出窑数量汇总表
    /// </summary>
    public class F_RPT_030103_1Tests : ScreenTests
    {
        private const string Title = "出窑数量汇总表";

        /// <summary>
        /// 按数据来源和出窑日（整日）查询汇总，返回各行的产品编码
        /// </summary>
        private static string[] Search(Form screen, int source, DateTime day)
        {
            Ui.Get<C_ComboBox>(screen, "dropRptProcedure").SelectedValue = source;
            Ui.Get<C_DateTimePicker>(screen, "dtpOutDateStart").Value = day;
            Ui.Get<C_DateTimePicker>(screen, "dtpOutDateEnd").Value = day.AddDays(1).AddMinutes(-1);
            Ui.Click(screen, "btnSearch");
            return Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvRptProcedure"), "GoodsCode");
        }

        [Fact]
        public void SearchListsTheOutKilnTotalsOfTheSourceKilnAndDay()
        {
            Form screen = Ui.Open(Main, Title);
            C_ComboBox kiln = Ui.Get<C_ComboBox>(screen, "dropKilnCode");
            // The kiln list is asserted in order, with the all option ahead of the two kilns, so
            // any added kiln in the test data changes this expectation.
            Assert.Equal(new[] { "全部", "K01", "K02" }, kiln.Items.Cast<object>().Select(kiln.GetItemText));

            Assert.Equal(new[] { "G1001", "G1002", "小计" }, Search(screen, 1, new DateTime(2026, 11, 12)));
            Assert.Equal(new[] { "G1003" }, Search(screen, 2, new DateTime(2026, 11, 12)));
            // This kiln stays selected for the next search, so source 1 on 2026-11-12 drops from
            // G1001, G1002 and a subtotal to G1002 alone.
            kiln.SelectedValue = 2;
            Assert.Equal(new[] { "G1002" }, Search(screen, 1, new DateTime(2026, 11, 12)));
            string[] rows = null;
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen, 1, new DateTime(2025, 1, 1))));
            Assert.Empty(rows);
        }

        [Fact]
        public void TheFirstSearchCoversEveryLineTheBoxOpensWith()
        {
            Form screen = Ui.Open(Main, Title);
            // The line box opens holding every line, and the search below runs without changing it
            // across a two-month range.
            Assert.Equal("PL01,PL02,PL03", Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").Text);
            Ui.Get<C_DateTimePicker>(screen, "dtpOutDateStart").Value = new DateTime(2026, 11, 1);
            Ui.Get<C_DateTimePicker>(screen, "dtpOutDateEnd").Value = new DateTime(2026, 12, 31, 23, 59, 0);

            Ui.Click(screen, "btnSearch");

            // G1005 follows the subtotal row, so the asserted order includes the grouping the grid
            // produces.
            Assert.Equal(new[] { "G1001", "G1002", "小计", "G1005" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvRptProcedure"), "GoodsCode"));
        }

        [Fact]
        public void DoubleClickListsTheDetailsOfTheRowOrOfTheSubtotalsProcedure()
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen, 1, new DateTime(2026, 11, 12));
            C_DataGridView detail = Ui.Get<C_DataGridView>(screen, "dgvRptProcedureDetail");

            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvRptProcedure"), 0);
            Assert.Equal(1, Ui.Get<TabControl>(screen, "tblReportModule").SelectedIndex);
            // Row 0 is G1001, and its detail lists two barcodes.
            Assert.Equal(new[] { "2026110031", "2026110032" }, Ui.Values(detail, "BarCode"));

            // Row 2 is the subtotal row in G1001, G1002 and 小计, and its detail adds G1002's
            // barcode to row 0's two barcodes.
            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvRptProcedure"), 2);
            Assert.Equal(new[] { "2026110031", "2026110032", "2026110033" }, Ui.Values(detail, "BarCode"));
        }

        [Fact]
        public void PostKilnSamplingSourceListsItsOwnRows()
        {
            Form screen = Ui.Open(Main, Title);
            // Searching source 1 first means source 3 is checked on a screen that already holds
            // results, not on a fresh one.
            Search(screen, 1, new DateTime(2026, 11, 12));

            Assert.Equal(new[] { "G1004" }, Search(screen, 3, new DateTime(2026, 11, 12)));
        }
    }
}
