/*
 * Checks the finished-goods quality screen. Search sets one whole day, from midnight to 23:59:59,
 * clicks search and renders each row as goods code and out-kiln count. The fact layers line and
 * report-procedure filters, then checks the no-data message on a day with no data.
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
    /// 产成品质量分析表
    /// </summary>
    public class F_RPT_040104Tests : ScreenTests
    {
        private const string Title = "产成品质量分析表";

        private static string[] Search(Form screen, DateTime day)
        {
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateStart").Value = day;
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateEnd").Value = day.AddDays(1).AddSeconds(-1);
            Ui.Click(screen, "btnSearch");
            return Ui.Get<DataGridView>(screen, "dgvRptProcedure").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["GoodsCode"].Value + " " + r.Cells["OutKilnCount"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, Title);
            DateTime day = new DateTime(2026, 11, 3);

            Assert.Equal(new[] { "G1001 300", "G1002 160", "G1003 120" }, Search(screen, day));
            Ui.Get<ScbGroutingLine>(screen, "scbGroutingLine").SearchedPKMember = 2;
            Assert.Equal(new[] { "G1002 160" }, Search(screen, day));
            Ui.Get<ComboBox>(screen, "dropRptProcedure").SelectedValue = 3;
            Assert.Equal(new[] { "G1004 40" }, Search(screen, day));

            string[] rows = null;
            // rows is assigned inside Answer so the grid can be checked after the message.
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen, new DateTime(2025, 1, 1))));
            Assert.Empty(rows);
        }
    }
}
