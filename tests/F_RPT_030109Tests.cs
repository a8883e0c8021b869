/*
 * Tests the withdrawn products summary screen: search by month and procedure, the no-data case,
 * drill-down, clearing, and close and reopen. Month sets the withdrawal range to a whole month.
 * The procedure box, once set, stays in effect for later searches in the same test. A double-click
 * on the total grid uses the conditions of the last total search. A search with the detail tab
 * active uses the conditions now in the controls.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 撤销产品汇总表
    /// </summary>
    public class F_RPT_030109Tests : ScreenTests
    {
        private const string Title = "撤销产品汇总表";

        /// <summary>
        /// 撤销时间设为该月
        /// </summary>
        private static void Month(Form screen, DateTime month)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpBackDateStart").Value = month;
            Ui.Get<C_DateTimePicker>(screen, "dtpBackDateEnd").Value = month.AddMonths(1).AddSeconds(-1);
        }

        [Fact]
        public void SearchListsTheWithdrawalsOfTheMonthAndStep()
        {
            Form screen = Ui.Open(Main, Title);
            Month(screen, new DateTime(2026, 11, 1));
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "G1001", "G1001", "", "G1002" }, ReportGrid.Values(screen, "dgvRptProcedure", "GoodsCode"));

            // With procedure 1 and December set, the search lists G1004 only.
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedure").ProcedureIDS = "1";
            Month(screen, new DateTime(2026, 12, 1));
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "G1004" }, ReportGrid.Values(screen, "dgvRptProcedure", "GoodsCode"));

            // Procedure 1 is still set, and 2025-01 finds nothing.
            Month(screen, new DateTime(2025, 1, 1));
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => Ui.Click(screen, "btnSearch")));
            Assert.Empty(ReportGrid.Values(screen, "dgvRptProcedure", "GoodsCode"));
        }

        [Fact]
        public void DrillDownListsTheRowsBarcodesUnderTheTotalSearchsConditions()
        {
            Form screen = Ui.Open(Main, Title);
            Month(screen, new DateTime(2026, 11, 1));
            Ui.Click(screen, "btnSearch");
            // The month changes to December after the total search but before the double-click,
            // and the detail below still shows November barcodes.
            Month(screen, new DateTime(2026, 12, 1));

            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvRptProcedure"), 0);
            Assert.Equal(1, Ui.Get<TabControl>(screen, "tblReportModule").SelectedIndex);
            Assert.Equal(new[] { "1100000011", "1100000012" }, ReportGrid.Values(screen, "dgvRptProcedureDetail", "BarCode"));

            // Row 2 is the empty-code row, and its detail adds 1100000013 to row 0's two barcodes.
            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvRptProcedure"), 2);
            Assert.Equal(new[] { "1100000011", "1100000012", "1100000013" }, ReportGrid.Values(screen, "dgvRptProcedureDetail", "BarCode"));

            // The double-click left tab 1 active, so this search fills the detail grid using the
            // December range now in the controls.
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "1100000015" }, ReportGrid.Values(screen, "dgvRptProcedureDetail", "BarCode"));
        }

        [Fact]
        public void ClearConditionThenCloseAndReopen()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<C_CheckBox>(screen, "chkPDate").Checked = true;
            Ui.Get<C_CheckBox>(screen, "chkBack").Checked = false;

            // Clearing unticks chkPDate and ticks chkBack again.
            Ui.Click(screen, "btnClearCondition");
            Assert.False(Ui.Get<C_CheckBox>(screen, "chkPDate").Checked);
            Assert.True(Ui.Get<C_CheckBox>(screen, "chkBack").Checked);

            Ui.Click(screen, "tsbtnClose");
            Assert.True(screen.IsDisposed);
            Assert.NotSame(screen, Ui.Open(Main, Title));
        }
    }
}
