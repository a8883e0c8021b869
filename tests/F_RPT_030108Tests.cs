/*
 * Tests the molding information summary screen: search by month and worker code, the no-data case,
 * clearing, and close and reopen. Month sets the same whole-month range on the three date ranges
 * named in its summary. The worker code set in the first test stays set when the month changes, so
 * the second search is filtered by both.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 成型信息汇总表
    /// </summary>
    public class F_RPT_030108Tests : ScreenTests
    {
        private const string Title = "成型信息汇总表";

        /// <summary>
        /// 注浆、损坯、交坯三个时间都设为该月
        /// </summary>
        private static void Month(Form screen, DateTime month)
        {
            foreach (string range in new[] { "G", "S", "D" })
            {
                // The control names are built as dtp plus a letter plus DateStart or DateEnd, so
                // renaming any of the six pickers breaks this helper.
                Ui.Get<C_DateTimePicker>(screen, "dtp" + range + "DateStart").Value = month;
                Ui.Get<C_DateTimePicker>(screen, "dtp" + range + "DateEnd").Value = month.AddMonths(1).AddSeconds(-1);
            }
        }

        [Fact]
        public void SearchListsTheGoodsOfTheMonthAndWorker()
        {
            Form screen = Ui.Open(Main, Title);
            Month(screen, new DateTime(2026, 11, 1));
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "G1001", "G1002", "G1003" }, ReportGrid.Values(screen, "dgvRptProcedure", "goodscode"));

            // With worker W001 and December set, the search lists G1004 only.
            Ui.Get<C_TextBox>(screen, "txtUserCode").Text = "W001";
            Month(screen, new DateTime(2026, 12, 1));
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "G1004" }, ReportGrid.Values(screen, "dgvRptProcedure", "goodscode"));
        }

        [Fact]
        public void NothingFoundShowsNoDataAndEmptiesTheGrid()
        {
            Form screen = Ui.Open(Main, Title);
            Month(screen, new DateTime(2026, 11, 1));
            Ui.Click(screen, "btnSearch");
            // The November search fills the grid first, so the empty assertion below shows that
            // the grid is emptied and not just left unfilled.
            Month(screen, new DateTime(2025, 1, 1));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => Ui.Click(screen, "btnSearch")));
            Assert.Empty(ReportGrid.Values(screen, "dgvRptProcedure", "goodscode"));
        }

        [Fact]
        public void ClearConditionThenCloseAndReopen()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<C_TextBox>(screen, "txtUserCode").Text = "W001";
            Month(screen, new DateTime(2026, 11, 1));

            Ui.Click(screen, "btnClearCondition");
            Assert.Equal("", Ui.Get<C_TextBox>(screen, "txtUserCode").Text);
            // Clearing resets the S start date to today.
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpSDateStart").Value);

            Ui.Click(screen, "tsbtnClose");
            Assert.True(screen.IsDisposed);
            // Closing disposes the form, and opening it again from the menu gives a new instance.
            Assert.NotSame(screen, Ui.Open(Main, Title));
        }
    }
}
