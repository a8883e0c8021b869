/*
 * Tests the procedure receipt, issue and stock summary screen, whose grid adds columns for each
 * result. Search sets the cboPT value and a whole-month range, clicks search, and returns each
 * row's department name joined to its goods code. An empty search leaves 9 fixed columns, and the
 * November result for value 1 adds one more. Clearing resets the combo to 1 and the start to the
 * first day of the current month.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 工序收发存汇总表
    /// </summary>
    public class F_RPT_030111Tests : ScreenTests
    {
        private const string Title = "工序收发存汇总表";

        private static string[] Search(Form screen, int pt, DateTime month)
        {
            Ui.Get<C_ComboBox>(screen, "cboPT").SelectedValue = pt;
            Ui.Get<C_DateTimePicker>(screen, "txtTimeStart").Value = month;
            Ui.Get<C_DateTimePicker>(screen, "txtTimeEnd").Value = month.AddMonths(1).AddSeconds(-1);
            Ui.Click(screen, "btnSearch");
            // Zip pairs the two columns row by row, so 成型车间 and G1001 become 成型车间G1001. Zip stops
            // at the shorter sequence.
            return ReportGrid.Values(screen, "dgvPT", "TECDEPNAME").Zip(ReportGrid.Values(screen, "dgvPT", "GOODSCODE"), (d, g) => d + g).ToArray();
        }

        [Fact]
        public void SearchListsTheGoodsOfTheStepConfigurationAndMonth()
        {
            Form screen = Ui.Open(Main, Title);
            // The screen opens with 成型工段 shown, and the clear test shows its value is 1.
            Assert.Equal("成型工段", Ui.Get<C_ComboBox>(screen, "cboPT").Text);

            Assert.Equal(new[] { "成型车间G1001", "成型车间G1002" }, Search(screen, 1, new DateTime(2026, 11, 1)));
            // The 9 fixed columns plus the one added by this result give 10.
            Assert.Equal(9 + 1, Ui.Get<C_DataGridView>(screen, "dgvPT").Columns.Count);
            Assert.Equal(new[] { "施釉车间G1001" }, Search(screen, 2, new DateTime(2026, 11, 1)));
            Assert.Equal(new[] { "成型车间G1003" }, Search(screen, 1, new DateTime(2026, 12, 1)));
        }

        [Fact]
        public void NothingFoundLeavesOnlyTheFixedColumns()
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen, 1, new DateTime(2026, 11, 1));

            Assert.Empty(Search(screen, 1, new DateTime(2025, 1, 1)));
            // After the empty search only the 9 fixed columns remain, so the column added by the
            // earlier search is removed.
            Assert.Equal(9, Ui.Get<C_DataGridView>(screen, "dgvPT").Columns.Count);
        }

        [Fact]
        public void ClearConditionThenCloseAndReopen()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<C_ComboBox>(screen, "cboPT").SelectedValue = 3;
            Ui.Get<C_DateTimePicker>(screen, "txtTimeStart").Value = new DateTime(2025, 1, 1);

            Ui.Click(screen, "btnClearCondition");
            Assert.Equal(1, Ui.Get<C_ComboBox>(screen, "cboPT").SelectedValue);
            // The expected start date is built from DateTime.Today, for example the first day of
            // the current month.
            Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), Ui.Get<C_DateTimePicker>(screen, "txtTimeStart").Value);

            Ui.Click(screen, "tsbtnClose");
            Assert.True(screen.IsDisposed);
            Assert.NotSame(screen, Ui.Open(Main, Title));
        }
    }
}
