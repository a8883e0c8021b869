/*
 * Tests the mould history list screen. Search sets both date ranges to the same three months and
 * runs the search through ReportGrid, returning the mould code of each row. The tests check
 * combined filters by line, status and user, the empty result message, the default values when the
 * screen opens, and the clear button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 历史模具明细表
    /// </summary>
    public class F_RPT_080101Tests : ScreenTests
    {
        /// <summary>
        /// The screen title is shared by the three tests and passed to Ui.Open.
        /// </summary>
        private const string Title = "历史模具明细表";

        /// <summary>
        /// 开始、结束注浆日期都为 2026年10月至12月，查询后返回各行的模具编码
        /// </summary>
        private static string[] Search(Form screen)
        {
            // The suffixes "" and "2" pick the two date ranges, the start and the end grouting
            // dates, and both get the same months.
            foreach (string range in new[] { "", "2" })
            {
                Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart" + range).Value = new DateTime(2026, 10, 1);
                Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd" + range).Value = new DateTime(2026, 12, 31);
            }
            // Given the grid and the column whose values come back.
            return ReportGrid.Search(screen, "dgvReportModule", "groutingmouldcode");
        }

        [Fact]
        public void SearchListsTheMouldsOfTheLineStatusAndUser()
        {
            Form screen = Ui.Open(Main, Title);
            C_TextBox line = Ui.Get<C_TextBox>(screen, "txtGroutingLineCode");
            C_ComboBox status = Ui.Get<C_ComboBox>(screen, "cmbGMouldRecordType");

            line.Text = "GL01";
            Assert.Equal(new[] { "M0101", "M0102" }, Search(screen));
            // The status filter stacks on the line filter and narrows the rows to one.
            status.SelectedValue = "1";
            Assert.Equal(new[] { "M0101" }, Search(screen));
            // The line and status are reset to their first item, so only the user filter applies
            // and it can match moulds of other lines, such as M0201.
            line.Text = "";
            status.SelectedIndex = 0;
            Ui.Get<C_TextBox>(screen, "txtUserCode").Text = "W001";
            Assert.Equal(new[] { "M0101", "M0201" }, Search(screen));
        }

        [Fact]
        public void NothingFoundShowsNoDataAndEmptyGrid()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<C_TextBox>(screen, "txtGroutingLineCode").Text = "GL09";

            string[] rows = null;
            // The rows are assigned inside the lambda, so they can be checked after Ui.Answer
            // returns the messages shown.
            var messages = Ui.Answer(() => rows = Search(screen));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void OpensWithTheStatusListAndClearRestoresTheDefaults()
        {
            Form screen = Ui.Open(Main, Title);
            C_ComboBox status = Ui.Get<C_ComboBox>(screen, "cmbGMouldRecordType");
            C_CheckBox firstDate = Ui.Get<C_CheckBox>(screen, "chkDateTime");
            // The status list opens with 6 items.
            Assert.Equal(6, status.Items.Count);
            Assert.True(firstDate.Checked);
            // The second start date opens on today.
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart2").Value);

            Ui.Get<C_TextBox>(screen, "txtMouldCode").Text = "M01";
            status.SelectedIndex = 3;
            // Unticking the first date box disables its start picker, and the clear below has to
            // enable it again.
            firstDate.Checked = false;
            Assert.False(Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Enabled);
            // Clear empties the text, puts the status back to the first item and ticks the date
            // box again.
            Ui.Click(screen, "btnClearCondition");

            Assert.Equal("", Ui.Get<C_TextBox>(screen, "txtMouldCode").Text);
            Assert.Equal(0, status.SelectedIndex);
            Assert.True(firstDate.Checked);
            Assert.True(Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Enabled);
        }
    }
}
