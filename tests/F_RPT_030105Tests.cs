/*
 * Checks the in-production goods summary screen, which has no date inputs here and searches with
 * whatever conditions its controls hold. Search only clicks search and reads the Goodscode column.
 * The goods-type box and the goods-code box are set between searches and stay set, so each search
 * narrows the result of the one before it.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 在产产品汇总表
    /// </summary>
    public class F_RPT_030105Tests : ScreenTests
    {
        private const string Title = "在产产品汇总表";

        private static string[] Search(Form screen)
        {
            Ui.Click(screen, "btnSearch");
            return Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvReportModule"), "Goodscode");
        }

        [Fact]
        public void SearchListsTheInProductionTotalsOfTheGoodsTypeAndCode()
        {
            Form screen = Ui.Open(Main, Title);

            // The "--" row sits between G1002 and G1003, and it is expected exactly as the grid
            // shows it.
            Assert.Equal(new[] { "G1001", "G1002", "--", "G1003", "G1005" }, Search(screen));
            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 11;
            Assert.Equal(new[] { "G1001", "G1003" }, Search(screen));
            // Goods type 11 is still set, and its result did not include G1002, so adding this
            // code leaves no rows.
            Ui.Get<C_TextBox>(screen, "txtGoodsCode").Text = "G1002";
            string[] rows = null;
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen)));
            Assert.Empty(rows);
        }

        [Fact]
        public void DoubleClickListsTheDetailsOfTheRow()
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen);

            // Row 0 is G1001, and double-clicking it switches to tab 1 and lists its two barcodes.
            Ui.DoubleClick(Ui.Get<C_DataGridView>(screen, "dgvReportModule"), 0);

            Assert.Equal(1, Ui.Get<TabControl>(screen, "tblReportModule").SelectedIndex);
            Assert.Equal(new[] { "2026110021", "2026110022" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvDetailReportModule"), "BarCode"));
        }
    }
}
