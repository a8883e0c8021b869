/*
 * Tests the temperature and humidity record screen, which is opened by its code instead of a
 * title. Search fills one day into both pickers, clicks search and returns the RecordID of each
 * row. The tests check the day, thermometer and remarks filters, the no-data message, and that
 * clear drops the chosen thermometers so the next search no longer uses them.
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
    /// 温湿度记录（F_RPT_080106）
    /// </summary>
    public class F_RPT_080106Tests : ScreenTests
    {
        /// <summary>
        /// Ui.Open is given the screen code here, not a title.
        /// </summary>
        private const string Title = "F_RPT_080106";

        /// <summary>
        /// 查询一天的记录
        /// </summary>
        private static string[] Search(Form screen, DateTime day)
        {
            // Start and end are the same day, so the search covers that one day.
            Ui.Get<C_DateTimePicker>(screen, "txtRecordDateStart").Value = day;
            Ui.Get<C_DateTimePicker>(screen, "txtRecordDateEnd").Value = day;
            Ui.Click(screen, "btnSearch");
            return Ui.Get<C_DataGridView>(screen, "dgvCelsiusRecord").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["RecordID"].Value.ToString()).ToArray();
        }

        [Fact]
        public void SearchListsTheRecordsOfTheDayThermometerAndRemarks()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "1", "2" }, Search(screen, new DateTime(2026, 11, 5)));
            // Thermometer 2 alone keeps one record of that day.
            Ui.Get<dkThermometerSearchBox>(screen, "dkThermometer").ThermometerIDS = "2";
            Assert.Equal(new[] { "4" }, Search(screen, new DateTime(2026, 11, 6)));
            // The thermometer is cleared so that only the remarks filter the next search.
            Ui.Get<dkThermometerSearchBox>(screen, "dkThermometer").ThermometerIDS = null;
            Ui.Get<C_TextBox>(screen, "txtRemarks").Text = "早班";
            Assert.Equal(new[] { "5" }, Search(screen, new DateTime(2026, 11, 7)));
        }

        [Fact]
        public void NothingFoundShowsNoDataAndEmptyGrid()
        {
            Form screen = Ui.Open(Main, Title);
            // A first search fills the grid, so the test can see the empty search clear it.
            Search(screen, new DateTime(2026, 11, 5));

            string[] rows = null;
            var messages = Ui.Answer(() => rows = Search(screen, new DateTime(2026, 11, 10)));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void ClearDropsTheThermometersTheSearchSends()
        {
            Form screen = Ui.Open(Main, Title);
            dkThermometerSearchBox thermometer = Ui.Get<dkThermometerSearchBox>(screen, "dkThermometer");
            // Several thermometers are given as one comma-separated string.
            thermometer.ThermometerIDS = "1,2";
            Ui.Get<C_TextBox>(screen, "txtRemarks").Text = "窑头";

            Ui.Click(screen, "btnClearCondition");

            Assert.Null(thermometer.ThermometerIDS);
            Assert.Equal("", thermometer.Text);
            // Only the date part is compared, because the picker value may carry a time.
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "txtRecordDateStart").Value.Date);
            // Both records of that day come back, so neither the cleared thermometers nor the
            // cleared remarks filter the search any more.
            Assert.Equal(new[] { "3", "4" }, Search(screen, new DateTime(2026, 11, 6)));
        }
    }
}
