/*
 * Checks the yearly per-procedure monthly output screen. Search sets a year, clicks search and
 * renders each row as procedure name, then December, January and November values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.WinForm.Controls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 年度各工序月产量统计表
    /// </summary>
    public class F_RPT_030118Tests : ScreenTests
    {
        private const string Title = "年度各工序月产量统计表";

        private static string[] Search(Form screen, int year)
        {
            // Any date within the year selects it, and June 30 is used.
            Ui.Get<DtpYear>(screen, "dtpYear1").Value = new DateTime(year, 6, 30);
            Ui.Click(screen, "tsbtnSearch");
            // Each row string is name:m12,m01..m11, for example 注浆:820,760..910.
            return Ui.Get<C_DataGridView>(screen, "dgvSum").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["procedurename"].Value + ":" + r.Cells["m12"].Value + "," + r.Cells["m01"].Value + ".." + r.Cells["m11"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheMonthsOfTheChosenYear()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "注浆:820,760..910", "烧成:790,740..890" }, Search(screen, 2026));
            Assert.Equal(new[] { "注浆:700,650..800" }, Search(screen, 2025));
            Assert.Empty(Search(screen, 2024));

            Ui.Click(screen, "tsbtnClearCondition");
            // Clearing resets the picker to January 1 of the current year, which is read at assert
            // time.
            Assert.Equal(new DateTime(DateTime.Now.Year, 1, 1), Ui.Get<DtpYear>(screen, "dtpYear1").Value);
        }
    }
}
