/*
 * Tests the finished-product budget analysis screen and its settings dialog. Search picks the
 * in-time or out-time radio button, fills the matching pickers for one day and returns the
 * starting kiln car of each row. Settings opens the dialog, runs the given steps and then closes
 * it. Edit changes one kiln's turnover cell the way a user would. The settings test saves a
 * changed turnover and procedure, checks that the out-time search shifts and the dialog shows the
 * saved values, then restores the defaults in a finally block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Brisalin.WinForm.Controls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 成检产品预算分析表和其设置画面
    /// </summary>
    public class F_RPT_040112Tests : ScreenTests
    {
        /// <summary>
        /// This is the shared search day; the out-time search uses the day after it.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 11, 10);

        /// <summary>
        /// 按入窑时间（或出窑时间）的一天查询，返回各窑车的起始窑车
        /// </summary>
        private static string[] Search(Form screen, DateTime day, bool outTime = false)
        {
            // The radio button chosen here decides whether the dtpInTime or the dtpOutTime pair of
            // pickers is filled.
            Ui.Get<RdoRadioButton>(screen, outTime ? "rdoOutTime" : "rdoInTime").Checked = true;
            string prefix = outTime ? "dtpOutTime" : "dtpInTime";
            Ui.Get<C_DateTimePicker>(screen, prefix + "Begin").Value = day;
            Ui.Get<C_DateTimePicker>(screen, prefix + "End").Value = day.AddDays(1).AddMinutes(-1);
            Ui.Click(screen, "btnSearch");
            // Returns the mincode column of dgvKilnCarInfo.
            return ReportGrid.Values(screen, "dgvKilnCarInfo", "mincode");
        }

        [Fact]
        public void SearchListsTheKilnCarsAndTheirGoods()
        {
            Form screen = Ui.Open(Main, "成检产品预算分析表");

            Assert.Equal(new[] { "101", "104", "201" }, Search(screen, Day));
            // The goods grid is filled by the same search.
            Assert.Equal(new[] { "G1001", "G1002", "G1003", "G1004" }, ReportGrid.Values(screen, "dgvKilnCarGoods", "goodscode"));
            // Setting the starting car number to 104 drops car 101 from the next search.
            Ui.Get<C_TXT_Digital>(screen, "txtKilnCarNumBegin").DataValue = 104;
            Assert.Equal(new[] { "104", "201" }, Search(screen, Day));
            // The kiln filter stays on top of the car number, so only 201 is left.
            Ui.Get<C_ComboBox>(screen, "dropKilnCode").SelectedValue = 2;
            Assert.Equal(new[] { "201" }, Search(screen, Day));
            Assert.Empty(Search(screen, new DateTime(2025, 1, 1)));
            // An empty search also empties the goods grid.
            Assert.Empty(ReportGrid.Values(screen, "dgvKilnCarGoods", "goodscode"));
        }

        [Fact]
        public void SavedSettingsAreShownAgainAndMoveTheNextOutTimeSearch()
        {
            Form screen = Ui.Open(Main, "成检产品预算分析表");
            // This is the baseline out-time search with the default settings.
            Assert.Equal(new[] { "101", "104", "201" }, Search(screen, Day.AddDays(1), true));

            try
            {
                Settings(screen, dialog =>
                {
                    // This sets the turnover for kiln K01 to 2880, up from the 1440 that the
                    // finally block restores.
                    Edit(dialog, "K01", "2880");
                    Ui.Get<dkProcedureSearchBox>(dialog, "sbp103").ProcedureID = 7;
                    Assert.Equal(new[] { string.Format(Messages.MSG_CMN_I001, "成检产品预算分析表-设置", "保存") },
                        Ui.Answer(() => Ui.Click(dialog, "btnSave")));
                });

                // With the saved settings, the same out-time search keeps only car 201.
                Assert.Equal(new[] { "201" }, Search(screen, Day.AddDays(1), true));
                Settings(screen, dialog =>
                {
                    // After reopening, procedure 7 shows its name, which confirms the procedure
                    // was saved.
                    Assert.Equal("包装", Ui.Get<dkProcedureSearchBox>(dialog, "sbp103").ProcedureName);
                    Assert.Equal("2880", ReportGrid.Values(dialog, "dgvDataTonnage", "TurnoverInterval")[0]);
                });
            }
            finally
            {
                // The defaults are put back even if an assert fails, so other tests see turnover
                // 1440 and no procedure.
                Settings(screen, dialog =>
                {
                    Edit(dialog, "K01", "1440");
                    Ui.Get<dkProcedureSearchBox>(dialog, "sbp103").ProcedureID = null;
                    // The save message is answered but not checked here.
                    Ui.Answer(() => Ui.Click(dialog, "btnSave"));
                });
            }
        }

        /// <summary>
        /// 单击“设置”，设置画面读入后执行 steps，之后关闭设置画面
        /// </summary>
        private static void Settings(Form screen, Action<Form> steps)
        {
            // 读入时等待服务器的期间计时器也会触发：等到表格绑定了数据（读入完成）
            Ui.Modal<Form>(() => Ui.Click(screen, "tsbSetting"), dialog =>
            {
                // The dialog is closed in finally so that a failing step does not leave it open.
                // The Visible check skips dialogs that the steps already closed.
                try
                {
                    steps(dialog);
                }
                finally
                {
                    if (dialog.Visible)
                    {
                        dialog.Close();
                    }
                }
            }, dialog => dialog.Name == "F_RPT_04011201" && Ui.Get<C_DataGridView>(dialog, "dgvDataTonnage").DataSource != null, "设置画面");
        }

        /// <summary>
        /// 像用户一样改窑炉的周转率，然后移到另一行确定
        /// </summary>
        private static void Edit(Form dialog, string kiln, string minutes)
        {
            C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvDataTonnage");
            // Single fails unless exactly one row has this kiln code.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["KilnCode"].Value.ToString() == kiln);
            // The grid gets focus and the cell is put into edit mode so the value goes through the
            // editing control, as typed input would.
            grid.Focus();
            grid.CurrentCell = row.Cells["TurnoverInterval"];
            grid.BeginEdit(true);
            grid.EditingControl.Text = minutes;
            // Moving to another row, row 1 if the edited row is the first, commits the edit.
            grid.CurrentCell = grid.Rows[row.Index == 0 ? 1 : 0].Cells["KilnCode"];
            // Lets pending window messages run so the commit finishes before the caller goes on.
            Application.DoEvents();
        }
    }
}
