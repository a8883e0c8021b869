/*
 * Tests the daily kiln-output analysis screen. Search fills in one day, sets the forming tick box,
 * clicks search and reads the goods name and worker code of each grid row. The test checks the
 * rows with and without the tick box, whether the worker column is visible, where the merged
 * header sits, and what an empty day shows.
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
    /// 产成品逐日出窑数据分析表
    /// </summary>
    public class F_RPT_040110Tests : ScreenTests
    {
        /// <summary>
        /// Returns one "name code" string per row, so a row with no worker code ends in a bare
        /// space.
        /// </summary>
        private static string[] Search(Form screen, DateTime day, bool forming)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = day;
            // The end is the same day at 23:59, one minute before the next midnight.
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = day.AddDays(1).AddMinutes(-1);
            Ui.Get<CheckBox>(screen, "chkG").Checked = forming;
            Ui.Click(screen, "btnSearch");
            return Ui.Get<C_DataGridView>(screen, "dgvTQ").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["goodsname"].Value + " " + r.Cells["gusercode"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheDaysGoodsAndTheFormingWorkersWhenTicked()
        {
            Form screen = Ui.Open(Main, "产成品逐日出窑数据分析表");
            C_DataGridView grid = Ui.Get<C_DataGridView>(screen, "dgvTQ");

            // With the box unticked the worker cell adds nothing, so each expected string keeps
            // its trailing space.
            Assert.Equal(new[] { "连体坐便器 ", "挂墙式洗面盆 " }, Search(screen, new DateTime(2026, 11, 10), false));
            Assert.False(grid.Columns["gusercode"].Visible);
            Assert.Equal(new[] { "连体坐便器 W001", "连体坐便器 W002", "挂墙式洗面盆 W003" }, Search(screen, new DateTime(2026, 11, 10), true));
            Assert.True(grid.Columns["gusercode"].Visible);
            // 叶子按顺序对应各列（包括隐藏的列）：“出窑”在第 6～8 列之上
            Assert.Contains("0/1,6-8:出窑", grid.GetHeaderCells().Select(c => c.Row + "/" + c.RowSpan + "," + c.FirstColumn + "-" + c.LastColumn + ":" + c.Text));

            string[] rows = null;
            // The rows are assigned inside the lambda, so the test can still check them after
            // Ui.Answer returns the list of messages shown.
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen, new DateTime(2025, 1, 1), false)));
            Assert.Empty(rows);
        }
    }
}
