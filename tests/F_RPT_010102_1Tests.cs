/*
 * Exercises the report screen titled 半检明细表, where search conditions narrow the GoodsCode list of
 * dgvSemiTestDetail. It also checks that the grid's item and result columns are bound. Each item
 * is a header node in the grid's column tree, with one result column per child.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 半检明细表
    /// </summary>
    public class F_RPT_010102_1Tests : ScreenTests
    {
        private static string[] Search(Form screen)
        {
            // Returns the GoodsCode values of dgvSemiTestDetail in grid order.
            return ReportGrid.Search(screen, "dgvSemiTestDetail", "GoodsCode");
        }

        [Fact]
        public void SearchKeepsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, "半检明细表");
            Ui.Get<C_DateTimePicker>(screen, "dtpSemiTestDateStart").Value = new DateTime(2026, 11, 1);
            // The end time is 23:59 so that records made late on the last day are still inside the
            // range.
            Ui.Get<C_DateTimePicker>(screen, "dtpSemiTestDateEnd").Value = new DateTime(2026, 11, 30, 23, 59, 0);
            Assert.Equal(new[] { "G1001", "G1002", "G1003", "G1004" }, Search(screen));

            // The test type is chosen by SelectedValue, so this works only if the combo box's
            // value member holds 72.
            Ui.Get<C_ComboBox>(screen, "dropSemiTestType").SelectedValue = 72;
            Assert.Equal(new[] { "G1003", "G1004" }, Search(screen));

            Ui.Get<dkUserInfoSearchBox>(screen, "dkUserInfoSearchBox").UserIDS = "2";
            Assert.Equal(new[] { "G1003" }, Search(screen));

            // Goods type 12 on top of the type and user conditions leaves no rows, and the screen
            // shows the no-data message.
            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 12;
            string[] rows = null;
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen)));
            Assert.Empty(rows);
        }

        [Fact]
        public void EachItemAndResultGetsABoundColumnUnderItsItemHeader()
        {
            Form screen = Ui.Open(Main, "半检明细表");
            C_DataGridView grid = Ui.Get<C_DataGridView>(screen, "dgvSemiTestDetail");
            // A single-day range narrows the result to one goods code, so Rows[0] below is that
            // row.
            Ui.Get<C_DateTimePicker>(screen, "dtpSemiTestDateStart").Value = new DateTime(2026, 11, 5);
            Ui.Get<C_DateTimePicker>(screen, "dtpSemiTestDateEnd").Value = new DateTime(2026, 11, 5, 23, 59, 0);
            Assert.Equal(new[] { "G1003" }, Search(screen));

            // Result columns are named Col followed by item and result digits; each of the four
            // cells must carry the bound value.
            Assert.Equal(new object[] { 17, 1, 17, 1 }, new[] { "Col5161", "Col5162", "Col5261", "Col5262" }.Select(c => grid.Rows[0].Cells[c].Value));
            // Col52 is an item header node whose children are its two result headers.
            TreeNode item = grid.ColumnTreeView[0].Nodes["Col52"];
            Assert.Equal("尺寸", item.Text);
            Assert.Equal(new[] { "合格", "不合格" }, item.Nodes.Cast<TreeNode>().Select(n => n.Text));
            // Flattens the tree one level: a top-level node with no children is kept as it is, and
            // a parent is replaced by its children. Every resulting name must match a grid column.
            // Nodes below the second level are not checked.
            Assert.All(grid.ColumnTreeView[0].Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Count == 0 ? new[] { n } : n.Nodes.Cast<TreeNode>()),
                n => Assert.NotNull(grid.Columns[n.Name]));
        }
    }
}
