/*
 * Exercises the report screen titled 成型线剩余注浆次数, which has no date conditions. Each step adds a
 * condition to the one before: goods type, grouting line code, remarks text and goods code. The
 * GoodsCode-style column "goodscode" is read back each time.
 */
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 成型线剩余注浆次数
    /// </summary>
    public class F_RPT_010106Tests : ScreenTests
    {
        private static string[] Search(Form screen)
        {
            // Reads the lowercase goodscode column of dgvRptProcedure.
            return ReportGrid.Search(screen, "dgvRptProcedure", "goodscode");
        }

        [Fact]
        public void SearchKeepsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, "成型线剩余注浆次数");
            // Goods type 1 still lists all five goods.
            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 1;
            Assert.Equal(new[] { "G1001", "G1002", "G1003", "G1004", "G1005" }, Search(screen));

            Ui.Get<C_TXT_Code>(screen, "txtGroutingLineCode").Text = "GL02";
            Assert.Equal(new[] { "G1003", "G1004" }, Search(screen));

            // A remarks text further narrows line GL02 to G1003.
            Ui.Get<C_TextBox>(screen, "txtRemarks").Text = "待修";
            Assert.Equal(new[] { "G1003" }, Search(screen));

            // G1004 conflicts with the remarks condition, which only G1003 matched, so the search
            // shows the no-data message.
            Ui.Get<C_TXT_Code>(screen, "txtGoodCode").Text = "G1004";
            string[] rows = null;
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen)));
            Assert.Empty(rows);
        }
    }
}
