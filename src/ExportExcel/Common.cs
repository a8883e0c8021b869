/*
 * Writes DataGridViews to a new .xlsx workbook chosen through a save dialog, one sheet per grid.
 * Each sheet gets an optional merged title and header line, column header rows from
 * WriteColumnHeaders, the grid's visible rows as shown, an optional footer, and column widths
 * scaled from the grid. Write places text and merges ranges, and Positions maps grid column
 * indexes to sheet columns so hidden and reordered columns line up. The five styles are shared by
 * all sheets, and nothing reaches disk until every sheet is built.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace ExportExcel
{
    /// <summary>
    /// 表格导出为 Excel 工作簿（.xlsx）
    /// </summary>
    public class Common
    {
        private static readonly Common _instance = new Common();

        /// <summary>
        /// 实例
        /// </summary>
        public static Common Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// 把各表格导出到用户在保存对话框中选的 .xlsx 文件：每个表格一张工作表（按 sheetNames 命名），
        /// 依次写标题、说明、列标题（有标题树时为其分组列标题，与表格显示的相同）、表格显示的各行、页脚
        /// </summary>
        /// <param name="dataGridViews">表格</param>
        /// <param name="treeViews">与表格按顺序对应的标题树（null：只有列标题）</param>
        /// <param name="titleFont">标题的字体（null：粗体）</param>
        /// <param name="fileName">保存对话框中的默认文件名</param>
        /// <param name="title">标题</param>
        /// <param name="headerFont">说明和列标题的字体</param>
        /// <param name="header">标题下的说明（空：不写）</param>
        /// <param name="footerFont">页脚的字体</param>
        /// <param name="footer">各行之后的页脚（空：不写）</param>
        /// <param name="sheetNames">工作表名</param>
        /// <param name="showTitle">是否写标题</param>
        /// <param name="visibleColumnsOnly">只导出显示着的列</param>
        /// <param name="numberAsNumber">显示为数字的单元格写为数字</param>
        /// <param name="isTopDeep">标题树各层从上对齐（同表格的 IsTopDeep）</param>
        public void ExportExcel(List<DataGridView> dataGridViews, List<TreeView> treeViews, Font titleFont, string fileName, string title,
            Font headerFont, string header, Font footerFont, string footer, List<string> sheetNames,
            bool showTitle, bool visibleColumnsOnly, bool numberAsNumber, bool isTopDeep)
        {
            string path;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel 工作簿 (*.xlsx)|*.xlsx";
                dialog.DefaultExt = "xlsx";
                dialog.FileName = fileName + ".xlsx";
                // Cancelling the dialog returns before any workbook is built.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                path = dialog.FileName;
            }

            XSSFWorkbook book = new XSSFWorkbook();
            // With no title font the title is bold, centred and wrapped; with one it follows that
            // font's own bold setting.
            ICellStyle titleStyle = Style(book, titleFont, titleFont == null, false);
            ICellStyle headerStyle = Style(book, headerFont, false, false);
            ICellStyle columnStyle = Style(book, headerFont, true, true);
            ICellStyle rowStyle = Style(book, null, false, true);
            ICellStyle footerStyle = Style(book, footerFont, false, false);
            for (int i = 0; i < dataGridViews.Count; i++)
            {
                DataGridView grid = dataGridViews[i];
                // Sheet columns follow the grid's on-screen order (DisplayIndex), not its Index;
                // with visibleColumnsOnly false, hidden columns are exported too.
                List<DataGridViewColumn> columns = grid.Columns.Cast<DataGridViewColumn>()
                    .Where(c => c.Visible || !visibleColumnsOnly).OrderBy(c => c.DisplayIndex).ToList();
                // Falls back to the grid's Name when sheetNames is null or too short;
                // CreateSafeSheetName replaces characters Excel disallows and shortens long names,
                // and the resulting names must still differ between grids.
                ISheet sheet = book.CreateSheet(WorkbookUtil.CreateSafeSheetName(sheetNames != null && i < sheetNames.Count ? sheetNames[i] : grid.Name));
                int row = 0;
                if (showTitle && !string.IsNullOrEmpty(title))
                {
                    // Spans as many sheet columns as are exported, one row high.
                    Write(sheet, row++, 0, columns.Count, 1, title, titleStyle);
                }
                if (!string.IsNullOrEmpty(header))
                {
                    Write(sheet, row++, 0, columns.Count, 1, header, headerStyle);
                }
                // Advances past however many header rows were written: one without a tree, or the
                // tree depth with one.
                row += WriteColumnHeaders(sheet, row, grid, columns, treeViews != null && i < treeViews.Count ? treeViews[i] : null, isTopDeep, columnStyle);
                // Hidden rows and the new-row placeholder are skipped.
                foreach (DataGridViewRow gridRow in grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible && !r.IsNewRow))
                {
                    IRow sheetRow = sheet.CreateRow(row);
                    for (int c = 0; c < columns.Count; c++)
                    {
                        // Cells are looked up by the column's Index because columns is in display
                        // order.
                        DataGridViewCell gridCell = gridRow.Cells[columns[c].Index];
                        string text = Convert.ToString(gridCell.FormattedValue);
                        ICell cell = sheetRow.CreateCell(c);
                        cell.CellStyle = rowStyle;
                        double number;
                        // Written as a number only when the underlying value is a numeric type and
                        // its shown text parses in the current culture; e.g. decimal 1234.5 shown
                        // as "1,234.50" becomes 1234.5, while a value shown as "12%" stays text.
                        if (numberAsNumber && IsNumber(gridCell.Value) && double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
                        {
                            cell.SetCellValue(number);
                        }
                        else
                        {
                            cell.SetCellValue(text);
                        }
                    }
                    if (grid is C_DataGridView merging)
                    {
                        // Each array from GetMergedCells is read only by its first and last
                        // entries, as a range of grid column indexes; that range is converted to
                        // sheet positions and merged within this row.
                        foreach (int[] run in merging.GetMergedCells(gridRow.Index))
                        {
                            Merge(sheet, row, row, Positions(columns, run[0], run[run.Length - 1]));
                        }
                    }
                    row++;
                }
                if (!string.IsNullOrEmpty(footer))
                {
                    // The footer goes on the row right after the last data row.
                    Write(sheet, row, 0, columns.Count, 1, footer, footerStyle);
                }
                for (int c = 0; c < columns.Count; c++)
                {
                    // Pixel width over 7, plus 2, gives characters, clamped to 4..255, and NPOI
                    // widths are in 1/256 of a character; e.g. 100 px gives 16 characters, which
                    // is 4096.
                    sheet.SetColumnWidth(c, Math.Min(255, Math.Max(4, columns[c].Width / 7 + 2)) * 256);
                }
            }
            // FileMode.Create overwrites an existing file at the chosen path.
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                book.Write(stream);
            }
        }

        /// <summary>
        /// 写列标题：有标题树时按表格的规则排成的各格（合并单元格），否则一行列标题；返回写的行数
        /// </summary>
        private static int WriteColumnHeaders(ISheet sheet, int top, DataGridView grid, List<DataGridViewColumn> columns, TreeView tree, bool isTopDeep, ICellStyle style)
        {
            // Example: root nodes with one level of children give deep 2 and two header rows.
            int deep = tree == null ? 0 : Depth(tree.Nodes);
            List<C_DataGridView.HeaderCell> cells = C_DataGridView.GetHeaderCells(tree, deep, isTopDeep, grid.Columns.Count);
            int rows = Math.Max(deep, 1);
            // Every header cell gets the style first so borders show across merged ranges, and
            // later writes reuse these cells.
            for (int r = 0; r < rows; r++)
            {
                IRow sheetRow = sheet.CreateRow(top + r);
                for (int c = 0; c < columns.Count; c++)
                {
                    sheetRow.CreateCell(c).CellStyle = style;
                }
            }
            // Columns covered by no tree header cell get their own header text merged down all
            // header rows.
            foreach (DataGridViewColumn column in columns.Where(c => !cells.Any(h => h.FirstColumn <= c.Index && c.Index <= h.LastColumn)))
            {
                Write(sheet, top, columns.IndexOf(column), 1, rows, column.HeaderText, style);
            }
            foreach (C_DataGridView.HeaderCell cell in cells)
            {
                // Hidden columns drop out of the span; the merge runs from the lowest to the
                // highest sheet position the cell covers.
                List<int> positions = Positions(columns, cell.FirstColumn, cell.LastColumn);
                if (positions.Count > 0)
                {
                    Write(sheet, top + cell.Row, positions.Min(), positions.Max() - positions.Min() + 1, cell.RowSpan, cell.Text, style);
                }
            }
            return rows;
        }

        /// <summary>
        /// 标题树的层数
        /// </summary>
        private static int Depth(TreeNodeCollection nodes)
        {
            // Counts the longest root-to-leaf path; an empty collection has depth 0.
            return nodes.Count == 0 ? 0 : 1 + nodes.Cast<TreeNode>().Max(n => Depth(n.Nodes));
        }

        /// <summary>
        /// 表格第 first 列到第 last 列（Index）在工作表中的列位置
        /// </summary>
        private static List<int> Positions(List<DataGridViewColumn> columns, int first, int last)
        {
            // Example: sheet columns with Index 2, 0, 1 and the range 0..1 give positions 1 and 2.
            return Enumerable.Range(0, columns.Count).Where(p => first <= columns[p].Index && columns[p].Index <= last).ToList();
        }

        /// <summary>
        /// 在 (row, column) 写文字，占 width 列 height 行（合并单元格）
        /// </summary>
        private static void Write(ISheet sheet, int row, int column, int width, int height, string text, ICellStyle style)
        {
            // An existing row is reused so cells already created and styled on it are kept.
            IRow sheetRow = sheet.GetRow(row) ?? sheet.CreateRow(row);
            ICell cell = sheetRow.GetCell(column) ?? sheetRow.CreateCell(column);
            cell.SetCellValue(text);
            cell.CellStyle = style;
            if (width > 1 || height > 1)
            {
                // Example: row 0, column 0, width 5, height 1 merges A1:E1.
                sheet.AddMergedRegion(new CellRangeAddress(row, row + height - 1, column, column + Math.Max(width, 1) - 1));
            }
        }

        /// <summary>
        /// 合并一行中的连续列
        /// </summary>
        private static void Merge(ISheet sheet, int firstRow, int lastRow, List<int> positions)
        {
            if (positions.Count > 1)
            {
                sheet.AddMergedRegion(new CellRangeAddress(firstRow, lastRow, positions.Min(), positions.Max()));
            }
        }

        /// <summary>
        /// 单元格的值是否为数字
        /// </summary>
        private static bool IsNumber(object value)
        {
            // Only these boxed types count; byte, the other integer types and strings are written
            // as text.
            return value is int || value is long || value is short || value is decimal || value is double || value is float;
        }

        /// <summary>
        /// 单元格样式：字体（null：默认）、粗体、细框线
        /// </summary>
        private static ICellStyle Style(IWorkbook book, Font font, bool bold, bool border)
        {
            ICellStyle style = book.CreateCellStyle();
            IFont cellFont = book.CreateFont();
            if (font != null)
            {
                cellFont.FontName = font.Name;
                cellFont.FontHeightInPoints = font.SizeInPoints;
            }
            cellFont.IsBold = bold || (font != null && font.Bold);
            style.SetFont(cellFont);
            style.VerticalAlignment = VerticalAlignment.Center;
            if (border)
            {
                style.BorderTop = style.BorderBottom = style.BorderLeft = style.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
            }
            // Bold styles, used for column headers and a fontless title, are also centred and
            // wrapped.
            if (bold)
            {
                style.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
                style.WrapText = true;
            }
            return style;
        }
    }
}
