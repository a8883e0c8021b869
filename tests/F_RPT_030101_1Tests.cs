/*
 * Checks the product output summary screen, its drill-down on double-click and the restriction by
 * procedure purview. Search sets the account-date range, clicks btnSearch and returns the
 * GoodsCode column of dgvReportModule, where a subtotal row also appears. Double-clicking a goods
 * row fills dgvReportModuleDetail and switches tblReportModule to its second tab. The purview test
 * changes the current user directly and puts user 1 back in finally.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 产品产量汇总表
    /// </summary>
    public class F_RPT_030101_1Tests : ScreenTests
    {
        private const string Title = "产品产量汇总表";

        /// <summary>
        /// 按生产日期（日）查询汇总，返回各行的产品编码
        /// </summary>
        private static string[] Search(Form screen, DateTime from, DateTime to)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = from;
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = to;
            Ui.Click(screen, "btnSearch");
            return Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvReportModule"), "GoodsCode");
        }

        [Fact]
        public void SearchListsTheSummaryRowsOfTheDaysAndGoodsType()
        {
            Form screen = Ui.Open(Main, Title);

            // Over November the subtotal row sits at index 2, after G1001 and G1002 and before
            // G1003.
            Assert.Equal(new[] { "G1001", "G1002", "小计", "G1003" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)));
            // Goods type 12 keeps only G1002, and no subtotal row is produced.
            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 12;
            Assert.Equal(new[] { "G1002" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)));
            Assert.Empty(Search(screen, new DateTime(2025, 1, 1), new DateTime(2025, 1, 31)));
        }

        [Fact]
        public void DoubleClickListsTheDetailsOfTheRowAndNoneForASubtotal()
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            C_DataGridView detail = Ui.Get<C_DataGridView>(screen, "dgvReportModuleDetail");

            // Row 2 is the subtotal from the November search: double-clicking it leaves tab 0
            // selected and the detail grid empty.
            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvReportModule"), 2);
            Assert.Equal(0, Ui.Get<TabControl>(screen, "tblReportModule").SelectedIndex);
            Assert.Empty(Ui.Values(detail, "BarCode"));

            // Double-clicking the first goods row switches to tab 1 and lists that row's two bar
            // codes.
            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvReportModule"), 0);
            Assert.Equal(1, Ui.Get<TabControl>(screen, "tblReportModule").SelectedIndex);
            Assert.Equal(new[] { "2026110001", "2026110004" }, Ui.Values(detail, "BarCode"));
        }

        [Fact]
        public void SearchIsRefusedWithoutProcedurePurviewAndKeptToIt()
        {
            try
            {
                // UserID is set on the shared current user. The finally block puts user 1 back
                // even when an assertion fails, so later tests run as user 1.
                LogInUserInfo.CurrentUser.UserID = 3;
                Form screen = Ui.Open(Main, Title);
                string[] rows = null;
                var messages = Ui.Answer(() => rows = Search(screen, new DateTime(2026, 10, 1), new DateTime(2026, 12, 31)));
                Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
                Assert.Empty(rows);
                // The screen is closed before switching users, so the next Open gives a fresh
                // screen for user 2.
                Ui.Click(screen, "tsbtnClose");

                LogInUserInfo.CurrentUser.UserID = 2;
                screen = Ui.Open(Main, Title);
                // Over the wider range, user 2 sees G1004 in place of G1003.
                Assert.Equal(new[] { "G1001", "G1002", "小计", "G1004" }, Search(screen, new DateTime(2026, 10, 1), new DateTime(2026, 12, 31)));
            }
            finally
            {
                LogInUserInfo.CurrentUser.UserID = 1;
            }
        }
    }
}
