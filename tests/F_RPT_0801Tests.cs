/*
 * Checks, for each report title in the theory data, that closing a screen with its toolbar button
 * disposes it and that choosing the same menu item again builds a new form. The last assertion
 * needs exactly one visible MDI child afterwards, so a lingering earlier instance fails the test.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 0801 的各明细表：关闭后从菜单重新打开
    /// </summary>
    public class F_RPT_0801Tests : ScreenTests
    {
        [Theory]
        [InlineData("历史模具明细表")]
        [InlineData("烧成前工序产量明细表")]
        [InlineData("烧成工序产量明细表")]
        [InlineData("工序产量明细表")]
        [InlineData("F_RPT_080106")]
        [InlineData("半检登记明细表")]
        [InlineData("半检返修登记明细表")]
        public void CloseThenReopenFromTheMenu(string title)
        {
            Form screen = Ui.Open(Main, title);

            Ui.Click(screen, "tsbtnClose");
            Form reopened = Ui.Open(Main, title);

            Assert.True(screen.IsDisposed);
            Assert.NotSame(screen, reopened);
            Assert.Single(Main.MdiChildren, f => f.Visible);
        }
    }
}
