/*
 * Exercises the report screen opened by the title 注浆明细表 through its search conditions. Each test
 * opens its own screen, and most tests first fix the grouting date range to November 2026, so the
 * expected mould codes do not depend on today's date. Conditions are set through the screen's
 * controls and are never reset between steps, so each search narrows the previous result. Search
 * reads the result back as the GroutingMouldCode column of dgvRptGroutingDaily, in grid order.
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
    /// 注浆明细表
    /// </summary>
    public class F_RPT_010101_1Tests : ScreenTests
    {
        /// <summary>
        /// Returns the GroutingMouldCode values of the grid after a search; the asserts compare
        /// them in order, so a change in the report's sort order breaks them too.
        /// </summary>
        private static string[] Search(Form screen)
        {
            return ReportGrid.Search(screen, "dgvRptGroutingDaily", "GroutingMouldCode");
        }

        /// <summary>
        /// 打开画面，注浆日期为 2026年11月
        /// </summary>
        private Form OpenNovember()
        {
            // The screen is opened by its menu title. Both date pickers are set afterwards,
            // because clearing conditions puts the start date back to today.
            Form screen = Ui.Open(Main, "注浆明细表");
            Ui.Get<C_DateTimePicker>(screen, "dtpGroutingDateStart").Value = new DateTime(2026, 11, 1);
            Ui.Get<C_DateTimePicker>(screen, "dtpGroutingDateEnd").Value = new DateTime(2026, 11, 30);
            return screen;
        }

        /// <summary>
        /// 像用户一样只勾选“是”或“否”
        /// </summary>
        private static void Tick(C_StatusCheckBox box, bool yes, bool no)
        {
            // The two CheckBox children of the status box's first child are taken in control
            // order, first "yes" then "no"; a box with fewer than two would make the indexing
            // throw.
            CheckBox[] items = box.Controls[0].Controls.OfType<CheckBox>().ToArray();
            items[0].Checked = yes;
            items[1].Checked = no;
        }

        [Fact]
        public void SearchKeepsTheRowsOfTheConditions()
        {
            Form screen = OpenNovember();
            Assert.Equal(new[] { "GM-0101", "GM-0102", "GM-0201", "GM-0202", "GM-0301" }, Search(screen));

            // User IDs are passed as a comma-separated string; users 2 and 4 drop only GM-0102
            // from the full list.
            Ui.Get<dkUserInfoSearchBox>(screen, "dkGroutingUserCode").UserIDS = "2,4";
            Assert.Equal(new[] { "GM-0101", "GM-0201", "GM-0202", "GM-0301" }, Search(screen));

            // Adds the grouting line on top of the user condition, leaving only the GM-02xx
            // moulds.
            Ui.Get<ScbGroutingLine>(screen, "scbGroutingLine").SearchedPKMember = 2;
            Assert.Equal(new[] { "GM-0201", "GM-0202" }, Search(screen));

            // Goods type 13 together with the earlier conditions matches nothing. rows is assigned
            // inside the lambda, so it is read only after Ui.Answer returns; the expected no-data
            // message is MSG_CMN_I002.
            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 13;
            string[] rows = null;
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => rows = Search(screen)));
            Assert.Empty(rows);
        }

        [Fact]
        public void ReasonAndFlagsFilterAndOnlyOneTickedFlagIsACondition()
        {
            Form screen = OpenNovember();
            ComboBox reasons = Ui.Get<C_ComboBox>(screen, "dropNotGroutingRreason");
            // The first entry is a blank item that stands for no reason chosen, so the real
            // reasons start at index 1.
            Assert.Equal(new[] { " ", "模具损坏", "缺浆", "设备故障" }, reasons.Items.Cast<System.Data.DataRowView>().Select(r => r["DictionaryValue"]));

            reasons.SelectedIndex = 2;
            Assert.Equal(new[] { "GM-0301" }, Search(screen));

            // Index 0 (blank) removes the reason condition before the flags are tried.
            reasons.SelectedIndex = 0;
            // Ticking only "no" makes the grouting flag a condition.
            Tick(Ui.Get<C_StatusCheckBox>(screen, "chkGroutingFlag"), false, true);
            Assert.Equal(new[] { "GM-0201", "GM-0301" }, Search(screen));

            // With both ticked the grouting flag stops filtering, so only the deliver flag ("yes"
            // only) decides the result GM-0101, GM-0202.
            Tick(Ui.Get<C_StatusCheckBox>(screen, "chkGroutingFlag"), true, true);
            Tick(Ui.Get<C_StatusCheckBox>(screen, "chkDeliverFlag"), true, false);
            Assert.Equal(new[] { "GM-0101", "GM-0202" }, Search(screen));
        }

        [Fact]
        public void ClearConditionRestoresTodayTheReasonAndTheFlags()
        {
            Form screen = OpenNovember();
            Ui.Get<ScbGoods>(screen, "scbGoods").SearchedPKMember = 1;
            Tick(Ui.Get<C_StatusCheckBox>(screen, "chkScrapFlag"), true, false);
            Ui.Get<C_CheckBox>(screen, "chkGroutingDateStart").Checked = false;
            Ui.Get<C_ComboBox>(screen, "dropNotGroutingRreason").SelectedIndex = 1;

            // The defaults after clearing differ per box: the scrap flag comes back with both "1"
            // and "0" selected, while the deliver flag comes back with none.
            Ui.Click(screen, "btnClearCondition");

            Assert.True(Ui.Get<C_CheckBox>(screen, "chkGroutingDateStart").Checked);
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpGroutingDateStart").Value);
            Assert.Equal("", Ui.Get<ScbGoods>(screen, "scbGoods").CheckedPKMember);
            Assert.Equal("", Ui.Get<C_ComboBox>(screen, "dropNotGroutingRreason").Text.Trim());
            Assert.Equal(new object[] { "1", "0" }, Ui.Get<C_StatusCheckBox>(screen, "chkScrapFlag").SelectedValues);
            Assert.Empty(Ui.Get<C_StatusCheckBox>(screen, "chkDeliverFlag").SelectedValues);
        }
    }
}
