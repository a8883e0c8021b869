/*
 * Exercises the report screen opened by its code F_RPT_010104, which is searched without any date
 * range. It filters by mould type, goods code and building number. Unlike the other report
 * screens, an empty result here shows no message.
 */
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 成型线一览（F_RPT_010104）
    /// </summary>
    public class F_RPT_010104Tests : ScreenTests
    {
        private static string[] Search(Form screen)
        {
            // Reads GroutingMouldCode from dgvGroutingLine in grid order.
            return ReportGrid.Search(screen, "dgvGroutingLine", "GroutingMouldCode");
        }

        [Fact]
        public void SearchKeepsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, "F_RPT_010104");
            Assert.Equal(new[] { "GM-0101", "GM-0102", "GM-0201", "GM-0202", "GM-0301" }, Search(screen));

            Ui.Get<ScbGMouldType>(screen, "scbGMouldType").SearchedPKMember = 2;
            Assert.Equal(new[] { "GM-0201", "GM-0202" }, Search(screen));

            // The goods code is a plain text condition, and it narrows the mould type 2 result to
            // one mould.
            Ui.Get<C_TextBox>(screen, "txtGoodsCode").Text = "G1004";
            Assert.Equal(new[] { "GM-0202" }, Search(screen));
        }

        [Fact]
        public void AnEmptyResultShowsAnEmptyGridWithoutAMessage()
        {
            Form screen = Ui.Open(Main, "F_RPT_010104");
            // No building numbered 9 exists, so the search finds nothing.
            Ui.Get<C_TextBox>(screen, "txtBuildingNo").Text = "9";

            string[] rows = null;
            // An empty answer list means the search showed no dialog at all.
            Assert.Empty(Ui.Answer(() => rows = Search(screen)));
            Assert.Empty(rows);

            Ui.Click(screen, "btnClearCondition");
            // Five rows equals the unfiltered list from the first test, so the building condition
            // was cleared.
            Assert.Equal(5, Search(screen).Length);
        }
    }
}
