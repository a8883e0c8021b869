/*
 * Tests the per-process quality screen. Search sets one day and a size text, clicks search and
 * returns the process name of each row. The tests check the size filter, the defect detail grid
 * after a row is picked, and that the detail appears by itself when the search returns a single
 * row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.WinForm.Controls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 各工艺质量表
    /// </summary>
    public class F_RPT_040113Tests : ScreenTests
    {
        private static string[] Search(Form screen, DateTime day, string size)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = day;
            // Start and end are the same day.
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = day;
            // The size is set through the combo box text, such as 全部, 小件 or 大件.
            Ui.Get<CmbComboBox>(screen, "cmbGoodsType2").Text = size;
            Ui.Click(screen, "btnSearch");
            return ReportGrid.Values(screen, "dgvRpt", "g1pname");
        }

        [Fact]
        public void SearchListsTheProcessesAndAPickedRowListsItsDefects()
        {
            Form screen = Ui.Open(Main, "各工艺质量表");

            // For all sizes the totals row 合计 comes last.
            Assert.Equal(new[] { "成型", "施釉", "成型", "合计" }, Search(screen, new DateTime(2026, 11, 10), "全部"));
            Assert.Equal(new[] { "成型" }, Search(screen, new DateTime(2026, 11, 10), "小件"));
            // This reads another column of the rows the small-size search left.
            Assert.Equal(new[] { "洗面盆" }, ReportGrid.Values(screen, "dgvRpt", "g1goodstypename"));
            Assert.Empty(Search(screen, new DateTime(2025, 1, 1), "全部"));

            Search(screen, new DateTime(2026, 11, 10), "大件");
            C_DataGridView grid = Ui.Get<C_DataGridView>(screen, "dgvRpt");
            // The test moves to row 1 and then back to row 0, so row 0 becomes current through a
            // real change of row and its defects load.
            grid.CurrentCell = grid.Rows[1].Cells["g1pname"];
            grid.CurrentCell = grid.Rows[0].Cells["g1pname"];
            // Lets the row change handlers run before the detail grid is read.
            Application.DoEvents();
            Assert.Equal(new[] { "D01", "D02" }, ReportGrid.Values(screen, "dgvD", "defectcode"));
        }

        [Fact]
        public void TheDetailOfTheOnlyResultRowShowsRightAfterTheSearch()
        {
            Form screen = Ui.Open(Main, "各工艺质量表");

            Assert.Equal(new[] { "成型" }, Search(screen, new DateTime(2026, 11, 10), "小件"));

            // No row is picked here; the detail of the single row is expected right after the
            // search.
            Assert.Equal(new[] { "D01" }, ReportGrid.Values(screen, "dgvD", "defectcode"));
        }
    }
}
