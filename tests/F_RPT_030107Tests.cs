/*
 * Covers the procedure hand-over quantity summary: the required production step, filtering by step
 * and line, drill-down from goods or subtotal rows, detail-tab search, clearing and reopening.
 * Open launches the screen and sets both procedure boxes and the hand-over month. Month sets only
 * the date range, so a test can switch months between searches. A search on the detail tab uses
 * the conditions now in the controls. A double-click on the total grid uses the conditions of the
 * last total search.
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
    /// 工序交接数量汇总表
    /// </summary>
    public class F_RPT_030107Tests : ScreenTests
    {
        private const string Title = "工序交接数量汇总表";

        /// <summary>
        /// 打开画面，设定生产工序、交接工序和交接时间（月）
        /// </summary>
        private Form Open(string procedure, string handOver, DateTime month)
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = procedure;
            Ui.Get<dkProcedureSearchBox>(screen, "dkHandOverProcedure").ProcedureIDS = handOver;
            Month(screen, month);
            return screen;
        }

        private static void Month(Form screen, DateTime month)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpOverDateStart").Value = month;
            // For example, 2026-11-01 gives a range from 2026-11-01 00:00:00 through 2026-11-30
            // 23:59:59.
            Ui.Get<C_DateTimePicker>(screen, "dtpOverDateEnd").Value = month.AddMonths(1).AddSeconds(-1);
        }

        [Fact]
        public void SearchListsTheHandOversOfTheChosenStepsAndLine()
        {
            Form screen = Open("1", "2", new DateTime(2026, 11, 1));
            dkproductionLineSearchBox lines = Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox");
            Assert.Equal("PL01,PL02,PL03", lines.Text);

            lines.ProductionLineID = 1;
            Ui.Click(screen, "btnSearch");
            // The empty string at index 2 is the row the drill-down test double-clicks to list the
            // barcodes of more than one row.
            Assert.Equal(new[] { "G1001", "G1001", "", "G1002" }, ReportGrid.Values(screen, "dgvRptProcedure", "GoodsCode"));

            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = "3";
            Ui.Get<dkProcedureSearchBox>(screen, "dkHandOverProcedure").ProcedureIDS = "4";
            // 画面打开时的所有生产线：不限生产线
            lines.ProductionLineIDS = "1,2,3";
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "G1003" }, ReportGrid.Values(screen, "dgvRptProcedure", "GoodsCode"));
        }

        [Fact]
        public void SearchNeedsTheProductionStepAndShowsNoDataWhenNothingIsFound()
        {
            // The production step is null and the hand-over step is set, so search stops with the
            // required-step message.
            Form screen = Open(null, "2", new DateTime(2025, 1, 1));
            Assert.Equal(new[] { "生产工序是必选项，请选择生产工序！" }, Ui.Answer(() => Ui.Click(screen, "btnSearch")));

            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = "1";
            // With the step set, the 2025-01 month finds nothing, and the grid is left empty.
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => Ui.Click(screen, "btnSearch")));
            Assert.Empty(ReportGrid.Values(screen, "dgvRptProcedure", "GoodsCode"));
        }

        [Fact]
        public void DrillDownListsTheRowsBarcodesOrItsGoodsTypesBarcodes()
        {
            Form screen = Open("1", "2", new DateTime(2026, 11, 1));
            Ui.Click(screen, "btnSearch");

            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvRptProcedure"), 0);
            Assert.Equal(1, Ui.Get<TabControl>(screen, "tblReportModule").SelectedIndex);
            Assert.Equal(new[] { "1100000001", "1100000002" }, ReportGrid.Values(screen, "dgvRptProcedureDetail", "BarCode"));

            // Row 2 is the empty-code row, and its detail holds row 0's two barcodes plus
            // 1100000003.
            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvRptProcedure"), 2);
            Assert.Equal(new[] { "1100000001", "1100000002", "1100000003" }, ReportGrid.Values(screen, "dgvRptProcedureDetail", "BarCode"));
        }

        [Fact]
        public void DetailTabSearchUsesTheConditionsButDrillDownKeepsTheLastTotalSearch()
        {
            Form screen = Open("1", "2", new DateTime(2026, 12, 1));
            TabControl tabs = Ui.Get<TabControl>(screen, "tblReportModule");
            // With tab 1 active, the search fills the detail grid straight from the current
            // December conditions.
            tabs.SelectedIndex = 1;
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "1100000006" }, ReportGrid.Values(screen, "dgvRptProcedureDetail", "BarCode"));

            tabs.SelectedIndex = 0;
            // The total search runs for November, and then the controls move to December and the
            // detail tab is searched again.
            Month(screen, new DateTime(2026, 11, 1));
            Ui.Click(screen, "btnSearch");
            Month(screen, new DateTime(2026, 12, 1));
            tabs.SelectedIndex = 1;
            Ui.Click(screen, "btnSearch");
            tabs.SelectedIndex = 0;

            // Row 3 comes from the November total search, and it lists 1100000004 rather than
            // December's 1100000006, even though December is now in the controls.
            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvRptProcedure"), 3);
            Assert.Equal(new[] { "1100000004" }, ReportGrid.Values(screen, "dgvRptProcedureDetail", "BarCode"));
        }

        [Fact]
        public void ClearConditionRestoresTheDefaults()
        {
            Form screen = Open("1", "2", new DateTime(2026, 11, 1));
            Ui.Get<C_CheckBox>(screen, "chkPDate").Checked = true;
            Ui.Get<C_CheckBox>(screen, "chkOver").Checked = false;

            // Clearing empties both search boxes, unticks chkPDate, ticks chkOver again and resets
            // the start date to today.
            Ui.Click(screen, "btnClearCondition");

            Assert.Equal("", Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").Text);
            Assert.Equal("", Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").Text);
            Assert.False(Ui.Get<C_CheckBox>(screen, "chkPDate").Checked);
            Assert.True(Ui.Get<C_CheckBox>(screen, "chkOver").Checked);
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpOverDateStart").Value);
        }

        [Fact]
        public void CloseThenReopenFromTheMenu()
        {
            Form screen = Ui.Open(Main, Title);

            Ui.Click(screen, "tsbtnClose");

            Assert.True(screen.IsDisposed);
            // Closing disposes the form, and opening it again from the menu builds a new instance.
            Assert.NotSame(screen, Ui.Open(Main, Title));
        }
    }
}
