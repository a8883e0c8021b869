/*
 * Tests the scrapped products summary screen: search by a range of months with goods-type,
 * procedure and goods filters, one goods against several, clearing, and close and reopen of six
 * report screens. Search fills both month pickers and clicks the toolbar search. It returns each
 * dgvSum row as scrap type and goods code joined by a slash. Filters set on the controls stay set
 * for later Search calls in the same test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Brisalin.WinForm.Controls;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 废弃产品汇总表
    /// </summary>
    public class F_RPT_030114Tests : ScreenTests
    {
        private const string Title = "废弃产品汇总表";

        private static string[] Search(Form screen, int from, int to)
        {
            // from and to are month numbers in 2026, so 11 and 12 put 2026-11-15 09:30 and
            // 2026-12-15 09:30 into the two pickers.
            Ui.Get<DtpMonth>(screen, "dtpMonth1").Value = new DateTime(2026, from, 15, 9, 30, 0);
            Ui.Get<DtpMonth>(screen, "dtpMonth2").Value = new DateTime(2026, to, 15, 9, 30, 0);
            Ui.Click(screen, "tsbtnSearch");
            // The cells are read directly and joined, so a row gives a string such as 损坯/G1001.
            return Ui.Get<C_DataGridView>(screen, "dgvSum").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["scraptypename"].Value + "/" + r.Cells["goodscode"].Value).ToArray();
        }

        [Fact]
        public void SearchListsTheRowsOfTheMonthsTypeAndProcedures()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "损坯/G1001", "次品/G1002" }, Search(screen, 10, 10));
            Assert.Equal(new[] { "半检不合格/G1003", "回收/G1001", "干补/G1005" }, Search(screen, 11, 12));

            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 11;
            Ui.Get<dkProcedureSearchBox>(screen, "dkCProcedureSearchBox").ProcedureIDS = "1,5";
            // Goods type 11 with procedures 1 and 5 narrows October to December to two rows, and
            // December alone then gives none.
            Assert.Equal(new[] { "损坯/G1001", "回收/G1001" }, Search(screen, 10, 12));
            Assert.Empty(Search(screen, 12, 12));
        }

        [Fact]
        public void OneGoodsIsSentAsGoodsIdAndSeveralAsGoodsIds()
        {
            Form screen = Ui.Open(Main, Title);
            ScbGoods goods = Ui.Get<ScbGoods>(screen, "scbGoods");

            // Selecting one goods through SearchedPKMember narrows the result to the rows for
            // G1001.
            goods.SearchedPKMember = 1;
            Assert.Equal(new[] { "损坯/G1001", "回收/G1001" }, Search(screen, 10, 12));

            // A DataTable with a GoodsID column and two rows is set as CheckedData, which selects
            // several goods and lists their rows.
            DataTable picked = new DataTable();
            picked.Columns.Add("GoodsID");
            picked.Rows.Add(2);
            picked.Rows.Add(5);
            goods.CheckedData = picked;
            Assert.Equal(new[] { "次品/G1002", "干补/G1005" }, Search(screen, 10, 12));
        }

        [Fact]
        public void ClearConditionResetsMonthsAndEmptiesTheFilters()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<ScbGoods>(screen, "scbGoods").SearchedPKMember = 1;
            Ui.Get<dkProcedureSearchBox>(screen, "dkCProcedureSearchBox").ProcedureIDS = "1";
            CkcCheckedComboBox sumType = Ui.Get<CkcCheckedComboBox>(screen, "ckcSumType");
            ((CheckedListBox)typeof(CkcCheckedComboBox).GetField("_list", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(sumType)).SetItemChecked(1, true);
            Assert.Equal(CheckState.Indeterminate, sumType.CheckedState);
            Search(screen, 1, 2);

            Ui.Click(screen, "tsbtnClearCondition");

            // The expected months come from DateTime.Now: clearing sets the first picker to the
            // previous month's first day and the second to the current month's first day.
            DateTime month = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            Assert.Equal(month.AddMonths(-1), Ui.Get<DtpMonth>(screen, "dtpMonth1").Value);
            Assert.Equal(month, Ui.Get<DtpMonth>(screen, "dtpMonth2").Value);
            Assert.Equal(CheckState.Unchecked, sumType.CheckedState);
            Assert.Equal("", Ui.Get<ScbGoods>(screen, "scbGoods").Text);
            // Clearing sets the procedure ids back to null, not to an empty string.
            Assert.Null(Ui.Get<dkProcedureSearchBox>(screen, "dkCProcedureSearchBox").ProcedureIDS);
        }

        /// <summary>
        /// The same close and reopen check runs for six report titles, each opened from the main
        /// window by title.
        /// </summary>
        [Theory]
        [InlineData("废弃产品汇总表")]
        [InlineData("废品损失汇总表")]
        [InlineData("成型存坯汇总表")]
        [InlineData("产成品交接撤销汇总表")]
        [InlineData("年度各工序月产量统计表")]
        [InlineData("半检返修缺陷汇总表")]
        public void CloseThenReopenFromTheMenu(string title)
        {
            Form screen = Ui.Open(Main, title);

            Ui.Click(screen, "tsbtnClose");
            Form reopened = Ui.Open(Main, title);

            Assert.True(screen.IsDisposed);
            Assert.NotSame(screen, reopened);
        }
    }
}
