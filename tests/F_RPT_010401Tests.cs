/*
 * Checks the in-production detail screen for a user with full, partial and no line and procedure
 * purview. Search fixes the create-time range to November and December 2026 and unticks
 * chkUpdateTime. It then lets ReportGrid.Search read the BarCode column of dgvInProduction. Any
 * condition set on the open screen before a call stays part of that search, because Search changes
 * only these three controls.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 在产品明细表（用户 1 有全部生产线和工序的权限，用户 2 有生产线 1,2 和工序 1,2,3，用户 3 没有权限）
    /// </summary>
    public class F_RPT_010401Tests : ScreenTests
    {
        private const string Title = "在产品明细表";

        private static string[] Search(Form screen)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpCreateTimeStart").Value = new DateTime(2026, 11, 1);
            // The end time is 23:59:59 so that rows created during 31 December still fall inside
            // the range.
            Ui.Get<C_DateTimePicker>(screen, "dtpCreateTimeEnd").Value = new DateTime(2026, 12, 31, 23, 59, 59);
            Ui.Get<C_CheckBox>(screen, "chkUpdateTime").Checked = false;
            return ReportGrid.Search(screen, "dgvInProduction", "BarCode");
        }

        [Fact]
        public void UserWithAllPurviewsSearchesEveryLineAndProcedure()
        {
            Form screen = Ui.Open(Main, Title);

            // On opening, every line and procedure the user may see is preselected as a
            // comma-separated list of ids.
            Assert.Equal("1,2,3", Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineIDS);
            Assert.Equal("1,2,3,4,5,6,7", Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS);
            Assert.Equal(new[] { "1000006001", "1000006002", "1000006003", "1000006004" }, Search(screen));

            // Ticking the rework flag over the same range leaves only 1000006005, which did not
            // appear in the unticked search.
            Ui.Get<C_CheckBox>(screen, "chkIsReworkFlag").Checked = true;
            Assert.Equal(new[] { "1000006005" }, Search(screen));
        }

        [Fact]
        public void LimitedUserSearchesOnlyTheirLinesAndProcedures()
        {
            SignedInAs.User(2, () =>
            {
                Form screen = Ui.Open(Main, Title);
                dkproductionLineSearchBox lines = Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox");

                Assert.Equal("1,2,3", Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS);
                lines.ProductionLineIDS = "1,2,3";
                Assert.Equal("1,2", lines.ProductionLineIDS);
                Assert.Equal(new[] { "1000006001", "1000006002" }, Search(screen));
            });
        }

        [Fact]
        public void UserWithoutPurviewGetsNoData()
        {
            SignedInAs.User(3, () =>
            {
                Form screen = Ui.Open(Main, Title);

                string[] rows = null;
                var messages = Ui.Answer(() => rows = Search(screen));

                Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
                Assert.Empty(rows);
            });
        }

        [Fact]
        public void NothingFoundShowsNoData()
        {
            Form screen = Ui.Open(Main, Title);
            // Search does not touch the bar code box, so this unmatched code stays among the
            // conditions and the search finds nothing.
            Ui.Get<C_TXT_BarCode>(screen, "txtBarCode").Text = "1000009";

            var messages = Ui.Answer(() => Search(screen));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
        }

        [Fact]
        public void ClearConditionRestoresTheDefaults()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = "2";
            Ui.Get<C_RadioButton>(screen, "radScrap").Checked = true;
            Search(screen);

            Ui.Click(screen, "btnClearCondition");

            Assert.Equal("1,2,3,4,5,6,7", Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS);
            // Search unticks chkUpdateTime, so this assertion shows that clearing ticks it again.
            Assert.True(Ui.Get<C_CheckBox>(screen, "chkUpdateTime").Checked);
            Assert.True(Ui.Get<C_RadioButton>(screen, "radAll").Checked);
            // The start value is compared exactly, so the default must be today at midnight with
            // no time part.
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpCreateTimeStart").Value);
        }
    }
}
