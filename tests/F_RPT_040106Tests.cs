/*
 * Checks the defect report screen. Search reads the defect code, product type and out-kiln count
 * for 2026-11-03 and joins them with spaces. The facts narrow the rows by procedure, defect code
 * and report procedure.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 缺陷报表
    /// </summary>
    public class F_RPT_040106Tests : ScreenTests
    {
        private const string Title = "缺陷报表";

        private static string[] Search(Form screen)
        {
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateStart").Value = new DateTime(2026, 11, 3);
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateEnd").Value = new DateTime(2026, 11, 3);
            Ui.Click(screen, "btnSearch");
            return Ui.Get<DataGridView>(screen, "dgvRptProcedure").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["Defectcode"].Value + " " + r.Cells["goodstypename2"].Value + " " + r.Cells["OutKilnCount"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheDefectsOfTheConditions()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "D01 坐便器 200", "D02 洗面盆 150", "D03 坐便器 200" }, Search(screen));
            // Procedure 6 drops D03.
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox3").ProcedureIDS = "6";
            Assert.Equal(new[] { "D01 坐便器 200", "D02 洗面盆 150" }, Search(screen));
            Ui.Get<TextBox>(screen, "txtDefectCode").Text = "D01";
            Ui.Get<CheckBox>(screen, "chkOutKilnNum").Checked = false;
            // With the defect code set and the out-kiln box unticked, the single row has an empty
            // type cell and a count of 350.
            Assert.Equal(new[] { "D01  350" }, Search(screen));
        }

        [Fact]
        public void PostKilnSamplingSourceListsOnlyItsRows()
        {
            Form screen = Ui.Open(Main, Title);

            // Report procedure 3 lists only the row D02 坐便器 60.
            Ui.Get<ComboBox>(screen, "dropRptProcedure").SelectedValue = 3;

            Assert.Equal(new[] { "D02 坐便器 60" }, Search(screen));
        }
    }
}
