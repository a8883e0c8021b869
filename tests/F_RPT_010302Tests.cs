/*
 * Drives the trademark-change detail screen through its search conditions and checks the bar codes
 * it returns. Search fills the bar code box and the two account-date pickers, then passes the grid
 * name and the BarCode column to ReportGrid.Search. Each test compares the array that call
 * returns. Every test opens its own screen from Main before searching.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 商标变更明细表
    /// </summary>
    public class F_RPT_010302Tests : ScreenTests
    {
        private const string Title = "商标变更明细表";

        private static string[] Search(Form screen, string barcode, DateTime start, DateTime end)
        {
            Ui.Get<C_DGV_BarCode>(screen, "txtBarcode").Text = barcode;
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = start;
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = end;
            // Expected arrays are compared element by element in order, so they must list the
            // codes in the order the grid shows them.
            return ReportGrid.Search(screen, "dgvReportModule", "BarCode");
        }

        [Fact]
        public void SearchListsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "1000005001", "1000005002" }, Search(screen, "", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)));
            // With an empty bar code only the dates filter. Giving a bar code together with a
            // range that runs to 31 December narrows the result to that single code.
            Assert.Equal(new[] { "1000005003" }, Search(screen, "1000005003", new DateTime(2026, 11, 1), new DateTime(2026, 12, 31)));
        }

        [Fact]
        public void NothingFoundShowsNoData()
        {
            Form screen = Ui.Open(Main, Title);

            string[] rows = null;
            var messages = Ui.Answer(() => rows = Search(screen, "1000005002", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31)));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            // rows is assigned inside the lambda, so the grid result can be checked after
            // Ui.Answer has gathered the messages. It must be an empty array and not null, because
            // Assert.Empty fails on null.
            Assert.Empty(rows);
        }

        [Fact]
        public void ClearConditionRestoresTheDefaults()
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen, "1000005001", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));

            Ui.Click(screen, "btnClearCondition");

            Assert.Equal("", Ui.Get<C_DGV_BarCode>(screen, "txtBarcode").Text);
            // Only the date part is compared, so the pickers may keep a time of day after
            // clearing.
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value.Date);
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value.Date);
        }
    }
}
