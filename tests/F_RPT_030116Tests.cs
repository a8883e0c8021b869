/*
 * Exercises the blank-stock summary screen. Search picks a tab and clicks search, Column reads one
 * bound column as strings, and DoubleClick imitates a user double-clicking a grid row. The first
 * fact stacks filters on one screen, so each assertion depends on the checkbox and text boxes set
 * before it. The other two check that a double-click on a summary row switches to the third tab
 * and fills its detail grid with that row's barcodes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 成型存坯汇总表：产品汇总、成型工号汇总及其明细
    /// </summary>
    public class F_RPT_030116Tests : ScreenTests
    {
        private const string Title = "成型存坯汇总表";

        /// <summary>
        /// No dates are set here, so date filtering depends only on chkGDate and on pickers the
        /// caller set.
        /// </summary>
        private static string[] Search(Form screen, int tab, string grid, string column)
        {
            Ui.Get<TabControl>(screen, "tabControl1").SelectedIndex = tab;
            Ui.Click(screen, "btnSearch");
            return Column(screen, grid, column);
        }

        private static string[] Column(Form screen, string grid, string column)
        {
            C_DataGridView view = Ui.Get<C_DataGridView>(screen, grid);
            int index = view.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == column).Index;
            return view.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[index].Value.ToString()).ToArray();
        }

        /// <summary>
        /// 像用户一样双击一行
        /// </summary>
        private static void DoubleClick(DataGridView grid, int row)
        {
            // CurrentCell must be a visible cell, since setting a hidden one throws, so the first
            // visible cell of the row is used.
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // OnCellDoubleClick is protected, so it is reached by reflection to raise
            // CellDoubleClick without mouse input. The column index comes from the current cell so
            // that it matches the selection.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, row) });
            // Lets queued UI messages run so the handler's tab switch and reload finish before the
            // caller reads the grid.
            Application.DoEvents();
        }

        [Fact]
        public void SearchFiltersByLineUserCodeAndTheDatesOnlyWhileTicked()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<CheckBox>(screen, "chkGDate").Checked = true;
            Ui.Get<C_DateTimePicker>(screen, "txtTimeStart").Value = new DateTime(2026, 11, 1);
            Ui.Get<C_DateTimePicker>(screen, "txtTimeEnd").Value = new DateTime(2026, 11, 30, 23, 59, 59);

            Assert.Equal(new[] { "G1002", "G1005" }, Search(screen, 0, "dgvG1", "GOODSCODE"));
            Assert.Equal(new[] { "G1001", "G1002", "G1005" }, Search(screen, 1, "dgvG2", "GOODSCODE"));

            // Unticking the date box removes the date range, and the line code then narrows the
            // product tab to two goods.
            Ui.Get<CheckBox>(screen, "chkGDate").Checked = false;
            Ui.Get<C_TextBox>(screen, "txtLinCode").Text = "GL01";
            Assert.Equal(new[] { "G1001", "G1003" }, Search(screen, 0, "dgvG1", "GOODSCODE"));
            Ui.Get<C_TextBox>(screen, "txtUserCode").Text = "W003";
            Assert.Equal(new[] { "4000000301" }, Search(screen, 2, "dgvG3", "barcode"));
            Ui.Get<C_TextBox>(screen, "txtGoodsCode").Text = "G1002";
            // Line GL01, worker W003 and goods G1002 together match no line-user row.
            Assert.Empty(Search(screen, 1, "dgvG2", "GOODSCODE"));

            Ui.Click(screen, "btnClearCondition");
            // Clearing drops the line, user and goods codes, leaving four goods rows.
            Assert.Equal(4, Search(screen, 0, "dgvG1", "GOODSCODE").Length);
        }

        [Fact]
        public void DoubleClickOnAGoodsRowListsThatGoodsDetails()
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen, 0, "dgvG1", "GOODSCODE");

            DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvG1"), 0);

            Assert.Equal(2, Ui.Get<TabControl>(screen, "tabControl1").SelectedIndex);
            Assert.Equal(new[] { "4000000101", "4000000102", "4000000103" }, Column(screen, "dgvG3", "barcode"));
        }

        [Fact]
        public void DoubleClickOnALineUserRowListsThatLineUserAndGoodsDetails()
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen, 1, "dgvG2", "GOODSCODE");

            // Row 1 of the line-user grid gives a single barcode, narrower than the three from the
            // goods double-click.
            DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvG2"), 1);

            Assert.Equal(2, Ui.Get<TabControl>(screen, "tabControl1").SelectedIndex);
            Assert.Equal(new[] { "4000000103" }, Column(screen, "dgvG3", "barcode"));
        }
    }
}
