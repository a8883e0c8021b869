/*
 * Checks the finished-product detail screen for users with all lines, some lines and no purview,
 * plus the defaults restored by clearing. Search sets only the account-date range and reads the
 * BarCode column of dgvFinishedProduction through ReportGrid.Search. Other conditions, such as the
 * grouting line or the production line list, are set on the open screen before calling it and stay
 * in effect.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 产成品明细表（用户 1 有全部生产线的权限，用户 2 有生产线 1,2，用户 3 没有权限）
    /// </summary>
    public class F_RPT_010402Tests : ScreenTests
    {
        private const string Title = "产成品明细表";

        private static string[] Search(Form screen, DateTime start, DateTime end)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = start;
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = end;
            return ReportGrid.Search(screen, "dgvFinishedProduction", "BarCode");
        }

        [Fact]
        public void UserWithAllLinesSearchesEveryLine()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal("1,2,3", Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineIDS);
            // The end is set to 23:59:59 on 30 November so that the whole last day of the month is
            // included.
            Assert.Equal(new[] { "1000007001", "1000007002" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30, 23, 59, 59)));
            // ReportGrid.Values returns SPECIALREPAIRFLAG as strings in row order: the first row
            // found is not a special repair and the second is.
            Assert.Equal(new[] { "False", "True" }, ReportGrid.Values(screen, "dgvFinishedProduction", "SPECIALREPAIRFLAG"));

            Ui.Get<ScbGroutingLine>(screen, "scbGroutingLine").SearchedPKMember = 2;
            Assert.Equal(new[] { "1000007002", "1000007004" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 12, 31, 23, 59, 59)));
        }

        [Fact]
        public void LimitedUserSearchesOnlyTheirLines()
        {
            SignedInAs.User(2, () =>
            {
                Form screen = Ui.Open(Main, Title);
                dkproductionLineSearchBox lines = Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox");

                lines.ProductionLineIDS = "1,2,3";
                Assert.Equal("1,2", lines.ProductionLineIDS);
                Assert.Equal(new[] { "1000007001", "1000007002", "1000007004" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 12, 31, 23, 59, 59)));
            });
        }

        [Fact]
        public void UserWithoutPurviewGetsNoData()
        {
            SignedInAs.User(3, () =>
            {
                Form screen = Ui.Open(Main, Title);

                string[] rows = null;
                var messages = Ui.Answer(() => rows = Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 12, 31, 23, 59, 59)));

                // User 3 has no line purview, so even the full range yields only the I002 no-data
                // message and an empty grid.
                Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
                Assert.Empty(rows);
            });
        }

        [Fact]
        public void NothingFoundShowsNoData()
        {
            Form screen = Ui.Open(Main, Title);

            // A January 2025 range is expected to match no rows.
            var messages = Ui.Answer(() => Search(screen, new DateTime(2025, 1, 1), new DateTime(2025, 1, 31)));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
        }

        [Fact]
        public void ClearConditionRestoresTheDefaults()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineIDS = "3";
            Ui.Get<C_CheckBox>(screen, "chkCreateTime").Checked = true;
            // The end picker is moved to midnight on 30 November so that clearing has a visible
            // change to undo.
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = new DateTime(2026, 11, 30);

            Ui.Click(screen, "btnClearCondition");

            Assert.Equal("1,2,3", Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineIDS);
            // After clearing, the create-time filter is unticked by default.
            Assert.False(Ui.Get<C_CheckBox>(screen, "chkCreateTime").Checked);
            // The default end is the last second of today: today at 00:00, plus one day, minus one
            // second, gives 23:59:59 of the current date.
            Assert.Equal(DateTime.Today.AddDays(1).AddSeconds(-1), Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value);
        }
    }
}
