/*
 * Tests the semi-inspection summary screen: the two status lists filled on opening, search by
 * month and inspector, filtering by ticked statuses, clearing, and close and reopen. Month sets
 * the semi-check range through pickers whose names start with txt. The status lists are checked
 * through their DataTable sources. The status filter is set through SelectedValues. The inspector
 * code set in the search test stays set when the month changes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 半检信息汇总表
    /// </summary>
    public class F_RPT_030110Tests : ScreenTests
    {
        private const string Title = "半检信息汇总表";

        /// <summary>
        /// 半检时间设为该月
        /// </summary>
        private static void Month(Form screen, DateTime month)
        {
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeStart").Value = month;
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeEnd").Value = month.AddMonths(1).AddSeconds(-1);
        }

        [Fact]
        public void OpeningFillsTheTwoStatusLists()
        {
            Form screen = Ui.Open(Main, Title);

            // The first list holds type ids 1, 2 and 3, and the second holds 4 and 5, both in row
            // order. The cast to int needs the Semichecktypeid column to hold boxed int values.
            Assert.Equal(new[] { 1, 2, 3 }, ((DataTable)Ui.Get<C_ValidCheckedBoxList>(screen, "chkSemiCheckType").DataSource)
                .Rows.Cast<DataRow>().Select(r => (int)r["Semichecktypeid"]));
            Assert.Equal(new[] { 4, 5 }, ((DataTable)Ui.Get<C_ValidCheckedBoxList>(screen, "chkReSemiCheckType").DataSource)
                .Rows.Cast<DataRow>().Select(r => (int)r["Semichecktypeid"]));
        }

        [Fact]
        public void SearchListsTheChecksOfTheMonthAndInspector()
        {
            Form screen = Ui.Open(Main, Title);
            Month(screen, new DateTime(2026, 11, 1));
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "G1001", "G1002" }, ReportGrid.Values(screen, "dgvSemiCheck", "goodscode"));

            // With inspector C001 and December set, the search lists G1003 only.
            Ui.Get<TextBox>(screen, "txtSemiCheckUserCode").Text = "C001";
            Month(screen, new DateTime(2026, 12, 1));
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "G1003" }, ReportGrid.Values(screen, "dgvSemiCheck", "goodscode"));

            Month(screen, new DateTime(2025, 1, 1));
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => Ui.Click(screen, "btnSearch")));
            Assert.Empty(ReportGrid.Values(screen, "dgvSemiCheck", "goodscode"));
        }

        [Fact]
        public void TickedStatusesKeepTheirChecks()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeStart").Value = new DateTime(2026, 11, 1);
            // The end is 2026-12-31 00:00, so the range runs from the start of November up to that
            // midnight.
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeEnd").Value = new DateTime(2026, 12, 31);
            C_ValidCheckedBoxList statuses = Ui.Get<C_ValidCheckedBoxList>(screen, "chkSemiCheckType");

            // Ticking only status 2 lists G1001 and G1002, and ticking 1 and 3 below lists G1003.
            statuses.SelectedValues = new object[] { 2 };
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "G1001", "G1002" }, ReportGrid.Values(screen, "dgvSemiCheck", "goodscode"));

            statuses.SelectedValues = new object[] { 1, 3 };
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "G1003" }, ReportGrid.Values(screen, "dgvSemiCheck", "goodscode"));
        }

        [Fact]
        public void ClearConditionThenCloseAndReopen()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<TextBox>(screen, "txtSemiCheckUserCode").Text = "C001";
            Ui.Get<C_CheckBox>(screen, "cbSemiCheck").Checked = false;

            // Clearing empties the inspector code and ticks cbSemiCheck again.
            Ui.Click(screen, "btnClearCondition");
            Assert.Equal("", Ui.Get<TextBox>(screen, "txtSemiCheckUserCode").Text);
            Assert.True(Ui.Get<C_CheckBox>(screen, "cbSemiCheck").Checked);

            Ui.Click(screen, "tsbtnClose");
            Assert.True(screen.IsDisposed);
            Assert.NotSame(screen, Ui.Open(Main, Title));
        }
    }
}
