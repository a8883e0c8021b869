/*
 * Exercises the report screen titled 交坯明细表. Searches within a fixed November range are filtered by
 * grouting line, goods and the grouting user box, and the Barcode column of the grid is read back.
 * The second test checks that the user box turns a user name into its code and that clearing
 * conditions empties it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 交坯明细表
    /// </summary>
    public class F_RPT_010103Tests : ScreenTests
    {
        private static string[] Search(Form screen)
        {
            // This screen's grid is also named dgvRptGroutingDaily; the Barcode column is read in
            // grid order.
            return ReportGrid.Search(screen, "dgvRptGroutingDaily", "Barcode");
        }

        private Form OpenNovember()
        {
            Form screen = Ui.Open(Main, "交坯明细表");
            Ui.Get<C_DateTimePicker>(screen, "dtpCreateTimeStart").Value = new DateTime(2026, 11, 1);
            Ui.Get<C_DateTimePicker>(screen, "dtpCreateTimeEnd").Value = new DateTime(2026, 11, 30, 23, 59, 0);
            return screen;
        }

        [Fact]
        public void SearchKeepsTheRowsOfTheConditions()
        {
            Form screen = OpenNovember();
            Assert.Equal(new[] { "1100000001", "1100000002", "1100000004", "1100000005" }, Search(screen));

            Ui.Get<ScbGroutingLine>(screen, "scbGroutingLine").SearchedPKMember = 2;
            Assert.Equal(new[] { "1100000004", "1100000005" }, Search(screen));

            Ui.Get<ScbGoods>(screen, "scbGoods").SearchedPKMember = 1;
            string[] rows = null;
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen)));
            Assert.Empty(rows);
        }

        [Fact]
        public void TheGroutingUserBoxSendsItsCodeAndClearEmptiesIt()
        {
            Form screen = OpenNovember();
            dkUserInfoSearchBox user = Ui.Get<dkUserInfoSearchBox>(screen, "txtGroutingUserCode");

            // Setting UserName makes the box show that user's code (W001) as its Text, and the
            // search then filters by that user.
            user.UserName = "张伟";
            Assert.Equal("W001", user.Text);
            Assert.Equal(new[] { "1100000001", "1100000005" }, Search(screen));

            // Clearing also resets the date range, so the November dates are set again before the
            // count check.
            Ui.Click(screen, "btnClearCondition");
            Ui.Get<C_DateTimePicker>(screen, "dtpCreateTimeStart").Value = new DateTime(2026, 11, 1);
            Ui.Get<C_DateTimePicker>(screen, "dtpCreateTimeEnd").Value = new DateTime(2026, 11, 30, 23, 59, 0);
            Assert.Equal("", user.Text);
            // Four rows equals the unfiltered November result, which shows the user condition
            // really was removed.
            Assert.Equal(4, Search(screen).Length);
        }
    }
}
