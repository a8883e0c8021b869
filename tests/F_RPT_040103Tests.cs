/*
 * Checks the procedure quality screen. Search reads the goods code and kiln code for 2026-11-03.
 * Besides the kiln and report-procedure filters, two facts change shared state, a DataStore entry
 * and the logged-in user id. Both restore it in finally blocks so that later tests see the
 * original values.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.ReportServer;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 工序质量分析表
    /// </summary>
    public class F_RPT_040103Tests : ScreenTests
    {
        private const string Title = "工序质量分析表";

        private static string[] Search(Form screen)
        {
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateStart").Value = new DateTime(2026, 11, 3);
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateEnd").Value = new DateTime(2026, 11, 3);
            Ui.Click(screen, "btnSearch");
            return Ui.Get<DataGridView>(screen, "dgvRptProcedure").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["GoodsCode"].Value + " " + r.Cells["Kilncode"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheRowsOfTheReportProcedureAndKiln()
        {
            Form screen = Ui.Open(Main, Title);
            ComboBox kiln = Ui.Get<ComboBox>(screen, "dropKilnCode");
            // The kiln list starts with an 'all' entry ahead of the kiln rows.
            Assert.Equal(new[] { "全部", "K01", "K02" }, ((DataTable)kiln.DataSource).Rows.Cast<DataRow>().Select(r => r["KilnCode"]));

            Assert.Equal(new[] { "G1001 K01", "G1002 K02", "G1003 K01" }, Search(screen));
            // Kiln value 2 keeps the K02 row, and selecting index 0 afterwards brings back every
            // kiln.
            kiln.SelectedValue = 2;
            Assert.Equal(new[] { "G1002 K02" }, Search(screen));
            kiln.SelectedIndex = 0;
            Assert.Equal(new[] { "G1001 K01", "G1002 K02", "G1003 K01" }, Search(screen));

            Ui.Get<ComboBox>(screen, "dropRptProcedure").SelectedValue = 3;
            Assert.Equal(new[] { "G1004 K01" }, Search(screen));
        }

        [Fact]
        public void AReportProcedureWithoutSourceProcedureIsSearchedWithoutOne()
        {
            // Renumbers the source-procedure row of report procedure 3 to 99, leaving procedure 3
            // without a source procedure. Select(...)[0] throws if no such row exists.
            DataStore.Update("GetRptSourceProcedureModule", data => data.Tables[0].Select("RptProcedureID = 3")[0]["RptProcedureID"] = 99);
            try
            {
                Form screen = Ui.Open(Main, Title);
                Ui.Get<ComboBox>(screen, "dropRptProcedure").SelectedValue = 3;

                string[] rows = null;
                // No message is raised, and the row still comes back.
                Assert.Empty(Ui.Answer(() => rows = Search(screen)));
                Assert.Equal(new[] { "G1004 K01" }, rows);
            }
            finally
            {
                // Puts the row back to 3 even when an assertion failed.
                DataStore.Update("GetRptSourceProcedureModule", data => data.Tables[0].Select("RptProcedureID = 99")[0]["RptProcedureID"] = 3);
            }
        }

        [Fact]
        public void UserWithoutProcedureRightsGetsNoData()
        {
            // User 3 is a user without procedure rights, so the search shows the no-data message
            // and an empty grid.
            LogInUserInfo.CurrentUser.UserID = 3;
            try
            {
                Form screen = Ui.Open(Main, Title);

                Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => Assert.Empty(Search(screen))));
            }
            finally
            {
                // Restores user 1 for other tests.
                LogInUserInfo.CurrentUser.UserID = 1;
            }
        }
    }
}
