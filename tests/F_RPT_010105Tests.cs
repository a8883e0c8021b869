/*
 * Exercises the report screen titled 成型线模具使用明细表. Searches within a fixed November range are
 * filtered by user code and goods type. The second test checks that opening the screen and
 * clearing conditions both set the date range to the current month.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 成型线模具使用明细表
    /// </summary>
    public class F_RPT_010105Tests : ScreenTests
    {
        private const string Title = "成型线模具使用明细表";

        private static string[] Search(Form screen)
        {
            // The column name is lowercase here, so the lookup uses "groutingmouldcode" exactly.
            return ReportGrid.Search(screen, "dgvRptProcedure", "groutingmouldcode");
        }

        [Fact]
        public void SearchKeepsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<C_DateTimePicker>(screen, "dtpGDateStart").Value = new DateTime(2026, 11, 1);
            Ui.Get<C_DateTimePicker>(screen, "dtpGDateEnd").Value = new DateTime(2026, 11, 30);
            Assert.Equal(new[] { "GM-0101", "GM-0102", "GM-0201", "GM-0202" }, Search(screen));

            // The user condition is typed as a code into a text box, not picked from a search box.
            Ui.Get<C_TXT_Code>(screen, "txtGroutingUserCode").Text = "W001";
            Assert.Equal(new[] { "GM-0101", "GM-0201" }, Search(screen));

            // Goods type 12 on top of user W001 leaves nothing, which brings up the no-data
            // message.
            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 12;
            string[] rows = null;
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen)));
            Assert.Empty(rows);
        }

        [Fact]
        public void OpeningAndClearConditionSetTheCurrentMonth()
        {
            Form screen = Ui.Open(Main, Title);
            // Built from today's date, so the expected value follows the clock: the first day of
            // the current month.
            DateTime first = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            Assert.Equal(first, Ui.Get<C_DateTimePicker>(screen, "dtpGDateStart").Value);

            // Changes the start date and goods code so that clearing has something to restore.
            Ui.Get<C_DateTimePicker>(screen, "dtpGDateStart").Value = new DateTime(2026, 10, 1);
            Ui.Get<C_TXT_Code>(screen, "txtGoodCode").Text = "G1001";
            Ui.Click(screen, "btnClearCondition");

            Assert.Equal(first, Ui.Get<C_DateTimePicker>(screen, "dtpGDateStart").Value);
            // The end default is the month's last day: for a March 1 start, AddMonths(1) gives
            // April 1 and AddDays(-1) gives March 31.
            Assert.Equal(first.AddMonths(1).AddDays(-1), Ui.Get<C_DateTimePicker>(screen, "dtpGDateEnd").Value);
            Assert.Equal("", Ui.Get<C_TXT_Code>(screen, "txtGoodCode").Text);
        }
    }
}
