/*
 * Tests the overall pass-rate analysis screen, which has two tabs with a grid on each. Search
 * selects the tab first, sets the date range, clicks search and reads the goods codes from that
 * tab's grid. The test also checks that searching on the second tab leaves the first grid as it
 * was.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 综合合格率分析表
    /// </summary>
    public class F_RPT_040114Tests : ScreenTests
    {
        private static string[] Search(Form screen, int tab, DateTime from, DateTime to)
        {
            // The tab is set before searching, because the search result goes to the grid of the
            // selected tab.
            Ui.Get<TabControl>(screen, "tabControl1").SelectedIndex = tab;
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = from;
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = to;
            Ui.Click(screen, "btnSearch");
            // Tab 0 reads dgvRpt and g1goodscode; any other tab reads dgvRpt2 and g2goodscode.
            return Ui.Get<C_DataGridView>(screen, tab == 0 ? "dgvRpt" : "dgvRpt2").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[tab == 0 ? "g1goodscode" : "g2goodscode"].Value.ToString()).ToArray();
        }

        [Fact]
        public void SearchFillsTheGridOfTheSelectedTab()
        {
            Form screen = Ui.Open(Main, "综合合格率分析表");
            DateTime november = new DateTime(2026, 11, 1);

            // The first of the month plus one month minus one day is the month's last day, 30 for
            // November.
            Assert.Equal(new[] { "G1001", "G1002" }, Search(screen, 0, november, november.AddMonths(1).AddDays(-1)));
            // On the second tab the range runs from the first day of the next month to the last
            // day of the month after it.
            Assert.Equal(new[] { "G1003" }, Search(screen, 1, november.AddMonths(1), november.AddMonths(2).AddDays(-1)));
            // The first tab's grid still holds its two rows.
            Assert.Equal(2, Ui.Get<C_DataGridView>(screen, "dgvRpt").Rows.Count);
            Assert.Empty(Search(screen, 1, new DateTime(2025, 1, 1), new DateTime(2025, 1, 31)));
        }
    }
}
