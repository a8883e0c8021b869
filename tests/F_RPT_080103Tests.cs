/*
 * Tests the production detail screen for the steps before firing. Search sets the counted
 * procedure IDs, clicks search and returns the goods codes of the grid. The tests check the result
 * per procedure, the no-data message, the default dates, and that clearing empties the procedures
 * so that the next search warns.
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
    /// 烧成前工序产量明细表
    /// </summary>
    public class F_RPT_080103Tests : ScreenTests
    {
        private const string Title = "烧成前工序产量明细表";

        private static string[] Search(Form screen, string procedureIds)
        {
            // Several procedures are passed as one comma-separated string, such as "4,2".
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox1").ProcedureIDS = procedureIds;
            Ui.Click(screen, "btnSearch");
            return Ui.Get<C_DataGridView>(screen, "dgv1").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["goodscode"].Value.ToString()).ToArray();
        }

        [Fact]
        public void SearchListsTheRowsOfTheCountedProcedure()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "G1001", "G1002" }, Search(screen, "3"));
            // Two procedures together return the rows of both.
            Assert.Equal(new[] { "G1003", "G1004", "G1005" }, Search(screen, "4,2"));
        }

        [Fact]
        public void NothingFoundShowsNoDataAndEmptyGrid()
        {
            Form screen = Ui.Open(Main, Title);
            // A first search fills the grid, so the test can see that the empty search clears it.
            Search(screen, "3");

            string[] rows = null;
            var messages = Ui.Answer(() => rows = Search(screen, "1"));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void SearchWithoutCountedProcedureWarnsAndClearGivesThisMonth()
        {
            Form screen = Ui.Open(Main, Title);
            // The first day of the current month.
            DateTime thisMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // The start picker opens on the first day of the previous month.
            Assert.Equal(thisMonth.AddMonths(-1), Ui.Get<DateTimePicker>(screen, "dtpStartTime").Value);
            Search(screen, "3");
            // A defect is set so the test can check that the clear removes it too.
            Ui.Get<dkDefectSearchBox>(screen, "dkDefectSearchBox1").DefectIDS = "1";

            // After the clear no counted procedure is left, so the search warns and loads nothing.
            Ui.Click(screen, "btnClearCondition");
            var messages = Ui.Answer(() => Ui.Click(screen, "btnSearch"));

            Assert.Equal(new[] { "统计工序不能为空!" }, messages);
            Assert.Null(Ui.Get<dkDefectSearchBox>(screen, "dkDefectSearchBox1").DefectIDS);
            Assert.Equal(thisMonth, Ui.Get<DateTimePicker>(screen, "dtpStartTime").Value);
            // The end is the last second of the month: the first of next month minus one second.
            Assert.Equal(thisMonth.AddMonths(1).AddSeconds(-1), Ui.Get<DateTimePicker>(screen, "dtpEndTime").Value);
            // The grid has no data source, so the warned search bound nothing.
            Assert.Null(Ui.Get<C_DataGridView>(screen, "dgv1").DataSource);
        }
    }
}
