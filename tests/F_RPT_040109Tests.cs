/*
 * Checks the overall quality screen and its four tab grids. Search opens the screen when none is
 * given, sets account dates covering whole days and clicks search. Headers turns header cells into
 * row/rowspan,first-last:text strings so the multi-row column header layout can be compared, and
 * the merge fact checks which neighbouring cells combine. The export fact answers the save dialog
 * through SaveAs, reads the written workbook with NPOI, checks sheets, headers, merged regions and
 * a data row, and deletes the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 整体质量分析表：四个页签、分组列标题、横向合并和导出
    /// </summary>
    public class F_RPT_040109Tests : ScreenTests
    {
        private static readonly DateTime Day = new DateTime(2026, 11, 10);

        private Form Search(DateTime from, DateTime to, Form screen = null)
        {
            // Passing a screen reuses it, so filters set before the call stay in effect.
            screen = screen ?? Ui.Open(Main, "整体质量分析表");
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = from;
            // The end is `to` plus one day minus one second, so to = Nov 10 gives Nov 10 23:59:59.
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = to.AddDays(1).AddSeconds(-1);
            Ui.Click(screen, "btnSearch");
            return screen;
        }

        private static string[] Headers(List<C_DataGridView.HeaderCell> cells)
        {
            // For example, '1/2,5-5:A' is a cell that starts at header row 1, is two rows tall and
            // spans column 5 only.
            return cells.Select(c => c.Row + "/" + c.RowSpan + "," + c.FirstColumn + "-" + c.LastColumn + ":" + c.Text).ToArray();
        }

        [Fact]
        public void SearchFillsTheFourTabsAndTheKilnNarrowsThem()
        {
            Form screen = Search(Day, Day);

            Assert.Equal(new[] { "坐便器", "洗面盆" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvTQ"), "g1goodstypename2"));
            Assert.Equal(new[] { "98.5", "0.5", "10" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvFR"), "a2T1W1F1"));
            Assert.Equal(new[] { "2.5" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvDR"), "a3T2DF1"));
            Assert.Equal(new[] { "G1001", "G1002" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvDL"), "g4GoodsCode"));
            // 排行榜的空单元格显示列的 NullValue
            Assert.Equal(new[] { "4", "0" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvDL"), "a4T2"));

            Ui.Get<C_ComboBox>(screen, "dropKilnCode").SelectedValue = 2;
            // The end date widens by a day while the kiln is set, and the grids then list only
            // that kiln's types and goods.
            Search(Day, Day.AddDays(1), screen);
            Assert.Equal(new[] { "小便器" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvTQ"), "g1goodstypename2"));
            Assert.Equal(new[] { "G1005" }, Ui.Values(Ui.Get<C_DataGridView>(screen, "dgvDL"), "g4GoodsCode"));
        }

        [Fact]
        public void NothingFoundShowsNoData()
        {
            List<string> messages = Ui.Answer(() => Search(new DateTime(2025, 1, 1), new DateTime(2025, 1, 1)));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
        }

        [Fact]
        public void HeaderTreeBecomesHeaderRows()
        {
            C_DataGridView fr = Ui.Get<C_DataGridView>(Search(Day, Day), "dgvFR");

            // The 烧成缺陷 branch is one level shallower, so its leaves A and B start at row 1 with
            // rowspan 2.
            Assert.Equal(new[] { "0/1,0-0:缺陷类型", "1/1,0-0:工号分组", "2/1,0-0:缺陷扣罚", "0/1,1-4:成型缺陷", "1/1,1-2:成型一组", "2/1,1-1:A",
                "2/1,2-2:B", "1/1,3-4:成型二组", "2/1,3-3:A", "2/1,4-4:B", "0/1,5-6:烧成缺陷", "1/2,5-5:A", "1/2,6-6:B" }, Headers(fr.GetHeaderCells()));
            // 各层不从上对齐时，浅的分支由顶层节点向下占满
            Assert.Equal(new[] { "0/2,5-6:烧成缺陷", "2/1,5-5:A", "2/1,6-6:B" },
                Headers(C_DataGridView.GetHeaderCells(fr.ColumnTreeView[0], 3, false, fr.Columns.Count)).Skip(10));
        }

        [Fact]
        public void EqualNeighbourCellsOfAMergeGroupShowAsOne()
        {
            C_DataGridView fr = Ui.Get<C_DataGridView>(Search(Day, Day), "dgvFR");

            // The keys are header rows 1 and 2. Each value lists comma-joined column groups, and
            // neighbours merge only within a group.
            Assert.Equal(new[] { 1, 2 }, fr.HorizontalMergeColumn.Keys);
            Assert.Equal(new[] { "1,2,3,4", "5,6" }, fr.HorizontalMergeColumn[1]);
            // Row 0 is not a key, so nothing merges there.
            Assert.Empty(fr.GetMergedCells(0));
            Assert.Equal(new[] { "1,2,3,4", "5,6" }, fr.GetMergedCells(1).Select(r => string.Join(",", r)));
            // Row 2 merges in the pairs 1,2 and 3,4 even though 1-4 is one group, so only
            // neighbours with equal values join.
            Assert.Equal(new[] { "1,2", "3,4" }, fr.GetMergedCells(2).Select(r => string.Join(",", r)));
        }

        [Fact]
        public void ExportWritesOneSheetPerTabWithTheGroupedHeadersAndRows()
        {
            Form screen = Search(Day, Day);
            // A unique temp name keeps repeated or parallel runs from clashing.
            string path = Path.Combine(Path.GetTempPath(), "F_RPT_040109_" + Guid.NewGuid().ToString("N") + ".xlsx");

            // The save dialog opens during the click, and SaveAs fills it in.
            SaveAs(path, () => Ui.Click(screen, "tsbtnExport"));

            try
            {
                IWorkbook book;
                using (FileStream stream = File.OpenRead(path))
                {
                    // The stream is closed once loading ends, so the file can be deleted in
                    // finally.
                    book = new XSSFWorkbook(stream);
                }
                Assert.Equal(new[] { "整体质量", "各缺陷类型成品率", "各缺陷类型缺陷率", "产品质量排行榜" },
                    Enumerable.Range(0, book.NumberOfSheets).Select(i => book.GetSheetAt(i).SheetName));
                ISheet fr = book.GetSheet("各缺陷类型成品率");
                Assert.Equal(new[] { "整体质量分析表" }, Row(fr, 0));
                // Sheet row 0 holds the title and rows 1 to 3 the header rows. A merged header
                // leaves empty strings after its first cell.
                Assert.Equal(new[] { "缺陷类型", "成型缺陷", "", "", "", "烧成缺陷", "" }, Row(fr, 1));
                Assert.Equal(new[] { "缺陷扣罚", "A", "B", "A", "B", "", "" }, Row(fr, 3));
                Assert.Equal(new[] { "扣罚金额", "10", "10", "12", "12", "20", "15" }, Row(fr, 6));
                string[] merged = Enumerable.Range(0, fr.NumMergedRegions).Select(i => fr.GetMergedRegion(i).FormatAsString()).ToArray();
                // Subset rather than equality, because the sheet may hold more regions. The A1
                // notation B2:E2 means sheet row index 1, columns B to E, the 成型缺陷 header over
                // grid columns 1–4.
                Assert.Subset(new HashSet<string>(merged), new HashSet<string> { "B2:E2", "B3:C3", "F3:F4", "B6:E6", "B7:C7" });
                // Row index 3 of the ranking sheet holds G1002's values, with the rate written as
                // the text '95.00 %'.
                Assert.Equal(new[] { "G1002", "80", "76", "95.00 %", "3", "0" }, Row(book.GetSheet("产品质量排行榜"), 3));
            }
            finally
            {
                // Deletes the exported file whether or not the checks passed.
                File.Delete(path);
            }
        }

        private static string[] Row(ISheet sheet, int row)
        {
            // Cells holds only the cells present in the row, so the array length depends on what
            // was written.
            return sheet.GetRow(row).Cells.Select(c => c.ToString()).ToArray();
        }

        /// <summary>
        /// 执行 action，其中出现的保存对话框里输入 path 并单击保存；单击得太早没有被接受时，对话框还开着，下次再输入并单击
        /// </summary>
        private static void SaveAs(string path, Action action)
        {
            // Watch gets a description, the action and a callback per form. The callback acts only
            // once both controls are found, which allows for a click that came too early.
            Ui.Watch("在保存对话框中输入 " + path + " 并保存", action, form =>
            {
                List<Control> controls = All(form).ToList();
                // The file name box is recognised by text ending in .xlsx, and the button by
                // 'Save' with accelerator ampersands removed, which depends on an English-language
                // dialog.
                ComboBox name = controls.OfType<ComboBox>().FirstOrDefault(c => c.Text.EndsWith(".xlsx"));
                Button save = controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save");
                if (name != null && save != null)
                {
                    name.Text = path;
                    save.PerformClick();
                }
            });
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // A recursive depth-first walk that yields each control followed by all its
            // descendants.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
