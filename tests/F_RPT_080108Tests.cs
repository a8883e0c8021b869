/*
 * Drives the semi-check rework detail report screen through its search conditions and checks which
 * SemiCheckID values the grid lists. Each test opens the screen from the main form's menu, sets
 * date, user or goods-type conditions on its private controls, and calls Search, which fills one
 * month's range, clicks the search button and reads the ID column. The expected IDs depend on the
 * data the report server hosted by ScreenFixture returns, and ScreenTests closes the screen after
 * each test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 半检返修登记明细表
    /// </summary>
    public class F_RPT_080108Tests : ScreenTests
    {
        private const string Title = "半检返修登记明细表";

        /// <summary>
        /// 按半检时间的范围查询
        /// </summary>
        private static string[] Search(Form screen, int year = 2026, int month = 11)
        {
            // Day 28 exists in every month, so any month from 1 to 12 builds a valid DateTime.
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeStart").Value = new DateTime(year, month, 1);
            // The range ends at 23:59 on the 28th, so rows later that day or on days 29 to 31 are
            // outside it.
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeEnd").Value = new DateTime(year, month, 28, 23, 59, 0);
            Ui.Click(screen, "btnSearch");
            // ToString is called on each cell value, so every listed row must carry a SemiCheckID.
            return Ui.Get<C_DataGridView>(screen, "dgvSemiCheck").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["SemiCheckID"].Value.ToString()).ToArray();
        }

        [Fact]
        public void SearchListsTheReworksOfTheRangeUserAndGoodsType()
        {
            Form screen = Ui.Open(Main, Title);

            // Conditions accumulate: each later search keeps the user and goods type set before
            // it, so the expected IDs shrink from three to two to one.
            Assert.Equal(new[] { "201", "202", "204" }, Search(screen));
            Ui.Get<dkUserInfoSearchBox>(screen, "txtCUserCode").UserCode = "W001";
            Assert.Equal(new[] { "202", "204" }, Search(screen));
            // The goods type is set by its key, not by its code, and narrows the result that
            // already has the user condition.
            Ui.Get<Client.Controls.SearchBox.ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 11;
            Assert.Equal(new[] { "204" }, Search(screen));
        }

        [Fact]
        public void NothingFoundShowsNoDataAndEmptyGrid()
        {
            Form screen = Ui.Open(Main, Title);
            // A search with the default range runs first, so the check below shows the grid being
            // emptied rather than never filled.
            Search(screen);

            string[] rows = null;
            // Search runs inside Answer, which confirms the box an empty result raises and
            // collects its text; rows is assigned within the lambda.
            var messages = Ui.Answer(() => rows = Search(screen, 2025, 1));

            // Exactly one message is expected, and it must be the common no-data information text.
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void ClearDropsThePickedUsersFromTheNextSearch()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<dkUserInfoSearchBox>(screen, "txtCUserCode").UserCode = "W002";
            Ui.Get<dkUserInfoSearchBox>(screen, "txtSemiCheckUserCode").UserCode = "C001";
            Assert.Equal(new[] { "201" }, Search(screen));

            // After the conditions are cleared, the same date range lists all three IDs again.
            Ui.Click(screen, "btnClearCondition");

            Assert.Equal("", Ui.Get<dkUserInfoSearchBox>(screen, "txtCUserCode").Text);
            Assert.Equal(new[] { "201", "202", "204" }, Search(screen));
        }
    }
}
