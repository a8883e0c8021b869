/*
 * Checks the grouting goods procedure screen. Search sets one day and reads the product name,
 * procedure and grouting count. The fact applies procedure, goods type, special-repair and line
 * filters in sequence on one screen, then checks the no-data message.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 注浆产品工序分析表
    /// </summary>
    public class F_RPT_040107Tests : ScreenTests
    {
        private const string Title = "注浆产品工序分析表";

        private static string[] Search(Form screen, DateTime day)
        {
            Ui.Get<DateTimePicker>(screen, "dtpGDateStart").Value = day;
            Ui.Get<DateTimePicker>(screen, "dtpGDateEnd").Value = day.AddDays(1).AddSeconds(-1);
            Ui.Click(screen, "btnSearch");
            return Ui.Get<DataGridView>(screen, "dgvRptProcedure").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["产品名称"].Value + " " + r.Cells["工序"].Value + " " + r.Cells["注浆数"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, Title);
            DateTime day = new DateTime(2026, 11, 3);

            // 画面打开时检索框中是用户的所有生产线：第一次查询不限生产线
            Assert.Equal(new[] { "连体坐便器 注浆 120", "连体坐便器 交坯 120", "挂墙式洗面盆 注浆 80", "蹲便器 注浆 60" }, Search(screen, day));
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = "1";
            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 11;
            Ui.Get<CheckBox>(screen, "chkspecialrepairflag").Checked = true;
            // Procedure 1, type 11 and the repair switch together keep only grouting rows, and 120
            // drops to 115.
            Assert.Equal(new[] { "连体坐便器 注浆 115", "蹲便器 注浆 60" }, Search(screen, day));
            Ui.Get<dkproductionLineSearchBox>(screen, "dkproductionLineSearchBox").ProductionLineID = 2;
            Assert.Equal(new[] { "蹲便器 注浆 60" }, Search(screen, day));

            // Assert.Empty runs inside Answer, so the grid is checked while the messages are being
            // collected.
            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, Ui.Answer(() => Assert.Empty(Search(screen, new DateTime(2025, 1, 1)))));
        }
    }
}
