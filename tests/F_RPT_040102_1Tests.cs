/*
 * Checks the procedure output screen, which requires a production line. Search reads the product
 * code plus grouting and handover output for 2026-11-03. ProcedureColumns lists the headers after
 * the first four columns, one per procedure of the chosen line. The first fact changes the line,
 * the dry-repair switch and the procedure ids in turn on one screen, so each expectation depends
 * on what was set before it.
 */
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

        /// <summary>
        /// 查询 2026-11-03 的产量，返回各行的产品编号和注浆、交坯的产量
        /// </summary>
        private static string[] Search(Form screen)
        {
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateStart").Value = new DateTime(2026, 11, 3);
            Ui.Get<DateTimePicker>(screen, "dtpAccountDateEnd").Value = new DateTime(2026, 11, 3, 23, 59, 59);
            Ui.Click(screen, "btnSearch");
            // Cells are read by their Chinese column names. A null cell joins as nothing, so
            // 'G1002 80 ' has no handover count.
            return Ui.Get<DataGridView>(screen, "dgvLineProcessTotal").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["产品编号"].Value + " " + r.Cells["注浆"].Value + " " + r.Cells["交坯"].Value).ToArray();
        }

        /// <summary>
        /// 产品列之后的各工序列
        /// </summary>
        private static string[] ProcedureColumns(Form screen)
        {
            // Skip(4) assumes four leading columns that are not procedures. The rest follow the
            // chosen line's procedures.
            return Ui.Get<DataGridView>(screen, "dgvLineProcessTotal").Columns.Cast<DataGridViewColumn>().Skip(4).Select(c => c.HeaderText).ToArray();
        }

        [Fact]
        public void SearchListsTheOutputOfTheLineAndTheDryRepairSwitch()
        {
            Form screen = Ui.Open(Main, Title);
            dkproductionLineSearchBox line = Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox");
            line.ProductionLineID = 1;

            Assert.Equal(new[] { "G1001 120 110", "G1002 80 " }, Search(screen));
            Ui.Get<CheckBox>(screen, "chkFlag").Checked = true;
            // The switch lowers the grouting counts (120 to 115, 80 to 78) but leaves handover
            // unchanged.
            Assert.Equal(new[] { "G1001 115 110", "G1002 78 " }, Search(screen));
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = "2";
            // Procedure id 2 empties the grouting cell and drops G1002, which has no handover
            // output.
            Assert.Equal(new[] { "G1001  110" }, Search(screen));
            line.ProductionLineID = 2;
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = "1";
            Assert.Equal(new[] { "G1003 60 " }, Search(screen));
        }

        [Fact]
        public void EachLineGetsAColumnPerProcedureOfThatLine()
        {
            Form screen = Ui.Open(Main, Title);
            dkproductionLineSearchBox line = Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox");

            line.ProductionLineID = 1;
            Search(screen);
            Assert.Equal(new[] { "注浆", "交坯", "修坯", "施釉", "烧成", "检验", "包装" }, ProcedureColumns(screen));
            line.ProductionLineID = 3;
            Search(screen);
            Assert.Equal(new[] { "注浆", "交坯", "施釉", "烧成", "检验", "包装" }, ProcedureColumns(screen));
        }

        [Fact]
        public void SearchWithoutALineIsRefused()
        {
            Form screen = Ui.Open(Main, Title);
            // ClearControl empties the line box so the search hits the required-line check.
            Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ClearControl();

            Assert.Equal(new[] { "生产线是必选项，请选择生产线！" }, Ui.Answer(() => Ui.Click(screen, "btnSearch")));
        }
    }
}
