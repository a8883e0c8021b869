/*
 * Exercises the report screen titled 产品损坯明细表. Search sets the scrap date range on each call, then
 * reads the Barcode column of dgvScrapTotalModuleDetail. The tests cover a search with production
 * line and responsible procedure conditions, a range with no data, and the defaults that clearing
 * restores, including several checkbox states.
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
    /// 产品损坯明细表
    /// </summary>
    public class F_RPT_010202Tests : ScreenTests
    {
        private const string Title = "产品损坯明细表";

        /// <summary>
        /// Start and end are passed in so that each search can choose its own range, and the
        /// pickers are set before the grid is read.
        /// </summary>
        private static string[] Search(Form screen, DateTime start, DateTime end)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpScrapDateStart").Value = start;
            Ui.Get<C_DateTimePicker>(screen, "dtpScrapDateEnd").Value = end;
            return ReportGrid.Search(screen, "dgvScrapTotalModuleDetail", "Barcode");
        }

        [Fact]
        public void SearchListsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "1000003001", "1000003002", "2026110011", "2026110012", "2026110013" },
                Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30, 23, 59, 0)));

            Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineID = 1;
            Ui.Get<dkProcedureSearchBox>(screen, "dkResponProcedureSearchBox").ProcedureIDS = "4,5";
            Assert.Equal(new[] { "1000003003" }, Search(screen, new DateTime(2026, 11, 1), new DateTime(2026, 12, 31, 23, 59, 0)));
        }

        [Fact]
        public void NothingFoundShowsNoData()
        {
            Form screen = Ui.Open(Main, Title);

            string[] rows = null;
            // January 2025 holds no scrap records, so the no-data message is the only answer.
            var messages = Ui.Answer(() => rows = Search(screen, new DateTime(2025, 1, 1), new DateTime(2025, 1, 31)));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void ClearConditionRestoresTheDefaults()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineID = 2;
            // Each of these three boxes is set against its default, so the asserts below show that
            // clearing restores it.
            Ui.Get<C_CheckBox>(screen, "chkScrapDateStart").Checked = false;
            Ui.Get<C_CheckBox>(screen, "chkPDate").Checked = true;
            Ui.Get<C_CheckBox>(screen, "chkSpecialRepairFlag").Checked = false;

            Ui.Click(screen, "btnClearCondition");

            // The production line ID is nullable and goes back to null, not 0.
            Assert.Null(Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineID);
            Assert.True(Ui.Get<C_CheckBox>(screen, "chkScrapDateStart").Checked);
            Assert.False(Ui.Get<C_CheckBox>(screen, "chkPDate").Checked);
            Assert.True(Ui.Get<C_CheckBox>(screen, "chkSpecialRepairFlag").Checked);
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpScrapDateStart").Value);
        }
    }
}
