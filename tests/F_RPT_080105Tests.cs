/*
 * Tests the procedure production detail screen. Search fixes the operation time to all of November
 * and runs the search through ReportGrid, returning the barcode of each row. The tests check the
 * goods type, user and organization filters, the no-data message, and that clear empties the
 * conditions and puts the dates back to today.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 工序产量明细表
    /// </summary>
    public class F_RPT_080105Tests : ScreenTests
    {
        private const string Title = "工序产量明细表";

        /// <summary>
        /// 以 2026年11月为操作时间查询，返回各行的条码
        /// </summary>
        private static string[] Search(Form screen)
        {
            // The range runs from the first of the month to 23:59:59 on its last day, so the whole
            // last day is included.
            Ui.Get<DateTimePicker>(screen, "dtpStartTime").Value = new DateTime(2026, 11, 1);
            Ui.Get<DateTimePicker>(screen, "dtpEndTime").Value = new DateTime(2026, 11, 30, 23, 59, 59);
            return ReportGrid.Search(screen, "dgvProduction", "BarCode");
        }

        [Fact]
        public void SearchListsTheRowsOfTheGoodsTypeAndUser()
        {
            Form screen = Ui.Open(Main, Title);
            ScbGoodsType goodsType = Ui.Get<ScbGoodsType>(screen, "scbGoodsType");

            // The goods type is picked by setting its key directly, without opening the search
            // box.
            goodsType.SearchedPKMember = 11;
            Assert.Equal(new[] { "2026110101", "2026110103" }, Search(screen));
            // The goods type is cleared first, so only the user code filters the next search.
            goodsType.ClearValue();
            // The partial code "C00" is expected to match two rows.
            Ui.Get<C_TextBox>(screen, "txtUserCode").Text = "C00";
            Assert.Equal(new[] { "2026110104", "2026110105" }, Search(screen));
            // The screen's data set holds the same two rows as the grid.
            Assert.Equal(2, ((DockPanelBase)screen).DataSource.Tables[0].Rows.Count);
            // The search button is enabled again after the search.
            Assert.True(Ui.Get<C_Button>(screen, "btnSearch").Enabled);
        }

        [Fact]
        public void OrganizationPickDropsTheOtherOrganisationsRows()
        {
            Form screen = Ui.Open(Main, Title);

            // Organization 3 leaves only its own two rows.
            Ui.Get<ScbOrganization>(screen, "scbOrganization").SearchedPKMember = 3;

            Assert.Equal(new[] { "2026110104", "2026110105" }, Search(screen));
        }

        [Fact]
        public void NothingFoundShowsNoDataAndEmptyGrid()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<C_TextBox>(screen, "txtBarCode").Text = "99999";

            string[] rows = null;
            // The rows are assigned inside the lambda, so they can be checked after Ui.Answer
            // returns the messages shown.
            var messages = Ui.Answer(() => rows = Search(screen));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void ClearEmptiesTheConditionsAndResetsToday()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<C_TextBox>(screen, "txtGoodsName").Text = "坐便器";
            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 12;
            Ui.Get<DateTimePicker>(screen, "dtpStartTime").Value = new DateTime(2026, 11, 1);

            // The clear resets a text box, a search box and the dates, which are all changed just
            // above.
            Ui.Click(screen, "btnClearCondition");

            Assert.Equal("", Ui.Get<C_TextBox>(screen, "txtGoodsName").Text);
            Assert.Null(Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedValue);
            Assert.Equal(DateTime.Today, Ui.Get<DateTimePicker>(screen, "dtpStartTime").Value);
            // The end is the last second of today: tomorrow's midnight minus one second.
            Assert.Equal(DateTime.Today.AddDays(1).AddSeconds(-1), Ui.Get<DateTimePicker>(screen, "dtpEndTime").Value);
        }
    }
}
