using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 工序产量分析表
    /// </summary>
    public class F_RPT_040102_1Tests : ScreenTests
    {
        private const string Title = "工序产量分析表";

        private static string[] Search(Form screen)
        {
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateStart").Value = new DateTime(2026, 11, 3);
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateEnd").Value = new DateTime(2026, 11, 3, 23, 59, 59);
            Ui.Click(screen, "btnSearch");
            return Ui.Get<DataGridView>(screen, "dgvLineProcessTotal").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["产品编号"].Value + " " + r.Cells["工序"].Value + " " + r.Cells["产量"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheOutputOfTheLineAndTheDryRepairSwitch()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "G1001 注浆 120", "G1001 交坯 110", "G1002 注浆 80" }, Search(screen));
            Ui.Get<CheckBox>(screen, "chkFlag").Checked = true;
            Assert.Equal(new[] { "G1001 注浆 115", "G1001 交坯 110", "G1002 注浆 78" }, Search(screen));
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = "2";
            Assert.Equal(new[] { "G1001 交坯 110" }, Search(screen));
            Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineID = 2;
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = "1";
            Assert.Equal(new[] { "G1003 注浆 60" }, Search(screen));
        }

        [Fact]
        public void SearchWithoutALineIsRefused()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ClearControl();

            Assert.Equal(new[] { "生产线是必选项，请选择生产线！" }, Ui.Answer(() => Ui.Click(screen, "btnSearch")));
        }
    }
}
