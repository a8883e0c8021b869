/*
 * Checks the mould tracking screen. Search types a mould barcode, clicks tsbtnSearch and returns
 * the mould status column and the tracking operation column as a pair of arrays.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.WinForm.Controls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 模具跟踪表
    /// </summary>
    public class F_RPT_020105Tests : ScreenTests
    {
        /// <summary>
        /// 按模具条码查询，返回模具表格的模具状态和跟踪表格的操作类别
        /// </summary>
        private static string[][] Search(Form screen, string barcode)
        {
            Ui.Get<TxtCode>(screen, "txtModelBarcode").Text = barcode;
            Ui.Click(screen, "tsbtnSearch");
            return new[]
            {
                Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvMould"), "mouldstatusname"),
                Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvTracking"), "operationtypename")
            };
        }

        [Fact]
        public void SearchFollowsTheMouldBarcode()
        {
            Form screen = Ui.Open(Main, "模具跟踪表");

            Assert.Equal(new[] { new[] { "在用" }, new[] { "入库", "上模", "注浆" } }, Search(screen, "MJ260101"));
            // After a search the barcode box is emptied, so each Search call has to type its code
            // again.
            Assert.Equal("", Ui.Get<TxtCode>(screen, "txtModelBarcode").Text);
            Assert.Equal(new[] { new[] { "报废" }, new[] { "上模", "报废" } }, Search(screen, "MJ260103"));
            // An unknown mould barcode gives two empty grids and no message.
            Assert.Equal(new[] { new string[0], new string[0] }, Search(screen, "MJ999999"));
        }

        [Fact]
        public void EmptyBarcodeIsRefused()
        {
            Form screen = Ui.Open(Main, "模具跟踪表");

            var messages = Ui.Answer(() => Search(screen, ""));

            // The refusal for an empty barcode is a literal text rather than a resource message.
            Assert.Equal(new[] { "没有输入模具条码" }, messages);
        }
    }
}
