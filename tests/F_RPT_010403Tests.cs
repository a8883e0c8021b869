/*
 * Checks the production data detail screen: search by date range and production line, no data for
 * an unmatched goods code, and reset by clearing. Search sets dtpDateStart and dtpDateEnd and
 * reads the BarCode column of dgvFinishedProduction through ReportGrid.Search. Any condition set
 * on the screen beforehand stays in effect.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 生产数据明细表
    /// </summary>
    public class F_RPT_010403Tests : ScreenTests
    {
        private const string Title = "生产数据明细表";

        private static string[] Search(Form screen, DateTime start, DateTime end)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpDateStart").Value = start;
            Ui.Get<C_DateTimePicker>(screen, "dtpDateEnd").Value = end;
            return ReportGrid.Search(screen, "dgvFinishedProduction", "BarCode");
        }

        [Fact]
        public void SearchListsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, Title);

            // With no line chosen, November alone gives 1000008001 and 1000008002.
            Assert.Equal(new[] { "1000008001", "1000008002" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)));

            Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineIDS = "1,3";
            Assert.Equal(new[] { "1000008001", "1000008003" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 12, 31)));
        }

        [Fact]
        public void NothingFoundShowsNoData()
        {
            Form screen = Ui.Open(Main, Title);
            // Goods code G1004 matches no row in the November to December range, so the search
            // must report I002 and leave the grid empty.
            Ui.Get<C_TextBox>(screen, "txtGoodsCode").Text = "G1004";

            string[] rows = null;
            var messages = Ui.Answer(() => rows = Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 12, 31)));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void ClearConditionRestoresTheDefaults()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineIDS = "2";
            Ui.Get<C_TextBox>(screen, "txtGoodsCode").Text = "G1002";
            Ui.Get<C_DateTimePicker>(screen, "dtpDateStart").Value = new DateTime(2026, 11, 1);

            Ui.Click(screen, "btnClearCondition");

            // On this screen, clearing leaves no production line chosen. The id list reads back as
            // null, not as an empty string or the full list.
            Assert.Null(Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineIDS);
            Assert.Equal("", Ui.Get<C_TextBox>(screen, "txtGoodsCode").Text);
            // The start date is compared exactly, so the default must be today at midnight.
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpDateStart").Value);
        }
    }
}
