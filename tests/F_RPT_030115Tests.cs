/*
 * Drives the waste-loss summary screen through its three tabs. Search picks a tab, sets a month
 * range, clicks search and reads one bound column of the chosen grid as strings. Each fact reuses
 * one opened screen for several searches. Conditions set earlier (the cleared configuration, the
 * goods type, the goods code) stay in force for later calls, so the order of steps matters.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 废品损失汇总表：半成品（dgvSemi）、汇总（dgvPT）、明细（dgvDetail）三页
    /// </summary>
    public class F_RPT_030115Tests : ScreenTests
    {
        private const string Title = "废品损失汇总表";

        private static string[] Search(Form screen, int tab, string grid, string column, int from = 10, int to = 11)
        {
            Ui.Get<TabControl>(screen, "tabControl1").SelectedIndex = tab;
            Ui.Get<C_DateTimePicker>(screen, "txtTimeStart").Value = new DateTime(2026, from, 1);
            // The end is the last second of month `to`. For to = 11 it is 2026-12-01 minus one
            // second, 2026-11-30 23:59:59, so the whole month is included.
            Ui.Get<C_DateTimePicker>(screen, "txtTimeEnd").Value = new DateTime(2026, to, 1).AddMonths(1).AddSeconds(-1);
            Ui.Click(screen, "btnSearch");
            C_DataGridView view = Ui.Get<C_DataGridView>(screen, grid);
            // Columns are found by DataPropertyName, not by Name. First throws if no column is
            // bound to that property, and ToString throws on a null cell value, so every listed
            // row needs a value.
            int index = view.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == column).Index;
            return view.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[index].Value.ToString()).ToArray();
        }

        [Fact]
        public void SemiTabListsTheFirstConfigurationsRowsWithEveryExtraColumnAsANumberColumn()
        {
            Form screen = Ui.Open(Main, Title);
            // The configuration combo already holds value 1 before any search, and the semi tab
            // rows are those of that configuration.
            Assert.Equal(1, Ui.Get<C_ComboBox>(screen, "cboPT").SelectedValue);

            Assert.Equal(new[] { "坐便器", "洗面盆" }, Search(screen, 0, "dgvSemi", "gt2name"));

            // Extra columns are told apart from fixed ones by a non-null Tag, and their order is
            // the order asserted below.
            DataGridViewColumn[] added = Ui.Get<C_DataGridView>(screen, "dgvSemi").Columns.Cast<DataGridViewColumn>().Where(c => c.Tag != null).ToArray();
            // 只有报表的列：替身为条件而带的列不在应答中
            Assert.Equal(new[] { "注浆", "修坯", "施釉" }, added.Select(c => c.DataPropertyName));
            Assert.All(added, c => Assert.Equal("N0", c.DefaultCellStyle.Format));
        }

        [Fact]
        public void SummaryAndDetailTabsFollowTypeCodeAndTheClearedConfiguration()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "G1001", "G1002" }, Search(screen, 1, "dgvPT", "GOODSCODE"));
            // Clearing conditions widens the summary from two goods to three, so clearing has to
            // drop the configuration filter.
            Ui.Click(screen, "btnClearCondition");
            Assert.Equal(new[] { "G1001", "G1002", "G1003" }, Search(screen, 1, "dgvPT", "GOODSCODE"));

            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 11;
            // The range 10..12 covers October to December, and goods type 11 keeps two barcodes.
            Assert.Equal(new[] { "3000000101", "3000000103" }, Search(screen, 2, "dgvDetail", "barcode", 10, 12));
            Ui.Get<C_TextBox>(screen, "txtGoodsCode").Text = "G1003";
            Assert.Equal(new[] { "3000000103" }, Search(screen, 2, "dgvDetail", "barcode", 10, 12));
            // The range 12..12 is December alone, which yields no detail rows while the goods code
            // filter is still set.
            Assert.Empty(Search(screen, 2, "dgvDetail", "barcode", 12, 12));
        }
    }
}
