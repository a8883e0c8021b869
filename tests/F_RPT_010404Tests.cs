/*
 * Checks the in-production backup screen, which is searched by a single backup month. The tests
 * cover month search, the empty result, the month reset, the adaptive column width and
 * close-and-reopen from the menu. Search sets the month picker, clicks btnSearch itself and reads
 * the BarCode cells directly from dgvInProduction. Every row must therefore hold a BarCode value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 在产品备份表
    /// </summary>
    public class F_RPT_010404Tests : ScreenTests
    {
        private const string Title = "在产品备份表";

        private static string[] Search(Form screen, DateTime month)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpBackupMonth").Value = month;
            Ui.Click(screen, "btnSearch");
            return Ui.Get<C_DataGridView>(screen, "dgvInProduction").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["BarCode"].Value.ToString()).ToArray();
        }

        [Fact]
        public void SearchListsTheRowsOfThePickedMonth()
        {
            Form screen = Ui.Open(Main, Title);

            // Each month lists its own backup rows: three in November 2026 and two in December
            // 2026.
            Assert.Equal(new[] { "1000000101", "1000000102", "1000000103" }, Search(screen, new DateTime(2026, 11, 1)));
            Assert.Equal(new[] { "1000000201", "1000000202" }, Search(screen, new DateTime(2026, 12, 1)));
        }

        [Fact]
        public void MonthWithoutRowsShowsNoDataAndEmptyGrid()
        {
            Form screen = Ui.Open(Main, Title);
            // A month with rows is searched first, so the later empty result shows that the grid
            // is emptied and not merely left unfilled.
            Search(screen, new DateTime(2026, 11, 1));

            string[] rows = null;
            var messages = Ui.Answer(() => rows = Search(screen, new DateTime(2025, 1, 1)));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void ClearConditionResetsTheMonth()
        {
            Form screen = Ui.Open(Main, Title);
            C_DateTimePicker month = Ui.Get<C_DateTimePicker>(screen, "dtpBackupMonth");
            month.Value = new DateTime(2025, 3, 1);

            Ui.Click(screen, "btnClearCondition");

            // The default is the first day of the current month at midnight, built from
            // DateTime.Now at the time of the assertion.
            Assert.Equal(new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1), month.Value);
        }

        [Fact]
        public void AdaptiveFitsTheColumnsToTheRows()
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen, new DateTime(2026, 11, 1));
            C_DataGridView grid = Ui.Get<C_DataGridView>(screen, "dgvInProduction");
            // GoodsName is first shrunk to 5 pixels, so only the adaptive button can make it wide
            // enough.
            grid.Columns["GoodsName"].Width = 5;

            Ui.Click(screen, "tsbtnAdaptive");

            using (System.Drawing.Graphics graphics = grid.CreateGraphics())
            {
                // The widest GoodsName text is measured with the grid's own Graphics and font, and
                // the column must be at least that wide. The failure message shows both widths.
                float widest = grid.Rows.Cast<DataGridViewRow>()
                    .Max(r => graphics.MeasureString(r.Cells["GoodsName"].FormattedValue.ToString(), grid.Font).Width);
                Assert.True(grid.Columns["GoodsName"].Width >= widest, grid.Columns["GoodsName"].Width + " " + widest);
            }
        }

        [Fact]
        public void CloseThenReopenFromTheMenu()
        {
            Form screen = Ui.Open(Main, Title);

            Ui.Click(screen, "tsbtnClose");
            Form reopened = Ui.Open(Main, Title);

            // Closing disposes the form, so opening the same title again must create a new,
            // visible instance.
            Assert.True(screen.IsDisposed);
            Assert.NotSame(screen, reopened);
            Assert.True(reopened.Visible);
        }
    }
}
