/*
 * Checks the product tracking screen, which looks up one product bar code and fills a product grid
 * and a procedure detail grid. Search types the bar code, clicks btnSearch and returns the
 * product's goods code and its procedure names as a pair of arrays, so a single assertion covers
 * both grids.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 产品跟踪表
    /// </summary>
    public class F_RPT_020101_1Tests : ScreenTests
    {
        /// <summary>
        /// 按条码查询，返回产品表格的产品编码和明细表格的工序
        /// </summary>
        private static string[][] Search(Form screen, string barCode)
        {
            Ui.Get<C_TXT_BarCode>(screen, "txtBarCode").Text = barCode;
            Ui.Click(screen, "btnSearch");
            return new[]
            {
                Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvProductionFollowing"), "GoodsCode"),
                Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvProductionDetail"), "ProcedureName")
            };
        }

        [Fact]
        public void SearchFollowsTheBarCodeThroughItsProcedures()
        {
            Form screen = Ui.Open(Main, "产品跟踪表");

            // The detail grid lists the procedures in the order the product passed through them. A
            // bar code from December shows only the first two procedures.
            Assert.Equal(new[] { new[] { "G1001" }, new[] { "注浆", "交坯", "修坯", "施釉", "烧成", "检验", "包装" } }, Search(screen, "2026110001"));
            Assert.Equal(new[] { new[] { "G1005" }, new[] { "注浆", "交坯" } }, Search(screen, "2026120003"));
            // An unknown bar code gives two empty arrays and no message.
            Assert.Equal(new[] { new string[0], new string[0] }, Search(screen, "2025000000"));
        }

        [Fact]
        public void EmptyBarCodeIsRefused()
        {
            Form screen = Ui.Open(Main, "产品跟踪表");

            // A single space counts as no bar code and is refused with the W005 required-field
            // warning.
            var messages = Ui.Answer(() => Search(screen, " "));

            Assert.Equal(new[] { string.Format(Messages.MSG_CMN_W005, "产品条码") }, messages);
        }
    }
}
