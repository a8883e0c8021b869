/*
 * Tests the semi-check registration detail screen. Search sets a range of check times, clicks
 * search and returns the SemiCheckID of each row. The tests check the range, the status list, the
 * two flag check boxes and the defect position filter, the no-data message, and the lists and
 * defaults restored by the clear button. The status filter is set through SelectedValues and
 * cleared with an empty array.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 半检登记明细表
    /// </summary>
    public class F_RPT_080107Tests : ScreenTests
    {
        private const string Title = "半检登记明细表";

        /// <summary>
        /// 按半检时间的范围查询
        /// </summary>
        private static string[] Search(Form screen, DateTime start, DateTime end)
        {
            // Both ends of the range are passed in whole, so the caller picks the end time.
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeStart").Value = start;
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeEnd").Value = end;
            Ui.Click(screen, "btnSearch");
            return Ui.Get<C_DataGridView>(screen, "dgvSemiCheck").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["SemiCheckID"].Value.ToString()).ToArray();
        }

        [Fact]
        public void SearchListsTheRegistrationsOfTheRangeStatusFlagAndPosition()
        {
            Form screen = Ui.Open(Main, Title);
            // The end falls at 23:59 of the month's last day.
            DateTime start = new DateTime(2026, 11, 1), end = new DateTime(2026, 11, 30, 23, 59, 0);
            C_ValidCheckedBoxList status = Ui.Get<C_ValidCheckedBoxList>(screen, "chkSemiCheckType");

            // With the default flags, where chkVNo is ticked, record 103 is not listed.
            Assert.Equal(new[] { "101", "102", "104", "105" }, Search(screen, start, end));
            // Moving the end to the third of the month keeps only the first two records.
            Assert.Equal(new[] { "101", "102" }, Search(screen, start, new DateTime(2026, 11, 3, 23, 59, 0)));
            // Selecting status 2 alone keeps 102 and 104.
            status.SelectedValues = new object[] { 2 };
            Assert.Equal(new[] { "102", "104" }, Search(screen, start, end));
            // An empty array removes the status filter again.
            status.SelectedValues = new object[0];
            // Swapping the flags, chkVNo off and chkVYes on, gives only record 103, the one the
            // default flags left out.
            Ui.Get<C_CheckBox>(screen, "chkVNo").Checked = false;
            Ui.Get<C_CheckBox>(screen, "chkVYes").Checked = true;
            Assert.Equal(new[] { "103" }, Search(screen, start, end));
            // Position 2 still keeps 103 while the flags stay swapped.
            Ui.Get<dkSemiCheckDefectPositionSearchBox>(screen, "dkSemiCheckDefectPositionSearchBox1").DefectPositionIDS = "2";
            Assert.Equal(new[] { "103" }, Search(screen, start, end));
        }

        [Fact]
        public void NothingFoundShowsNoDataAndEmptyGrid()
        {
            Form screen = Ui.Open(Main, Title);

            string[] rows = null;
            // The rows are assigned inside the lambda, so they can be checked after Ui.Answer
            // returns the messages shown.
            var messages = Ui.Answer(() => rows = Search(screen, new DateTime(2025, 1, 1), new DateTime(2025, 1, 31)));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void OpensWithTheStatusListsAndClearRestoresTheDefaults()
        {
            Form screen = Ui.Open(Main, Title);
            C_ValidCheckedBoxList status = Ui.Get<C_ValidCheckedBoxList>(screen, "chkSemiCheckType");
            // The status list opens with three entries and the second list with two.
            Assert.Equal(3, ((DataTable)status.DataSource).Rows.Count);
            Assert.Equal(2, ((DataTable)Ui.Get<C_ValidCheckedBoxList>(screen, "chkReSemiCheckType").DataSource).Rows.Count);
            status.SelectedValues = new object[] { 1, 3 };
            Ui.Get<C_CheckBox>(screen, "chkVNo").Checked = false;
            // Unticking cbSemiCheck is undone by the clear, which the test checks through the
            // Enabled state of the start picker below.
            Ui.Get<C_CheckBox>(screen, "cbSemiCheck").Checked = false;
            Ui.Get<C_TextBox>(screen, "txtCUserCode").Text = "W001";

            // The clear empties the status selection, ticks chkVNo again, enables the start
            // picker, sets it to today and empties the user code.
            Ui.Click(screen, "btnClearCondition");

            Assert.Empty(status.SelectedValues);
            Assert.True(Ui.Get<C_CheckBox>(screen, "chkVNo").Checked);
            Assert.True(Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeStart").Enabled);
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeStart").Value);
            Assert.Equal("", Ui.Get<C_TextBox>(screen, "txtCUserCode").Text);
        }
    }
}
