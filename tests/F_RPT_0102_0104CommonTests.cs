/*
 * Runs the same toolbar checks on seven report screens, each given by its menu title and grid
 * name. The checks are that the adaptive button widens a column to fit its header, and that the
 * close button disposes the screen so the menu opens a new instance.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 工序漏扫明细表 … 生产数据明细表 共通的工具栏按钮：自适应列宽、关闭后重新打开
    /// </summary>
    public class F_RPT_0102_0104CommonTests : ScreenTests
    {
        /// <summary>
        /// Each row pairs a screen title with the name of its result grid. Several screens share
        /// dgvReportModule or dgvFinishedProduction.
        /// </summary>
        public static TheoryData<string, string> Screens => new TheoryData<string, string>
        {
            { "工序漏扫明细表", "dgvReportModule" },
            { "产品损坯明细表", "dgvScrapTotalModuleDetail" },
            { "条码变更明细表", "dgvReportModule" },
            { "商标变更明细表", "dgvReportModule" },
            { "在产品明细表", "dgvInProduction" },
            { "产成品明细表", "dgvFinishedProduction" },
            { "生产数据明细表", "dgvFinishedProduction" },
        };

        [Theory]
        [MemberData(nameof(Screens))]
        public void AdaptiveFitsTheColumnsToTheHeaders(string title, string grid)
        {
            Form screen = Ui.Open(Main, title);
            // Shrinks the first visible column to 5 pixels so that the adaptive button has to
            // widen it.
            DataGridViewColumn column = Ui.Get<C_DataGridView>(screen, grid).Columns.Cast<DataGridViewColumn>().First(c => c.Visible);
            column.Width = 5;

            Ui.Click(screen, "tsbtnAdaptive");

            using (Graphics graphics = screen.CreateGraphics())
            {
                // The header text is measured with the header font, falling back to the grid font
                // when none is set. A width greater than or equal to that measure is accepted, so
                // padding is allowed.
                Assert.True(column.Width >= graphics.MeasureString(column.HeaderText, column.DataGridView.ColumnHeadersDefaultCellStyle.Font ?? column.DataGridView.Font).Width);
            }
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void CloseThenReopenFromTheMenu(string title, string grid)
        {
            Form screen = Ui.Open(Main, title);

            Ui.Click(screen, "tsbtnClose");
            Form reopened = Ui.Open(Main, title);

            // Closing must dispose the form; reopening by the same title must then build a new
            // form, and that form must contain the grid.
            Assert.True(screen.IsDisposed);
            Assert.NotSame(screen, reopened);
            Assert.NotNull(Ui.Get<C_DataGridView>(reopened, grid));
        }
    }
}
