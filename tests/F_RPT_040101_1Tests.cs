/*
 * Checks the grouting handover ratio screen. Search sets the same start and end account date,
 * clicks search and renders each row as user code and goods code. The facts cover the goods and
 * monitor filters, the no-data message, and the rule that one of the two time conditions must be
 * ticked. A theory closes and reopens several report screens from the menu.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 注浆交坯比率分析表
    /// </summary>
    public class F_RPT_040101_1Tests : ScreenTests
    {
        private const string Title = "注浆交坯比率分析表";

        private static string[] Search(Form screen, DateTime day)
        {
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateStart").Value = day;
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateEnd").Value = day;
            Ui.Click(screen, "btnSearch");
            return Ui.Get<DataGridView>(screen, "dgvGroutingAdobeTotal").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["UserCode"].Value + " " + r.Cells["GoodsCode"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, Title);
            DateTime day = new DateTime(2026, 11, 3);

            Assert.Equal(new[] { "W001 G1001", "W002 G1002" }, Search(screen, day));
            Ui.Get<ScbGoods>(screen, "scbGoods").SearchedPKMember = 1;
            Assert.Equal(new[] { "W001 G1001" }, Search(screen, day));
            // Ticking the monitor box switches the rows to the monitor's code and retitles the
            // user column.
            Ui.Get<CheckBox>(screen, "chkMonitor").Checked = true;
            Assert.Equal(new[] { "C001 G1001" }, Search(screen, day));
            Assert.Equal("成型班长", Ui.Get<DataGridView>(screen, "dgvGroutingAdobeTotal").Columns["UserCode"].HeaderText);

            string[] rows = null;
            // Ui.Answer collects the messages raised during the action. rows is assigned inside it
            // so the grid can still be checked after the no-data message.
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen, new DateTime(2025, 1, 1))));
            Assert.Empty(rows);
        }

        [Fact]
        public void OperationTimeAloneBoundsTheRowsAndNeitherTimeIsRefused()
        {
            Form screen = Ui.Open(Main, Title);
            // With the date box unticked and the operation-time box not yet ticked, search is
            // refused with this message.
            Ui.Get<CheckBox>(screen, "chkGDate").Checked = false;
            Assert.Equal(new[] { "查询条件【注浆日期】或【注浆操作时间】必须选择一个。" }, Ui.Answer(() => Ui.Click(screen, "btnSearch")));

            Ui.Get<CheckBox>(screen, "chkGCTime").Checked = true;
            Ui.Get<DateTimePicker>(screen, "dtpGCTimeBegin").Value = new DateTime(2026, 11, 3, 8, 0, 0);
            Ui.Get<DateTimePicker>(screen, "dtpGCTimeEnd").Value = new DateTime(2026, 11, 3, 9, 0, 0);

            // The account dates passed here are a year off, yet one row comes back, so only the
            // 8:00–9:00 operation-time window bounds the search.
            Assert.Equal(new[] { "W001 G1001" }, Search(screen, new DateTime(2025, 1, 1)));
        }

        [Theory]
        [InlineData("注浆交坯比率分析表")]
        [InlineData("工序产量分析表")]
        [InlineData("工序质量分析表")]
        [InlineData("产成品质量分析表")]
        [InlineData("质量报表")]
        [InlineData("缺陷报表")]
        [InlineData("注浆产品工序分析表")]
        public void CloseThenReopenFromTheMenu(string title)
        {
            Form screen = Ui.Open(Main, title);

            Ui.Click(screen, "tsbtnClose");
            Form reopened = Ui.Open(Main, title);

            // Closing disposes the first form, and opening again gives a new visible one.
            Assert.True(screen.IsDisposed);
            Assert.True(reopened.Visible);
        }
    }
}
