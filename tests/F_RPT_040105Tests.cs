/*
 * Checks the quality report screen. Search reads the kiln code and out-kiln count for 2026-11-03.
 * The second fact toggles chkAll, which swaps the report-procedure combo for a procedure picker.
 * Search is refused until out-kiln procedures are chosen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 质量报表
    /// </summary>
    public class F_RPT_040105Tests : ScreenTests
    {
        private const string Title = "质量报表";

        private static string[] Search(Form screen)
        {
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateStart").Value = new DateTime(2026, 11, 3);
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateEnd").Value = new DateTime(2026, 11, 3, 23, 59, 59);
            Ui.Click(screen, "btnSearch");
            return Ui.Get<DataGridView>(screen, "dgvRptProcedure").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["Kilncode"].Value + " " + r.Cells["OutKilnCount"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheRowsOfTheReportProcedureAndKiln()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "K01 300", "K02 160", "K01 120" }, Search(screen));
            // Kiln value 1 keeps both K01 rows.
            Ui.Get<ComboBox>(screen, "dropKilnCode").SelectedValue = 1;
            Assert.Equal(new[] { "K01 300", "K01 120" }, Search(screen));
        }

        [Fact]
        public void BurnAndRefireSwitchSendsTheOutKilnProceduresInstead()
        {
            Form screen = Ui.Open(Main, Title);
            CheckBox both = Ui.Get<CheckBox>(screen, "chkAll");
            dkProcedureSearchBox procedures = Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox2");

            both.Checked = true;
            // Ticking disables the report-procedure combo.
            Assert.False(Ui.Get<ComboBox>(screen, "dropRptProcedure").Enabled);
            // With no procedure picked, search only raises the prompt.
            Assert.Equal(new[] { "请选择出窑数统计工序" }, Ui.Answer(() => Search(screen)));
            procedures.ProcedureIDS = "5";
            // Procedure 5 gives higher counts, 310 and 165, and no second K01 row.
            Assert.Equal(new[] { "K01 310", "K02 165" }, Search(screen));

            both.Checked = false;
            // Unticking disables the picker, and the original rows return.
            Assert.False(procedures.Enabled);
            Assert.Equal(new[] { "K01 300", "K02 160", "K01 120" }, Search(screen));
        }
    }
}
