/*
 * Tests the undo summary for finished-goods handover. Search sets the tab, time range and model,
 * clicks search, and returns either date/model pairs from the total grid or barcodes from the
 * detail grid. The theory double-clicks rows of the total grid and checks that the detail tab
 * opens with the barcodes belonging to that row.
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
    /// 产成品交接撤销汇总表：条件以 JSON 送出
    /// </summary>
    public class F_RPT_030117Tests : ScreenTests
    {
        private const string Title = "产成品交接撤销汇总表";

        private static string[] Search(Form screen, int tab, DateTime from, DateTime to, string model = "")
        {
            Ui.Get<TabControl>(screen, "tblUndo").SelectedIndex = tab;
            Ui.Get<DateTimePicker>(screen, "dtpStartTime").Value = from;
            Ui.Get<DateTimePicker>(screen, "dtpEndTime").Value = to;
            Ui.Get<C_TextBox>(screen, "txtGoodsModel").Text = model;
            Ui.Click(screen, "btnSearch");
            // Tab 0 reads two cells joined by '/', so a subtotal row shows as its label followed
            // by '--' from the model cell. Any other tab reads barcodes.
            return tab == 0 ? Column(screen, "dgvUndoTotal", "CreateTime", "GoodsModel") : Column(screen, "dgvUndoDetail", "BarCode");
        }

        private static string[] Column(Form screen, string grid, params string[] columns)
        {
            // Cells are looked up by column name here, not by DataPropertyName, and a null value
            // joins as an empty string.
            return Ui.Get<C_DataGridView>(screen, grid).Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("/", columns.Select(c => r.Cells[c].Value))).ToArray();
        }

        [Fact]
        public void SearchFiltersByUndoTimeAndModelOnlyWhileTheTimeIsTicked()
        {
            Form screen = Ui.Open(Main, Title);
            DateTime day = new DateTime(2026, 10, 5);

            // The range runs from the day to 23:59 of the same day. The total grid lists two
            // models and then a subtotal row for that date.
            Assert.Equal(new[] { "2026-10-05/G1001", "2026-10-05/G1002", "小计：2026-10-05/--" }, Search(screen, 0, day, day.AddDays(1).AddMinutes(-1)));
            Assert.Equal(new[] { "5000000101", "5000000102", "5000000103" }, Search(screen, 1, day, day.AddMonths(2), "G1001"));
            // A range a year earlier yields nothing while the time box is ticked.
            Assert.Empty(Search(screen, 1, day.AddYears(-1), day.AddYears(-1).AddDays(1)));

            Ui.Get<C_CheckBox>(screen, "chkDateTime").Checked = false;
            // With the box unticked, the same year-old range is ignored and all four detail rows
            // come back.
            Assert.Equal(4, Search(screen, 1, day.AddYears(-1), day.AddYears(-1).AddDays(1)).Length);
        }

        [Theory]
        [InlineData(0, "5000000101,5000000102")]
        [InlineData(4, "5000000103")]
        [InlineData(5, "5000000101,5000000102,5000000201,5000000103")]
        public void DoubleClickOnAGoodsSubtotalOrTotalRowListsItsDetails(int row, string barCodes)
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen, 0, new DateTime(2026, 10, 1), new DateTime(2026, 11, 30, 23, 59, 0));
            C_DataGridView total = Ui.Get<C_DataGridView>(screen, "dgvUndoTotal");

            // Over October 1 to November 30 23:59, rows 0, 4 and 5 map to the barcode lists in the
            // InlineData, and row 5 lists all four barcodes.
            total.CurrentCell = total.Rows[row].Cells[0];
            // Raised by reflection as a user double-click would be, with column 0 matching the
            // current cell. The assertions read the grid right after, so they rely on the handler
            // finishing within this call.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(total, new object[] { new DataGridViewCellEventArgs(0, row) });

            Assert.Equal(1, Ui.Get<TabControl>(screen, "tblUndo").SelectedIndex);
            Assert.Equal(barCodes.Split(','), Column(screen, "dgvUndoDetail", "BarCode"));
        }
    }
}
