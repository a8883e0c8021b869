/*
 * Extends the data grid with three kinds of behavior. After the base grid paints, it draws runs of
 * horizontally merged cells taken from HorizontalMergeColumn, then grouped column headers laid out
 * from the first tree in ColumnTreeView. A set of private flags coordinates row-level validation:
 * moving the current cell to another row, clicking another row, pressing Enter on a new row, or
 * leaving the control validates and commits the current bound row first. The same flags steer the
 * moves and selections the base grid makes while that commit runs. It also adjusts how null values
 * are shown, what the Delete key does, and check-box columns that store non-bool flag values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 数据表格
    /// </summary>
    public class C_DataGridView : DataGridView
    {
        /// <summary>
        /// 右键菜单的显示项目
        /// </summary>
        [Flags]
        public enum ContextMenuVisibleFlags
        {
            /// <summary>不显示</summary>
            None = 0,

            /// <summary>全部显示</summary>
            All = 3
        }

        #region 属性

        /// <summary>是否允许用户修改行</summary>
        public bool AllowUserToModifyRows { get; set; }

        /// <summary>是否允许用户排序行</summary>
        public bool AllowUserToSortRows { get; set; }

        /// <summary>未变更单元格的背景色</summary>
        public Color CellBackColorNochanged { get; set; }

        /// <summary>只读单元格的背景色</summary>
        public Color CellBackColorReadOnly { get; set; }

        /// <summary>单元格高度</summary>
        public int CellHeight { get; set; }

        /// <summary>子节点列名</summary>
        public string[] ChildNodeColumnName { get; set; }

        /// <summary>子节点列标题</summary>
        public string[] ChildNodeColumnText { get; set; }

        /// <summary>列标题的行数（分组列标题按此把 ColumnHeadersHeight 分为几行）</summary>
        public int ColumnDeep { get; set; }

        /// <summary>列标题树：ColumnTreeView[0] 的叶子按顺序对应各列，其上的节点画成分组列标题</summary>
        public TreeView[] ColumnTreeView { get; set; }

        /// <summary>右键菜单的显示项目</summary>
        public ContextMenuVisibleFlags ContextMenuVisible { get; set; }

        /// <summary>动态列名</summary>
        public string DynamicColumnName { get; set; }

        /// <summary>数量格式的列</summary>
        public List<string> FormatQuantityColumns { get; set; }

        /// <summary>横向合并的列（行号 → 各组逗号分隔的列 Index）：同组相邻列值相同的单元格显示为一格</summary>
        public Dictionary<int, List<string>> HorizontalMergeColumn
        {
            get { return _horizontalMergeColumn; }
            set
            {
                _horizontalMergeColumn = value;
                // Repaints at once, because OnPaint reads this mapping on every paint to draw the
                // merged runs.
                Invalidate();
            }
        }

        private Dictionary<int, List<string>> _horizontalMergeColumn;

        /// <summary>是否自动合计</summary>
        public bool IsAutoCountSum { get; set; }

        /// <summary>是否自动调整列宽</summary>
        public bool IsAutoResizeColumns { get; set; }

        /// <summary>是否响应F12</summary>
        public bool IsClickF12 { get; set; }

        /// <summary>是否合并单元格</summary>
        public bool IsOpenMergeCellFlag { get; set; }

        /// <summary>是否保存表格设定</summary>
        public bool IsSaveDataGridViewSetting { get; set; }

        /// <summary>是否设定输入列的颜色</summary>
        public bool IsSetInputColumnsColor { get; set; }

        /// <summary>是否小计</summary>
        public bool IsSubTotalFlag { get; set; }

        /// <summary>分组列标题各层是否从上对齐（浅的分支叶子向下占满；否则顶层节点向下占满）</summary>
        public bool IsTopDeep { get; set; }

        /// <summary>合并的列名</summary>
        public List<string> MergeColumnNames { get; set; }

        /// <summary>合并的明细列名</summary>
        public List<string> MergeDetailColumnNames { get; set; }

        /// <summary>只合并的明细列</summary>
        public string MergeDetailOnlyColumn { get; set; }

        /// <summary>只合并的列</summary>
        public string MergeOnlyColumn { get; set; }

        /// <summary>横向滚动时是否刷新</summary>
        public bool RefreshAtHscroll { get; set; }

        /// <summary>排序列名</summary>
        public string SortOrderColumnName { get; set; }

        /// <summary>合计的列</summary>
        public List<string> TotalSumColumns { get; set; }

        /// <summary>行过滤条件</summary>
        public string ViewRowFilter { get; set; }

        #endregion

        #region 分组列标题和横向合并

        /// <summary>
        /// 列标题的一格：第 Row 行起的 RowSpan 行，第 FirstColumn 列到第 LastColumn 列（列的 Index）
        /// </summary>
        public class HeaderCell
        {
            /// <summary>标题行</summary>
            public int Row { get; set; }

            /// <summary>占的行数</summary>
            public int RowSpan { get; set; }

            /// <summary>第一列</summary>
            public int FirstColumn { get; set; }

            /// <summary>最后一列</summary>
            public int LastColumn { get; set; }

            /// <summary>文字</summary>
            public string Text { get; set; }

            /// <summary>标题树的节点</summary>
            public TreeNode Node { get; set; }
        }

        /// <summary>
        /// 本表格的分组列标题：ColumnTreeView[0] 按 ColumnDeep、IsTopDeep 排成的各格；没有标题树时为空
        /// </summary>
        public List<HeaderCell> GetHeaderCells()
        {
            // Only the first tree is used, and with no tree the header loop in OnPaint draws
            // nothing.
            if (ColumnTreeView == null || ColumnTreeView.Length == 0)
            {
                return new List<HeaderCell>();
            }
            // Passing Columns.Count drops leaves beyond the grid's column count.
            return GetHeaderCells(ColumnTreeView[0], ColumnDeep, IsTopDeep, Columns.Count);
        }

        /// <summary>
        /// 标题树排成的各格：叶子按顺序对应第 0、1、2…列，每层节点占一行；
        /// 比 deep 浅的分支，isTopDeep 时叶子向下占到最后一行，否则顶层节点向下多占这些行；
        /// 同一行中相邻列的同一节点合为一格
        /// </summary>
        /// <param name="tree">标题树</param>
        /// <param name="deep">标题的行数</param>
        /// <param name="isTopDeep">各层从上对齐</param>
        /// <param name="columnCount">列数</param>
        public static List<HeaderCell> GetHeaderCells(TreeView tree, int deep, bool isTopDeep, int columnCount)
        {
            List<HeaderCell> cells = new List<HeaderCell>();
            // A deep below 1 would give no header rows, so the result is empty.
            if (tree == null || deep < 1)
            {
                return cells;
            }
            List<TreeNode[]> paths = new List<TreeNode[]>();
            // Each leaf's root-to-leaf path becomes one column, in tree order.
            AddLeafPaths(tree.Nodes, new List<TreeNode>(), paths);
            // Maps a header row to the cell last created or extended in that row, so the next
            // column can widen it instead of adding a new cell.
            Dictionary<int, HeaderCell> previous = new Dictionary<int, HeaderCell>();
            // Surplus leaves are ignored, and columns with no matching leaf get no header cell.
            for (int column = 0; column < paths.Count && column < columnCount; column++)
            {
                TreeNode[] path = paths[column];
                // Path levels deeper than deep get no cell; extra counts the rows a shallow branch
                // leaves unused.
                int levels = Math.Min(path.Length, deep);
                int extra = deep - levels;
                for (int level = 0; level < levels; level++)
                {
                    // Example with deep 3 and a one-level leaf B, so extra is 2: with isTopDeep, B
                    // is at row 0 with span 3. With a two-level path A/A1 and isTopDeep off, A is
                    // at row 0 with span 2 and A1 is pushed down to row 2 (1 + extra 1).
                    int row = isTopDeep || level == 0 ? level : level + extra;
                    // Only one level of each path takes the extra rows: the leaf when isTopDeep is
                    // set, the top-level node otherwise. Every other level spans one row.
                    int span = (isTopDeep && level == levels - 1) || (!isTopDeep && level == 0) ? 1 + extra : 1;
                    HeaderCell left;
                    // Merges only with the cell ending in the previous column that shows the same
                    // node with the same span. If a column put nothing in this row, the stale
                    // entry's LastColumn fails the check, so cells never join across that gap.
                    if (previous.TryGetValue(row, out left) && left.Node == path[level] && left.RowSpan == span && left.LastColumn == column - 1)
                    {
                        left.LastColumn = column;
                        continue;
                    }
                    // The cell starts and ends at this column and becomes the row's new merge
                    // candidate.
                    HeaderCell cell = new HeaderCell { Row = row, RowSpan = span, FirstColumn = column, LastColumn = column, Text = path[level].Text, Node = path[level] };
                    cells.Add(cell);
                    previous[row] = cell;
                }
            }
            return cells;
        }

        /// <summary>
        /// 各叶子从根起的路径（按树的顺序）
        /// </summary>
        private static void AddLeafPaths(TreeNodeCollection nodes, List<TreeNode> parents, List<TreeNode[]> paths)
        {
            // A shared parents list works as a stack: each node is pushed, its path is copied at a
            // leaf, and it is popped after its subtree, so sibling paths never contain it.
            foreach (TreeNode node in nodes)
            {
                parents.Add(node);
                // A top-level node without children counts as a leaf with a one-node path.
                if (node.Nodes.Count == 0)
                {
                    paths.Add(parents.ToArray());
                }
                else
                {
                    AddLeafPaths(node.Nodes, parents, paths);
                }
                parents.RemoveAt(parents.Count - 1);
            }
        }

        /// <summary>
        /// 该行合为一格显示的各组列：HorizontalMergeColumn 中该行的每项（逗号分隔的列 Index）里，
        /// 相邻列值相同的连续部分（两列以上）
        /// </summary>
        /// <param name="rowIndex">行</param>
        public List<int[]> GetMergedCells(int rowIndex)
        {
            // Rows out of range, rows with no entry, and a null mapping or group list all give no
            // runs.
            List<int[]> runs = new List<int[]>();
            List<string> groups;
            if (HorizontalMergeColumn == null || rowIndex < 0 || rowIndex >= Rows.Count
                || !HorizontalMergeColumn.TryGetValue(rowIndex, out groups) || groups == null)
            {
                return runs;
            }
            foreach (string group in groups)
            {
                List<int> run = new List<int>();
                // A null group becomes one empty part, which fails parsing and is skipped.
                foreach (string part in (group ?? string.Empty).Split(','))
                {
                    int column;
                    // Non-numeric or out-of-range column indexes are skipped without breaking the
                    // current run.
                    if (!int.TryParse(part, out column) || column < 0 || column >= Columns.Count)
                    {
                        continue;
                    }
                    // Ends the run when the column does not directly follow the last one in the
                    // list, or when its value text differs from the run's first cell. Values are
                    // compared as strings, so null, DBNull and "" all match. Example: group
                    // "2,3,4,6" with values A, A, B, B gives [2,3]; 4 starts a new run, and 6 is
                    // not adjacent, so [4] is dropped. The list order matters, so "3,2" never
                    // forms a run.
                    if (run.Count > 0 && (column != run[run.Count - 1] + 1
                        || Convert.ToString(Rows[rowIndex].Cells[column].Value) != Convert.ToString(Rows[rowIndex].Cells[run[0]].Value)))
                    {
                        // Single columns are never reported as merged.
                        if (run.Count > 1)
                        {
                            runs.Add(run.ToArray());
                        }
                        run.Clear();
                    }
                    // Either extends the run or starts a fresh one with this column.
                    run.Add(column);
                }
                // Closes the group's last run.
                if (run.Count > 1)
                {
                    runs.Add(run.ToArray());
                }
            }
            return runs;
        }

        /// <summary>
        /// 在表格画好后画上分组列标题和横向合并的单元格
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // The base grid paints first, so the merged blocks and grouped headers are drawn over
            // its cells.
            base.OnPaint(e);
            if (HorizontalMergeColumn != null)
            {
                // Keys for rows that no longer exist give no runs, so indexing Rows below is safe.
                foreach (int rowIndex in HorizontalMergeColumn.Keys)
                {
                    foreach (int[] run in GetMergedCells(rowIndex))
                    {
                        // The whole block takes its style and text from the first cell of the run.
                        // It counts as selected when the row or that first cell is selected.
                        DataGridViewCell cell = Rows[rowIndex].Cells[run[0]];
                        DataGridViewCellStyle style = cell.InheritedStyle;
                        bool selected = Rows[rowIndex].Selected || cell.Selected;
                        PaintBlock(e.Graphics, Span(run[0], run[run.Length - 1], rowIndex), Convert.ToString(cell.FormattedValue), style.Font ?? Font,
                            selected ? style.SelectionBackColor : style.BackColor, selected ? style.SelectionForeColor : style.ForeColor);
                    }
                }
            }
            // Checking ColumnDeep also avoids dividing by zero below.
            if (!ColumnHeadersVisible || ColumnDeep < 1)
            {
                return;
            }
            DataGridViewCellStyle headerStyle = ColumnHeadersDefaultCellStyle;
            // Integer division, for example a header height of 61 with ColumnDeep 3 gives rows of
            // 20 pixels.
            int rowHeight = ColumnHeadersHeight / ColumnDeep;
            foreach (HeaderCell header in GetHeaderCells())
            {
                // Row index -1 gets the column header rectangles, so span covers the header area
                // of the grouped columns.
                Rectangle span = Span(header.FirstColumn, header.LastColumn, -1);
                int y = span.Y + header.Row * rowHeight;
                // A cell reaching the last header row stretches to the header's real bottom, so
                // the remainder from the division is covered: 61 instead of 60 in the example
                // above.
                int bottom = header.Row + header.RowSpan >= ColumnDeep ? span.Bottom : y + header.RowSpan * rowHeight;
                // Empty header colors fall back to the system control color and the grid's own
                // fore color.
                PaintBlock(e.Graphics, new Rectangle(span.X, y, span.Width, bottom - y), header.Text, headerStyle.Font ?? Font,
                    headerStyle.BackColor.IsEmpty ? SystemColors.Control : headerStyle.BackColor, headerStyle.ForeColor.IsEmpty ? ForeColor : headerStyle.ForeColor);
            }
        }

        /// <summary>
        /// 第 first 列到第 last 列中显示着的列在该行（-1 为列标题）所占的区域
        /// </summary>
        private Rectangle Span(int first, int last, int rowIndex)
        {
            // Hidden columns and cells with no displayed area add nothing. If none is displayed
            // the result stays empty, and PaintBlock then draws nothing.
            Rectangle span = Rectangle.Empty;
            for (int column = first; column <= last; column++)
            {
                Rectangle cell = Columns[column].Visible ? GetCellDisplayRectangle(column, rowIndex, false) : Rectangle.Empty;
                if (cell.Width > 0 && cell.Height > 0)
                {
                    span = span.IsEmpty ? cell : Rectangle.Union(span, cell);
                }
            }
            return span;
        }

        /// <summary>
        /// 画一格：底色、右边和下边的线、居中的文字
        /// </summary>
        private void PaintBlock(Graphics graphics, Rectangle block, string text, Font font, Color back, Color fore)
        {
            // Nothing is drawn for an empty area, such as runs or headers scrolled out of view.
            if (block.Width <= 0 || block.Height <= 0)
            {
                return;
            }
            using (SolidBrush backBrush = new SolidBrush(back))
            using (SolidBrush foreBrush = new SolidBrush(fore))
            using (Pen line = new Pen(GridColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            {
                graphics.FillRectangle(backBrush, block);
                // The right and bottom lines are drawn one pixel inside the block, so they stay
                // within the filled area.
                graphics.DrawLine(line, block.Right - 1, block.Top, block.Right - 1, block.Bottom - 1);
                graphics.DrawLine(line, block.Left, block.Bottom - 1, block.Right - 1, block.Bottom - 1);
                // The text is centered both ways and cut with an ellipsis when it does not fit.
                graphics.DrawString(text, font, foreBrush, block, format);
            }
        }

        #endregion

        #region 行的验证

        /// <summary>当前行换到别的行以来有单元格的值变了</summary>
        private bool _currentRowEdited;

        /// <summary>正在提交的行：提交使其离开绑定的视图时 Mono 移动当前单元格</summary>
        private DataGridViewRow _committingRow;

        /// <summary>绑定的新行的单元格编辑刚结束：Mono 接着把当前单元格移到新的占位行，这一次不移动</summary>
        private bool _newRowEditEnded;

        /// <summary>正在取消绑定的新行：其间 Mono 移到占位行（会再开始一个新行）的各次都不移动</summary>
        private bool _cancellingNewRow;

        /// <summary>提交使目标行移了位置时其原来的行号：Mono 随后按它选择，改为当前行</summary>
        private int _shiftedFrom = -1;

        /// <summary>单击别的行时已先验证过的当前行的行号：其后的移动不再验证</summary>
        private int _validatedRow = -1;

        /// <summary>
        /// 当前行换到别的行时验证并提交原来的行（Mono 不引发 RowValidating/RowValidated）：
        /// 行验证被取消时留在原来的行；提交使行离开视图时移到目标行的新位置。
        /// 绑定的新行的编辑结束后和取消时，Mono 移到占位行的那次不移动，当前单元格留在该行
        /// </summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            // Checks run in order: moves during a commit, the skipped move to the placeholder row,
            // plain moves that need no row validation, and then a validated row change.
            int current = CurrentCellAddress.Y;
            // _committingRow is set only while ValidateRow calls EndEdit on the data row. Every
            // row change the base grid attempts then is refused, and the real target is set by the
            // move that started the commit.
            if (_committingRow != null && rowIndex != current)
            {
                // 提交中的行离开视图：只离开该行（没有当前单元格），目标由提交之后的移动决定
                if (current >= 0 && Rows[current] == _committingRow)
                {
                    // If the committing row is current, the grid leaves it without validating, so
                    // nothing points at its old index.
                    base.SetCurrentCellAddressCore(-1, -1, setAnchorCellAddress, false, false);
                }
                return false;
            }
            // Refuses the base grid's move onto the placeholder row right after a new row's cell
            // edit ends, or while that row is being cancelled, so the current cell stays on the
            // new row.
            if ((_newRowEditEnded || _cancellingNewRow) && rowIndex >= 0 && rowIndex == NewRowIndex && rowIndex != current)
            {
                // Cleared here so only one move is skipped; _cancellingNewRow stays set until the
                // cancel that set it finishes.
                _newRowEditEnded = false;
                return false;
            }
            // Any other move also clears the flag, so it never applies beyond the next move.
            _newRowEditEnded = false;
            // Staying on the same row, having no current row, or cancelling a new row need no row
            // validation.
            if (current < 0 || rowIndex == current || _cancellingNewRow)
            {
                return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            }
            // The target row object is taken before validating, because committing can move the
            // row to another index.
            DataGridViewRow target = rowIndex >= 0 ? Rows[rowIndex] : null;
            // Validation is skipped when OnMouseDown has already validated this row. The move is
            // refused when validation fails or the target row has no index after the commit.
            if ((current != _validatedRow && !ValidateRow(current)) || (target != null && target.Index < 0))
            {
                return false;
            }
            int requested = rowIndex;
            // Example: row 5 was requested, committing the current row moved the target to index
            // 4, so the move goes to 4.
            rowIndex = target != null ? target.Index : rowIndex;
            // 离开没有编辑的新行：Mono 取消它
            _cancellingNewRow = IsAddingRow(CurrentCellAddress.Y);
            try
            {
                bool moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
                // Records the old index (5 in the example) so the selection the base grid then
                // makes at that index goes to the current row instead.
                _shiftedFrom = rowIndex != requested ? requested : -1;
                return moved;
            }
            finally
            {
                // Reset in finally, so an exception from the base move does not leave new-row
                // moves blocked.
                _cancellingNewRow = false;
            }
        }

        /// <summary>
        /// 离开表格时验证并提交当前行
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            // Cancelling keeps focus in the grid when the current row fails validation or its cell
            // edit cannot end. It is set before the base call, so Validating handlers see it.
            if (CurrentCellAddress.Y >= 0 && !ValidateRow(CurrentCellAddress.Y))
            {
                e.Cancel = true;
            }
            base.OnValidating(e);
        }

        /// <summary>
        /// 行的验证：提交单元格的编辑，引发 RowValidating；未被取消时把行的编辑提交到数据源，引发 RowValidated。
        /// 没有编辑的新行不提交（Mono 离开时取消它）
        /// </summary>
        private bool ValidateRow(int rowIndex)
        {
            // A row index past the end counts as valid, since the row is gone. A cell edit that
            // cannot be ended makes validation fail without raising RowValidating.
            if (rowIndex >= Rows.Count || (IsCurrentCellInEditMode && !EndEdit()))
            {
                return rowIndex >= Rows.Count;
            }
            int columnIndex = CurrentCellAddress.X;
            // The event carries the current column with the row being validated.
            DataGridViewCellCancelEventArgs validating = new DataGridViewCellCancelEventArgs(columnIndex, rowIndex);
            OnRowValidating(validating);
            if (validating.Cancel)
            {
                return false;
            }
            // Commits only a bound row that is in edit. A new row is committed only after a user
            // edit, so a row holding just default values stays uncommitted and is cancelled when
            // left.
            if (Rows[rowIndex].DataBoundItem is DataRowView row && row.IsEdit && (_currentRowEdited || !row.IsNew))
            {
                bool added = row.IsNew;
                // While EndEdit runs, SetCurrentCellAddressCore refuses the moves the base grid
                // makes, for example when a filter or sort moves the row out of place.
                _committingRow = Rows[rowIndex];
                try
                {
                    row.EndEdit();
                }
                finally
                {
                    _committingRow = null;
                }
                // 提交新行后 Mono 为同一项目再加一行表格行：去掉视图的行数以外的（占位行除外）
                while (added && Rows.Count - (AllowUserToAddRows ? 1 : 0) > row.DataView.Count)
                {
                    // Example: the view holds 5 rows and user adding is allowed, so 6 grid rows
                    // are expected; while there are more, the row at index 5, just before the
                    // placeholder, is removed.
                    Rows.Remove(Rows[row.DataView.Count]);
                }
            }
            // Cleared only after validation passes, so IsCurrentRowDirty stays true while a row is
            // rejected.
            _currentRowEdited = false;
            OnRowValidated(new DataGridViewCellEventArgs(columnIndex, rowIndex));
            return true;
        }

        /// <summary>
        /// 选择单元格：提交使目标行移了位置时选择其新位置的单元格
        /// </summary>
        protected override void SetSelectedCellCore(int columnIndex, int rowIndex, bool selected)
        {
            // Routed through ShiftedRowIndex so a selection made at the target's old index lands
            // on its new position.
            base.SetSelectedCellCore(columnIndex, ShiftedRowIndex(rowIndex, selected), selected);
        }

        /// <summary>
        /// 选择行：提交使目标行移了位置时选择其新位置的行
        /// </summary>
        protected override void SetSelectedRowCore(int rowIndex, bool selected)
        {
            // Same redirection as for cells, applied to whole-row selection.
            base.SetSelectedRowCore(ShiftedRowIndex(rowIndex, selected), selected);
        }

        /// <summary>
        /// 移动后按原来的行号选择目标行时，改为当前行（只一次）
        /// </summary>
        private int ShiftedRowIndex(int rowIndex, bool selected)
        {
            // Only a select (not a deselect) at exactly the recorded old index is redirected.
            if (!selected || rowIndex != _shiftedFrom)
            {
                return rowIndex;
            }
            // Cleared first, so only one selection is redirected; a later selection at that index
            // is left alone.
            _shiftedFrom = -1;
            return CurrentCellAddress.Y;
        }

        /// <summary>
        /// 该行是否为还没提交的绑定的新行
        /// </summary>
        private bool IsAddingRow(int rowIndex)
        {
            // True only for an existing row bound to a DataRowView that is still new.
            return rowIndex >= 0 && rowIndex < Rows.Count && Rows[rowIndex].DataBoundItem is DataRowView row && row.IsNew;
        }

        /// <summary>
        /// 进入占位行：Mono 开始新行但不引发 DefaultValuesNeeded，这里引发（默认值不算用户的编辑）。
        /// 从紧上面一行（或没有别的行时）进入时当前单元格还在占位行上，Mono 删去占位行时会取消刚开始的新行，
        /// 所以先移到上一行（没有时不留当前单元格）
        /// </summary>
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            // Only for a bound grid whose current cell is still on the placeholder. The current
            // cell moves to the row above without validation; with no row above, column and row
            // both become -1, so no cell stays current.
            if (DataSource != null && CurrentCellAddress.Y == NewRowIndex)
            {
                base.SetCurrentCellAddressCore(NewRowIndex > 0 ? CurrentCellAddress.X : -1, NewRowIndex - 1, true, false, false);
            }
            base.OnUserAddedRow(e);
            // After the base call, the placeholder index holds the row just started;
            // DefaultValuesNeeded is raised for it only if it is an uncommitted bound new row.
            if (IsAddingRow(NewRowIndex))
            {
                OnDefaultValuesNeeded(new DataGridViewRowEventArgs(Rows[NewRowIndex]));
                // Default values set by handlers would mark the row as edited, so the flag is
                // cleared and ValidateRow will not commit the row on defaults alone.
                _currentRowEdited = false;
            }
        }

        /// <summary>
        /// 开始编辑绑定的行时开始数据行的编辑（与 .NET 一样）：单元格的值到离开该行时才提交到数据源
        /// </summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            // Begins the data row edit only when handlers did not cancel and the row is not
            // already editing, so edits to several cells build up until ValidateRow calls EndEdit.
            if (!e.Cancel && e.RowIndex >= 0 && Rows[e.RowIndex].DataBoundItem is DataRowView row && !row.IsEdit)
            {
                row.BeginEdit();
            }
        }

        /// <summary>
        /// 绑定的新行的单元格编辑结束：记下，Mono 接着移到占位行的那次不移动
        /// </summary>
        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            // Set before the base call so it is in place for the move that follows; any other
            // cell's edit ending clears it.
            _newRowEditEnded = e.RowIndex == NewRowIndex && IsAddingRow(e.RowIndex);
            base.OnCellEndEdit(e);
        }

        /// <summary>按下鼠标时提交使所单击的行移动的距离：放开和单击也按它移动</summary>
        private int _clickShift;

        /// <summary>
        /// 单击别的行：先验证并提交当前行，提交使行离开视图时把单击移到所单击的行的新位置
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Reset on every press, so a shift from an earlier click never carries over.
            _clickShift = 0;
            HitTestInfo hit = HitTest(e.X, e.Y);
            int current = CurrentCellAddress.Y;
            // Only a click on a cell in another row is validated here. Header clicks and clicks in
            // the current row go straight to the base grid.
            if (hit.Type == DataGridViewHitTestType.Cell && current >= 0 && hit.RowIndex != current)
            {
                DataGridViewRow clicked = Rows[hit.RowIndex];
                // The clicked row's top is read before validation, because committing may move
                // that row.
                int top = GetRowDisplayRectangle(hit.RowIndex, false).Top;
                if (ValidateRow(current))
                {
                    // Stores the current row after the commit, so SetCurrentCellAddressCore does
                    // not validate again during the base mouse handling.
                    _validatedRow = CurrentCellAddress.Y;
                    if (clicked.Index >= 0 && clicked.Index != hit.RowIndex)
                    {
                        // Example: the clicked row's top was 110 and after the commit it is at 88,
                        // so the shift is -22 and the base grid hits the same row at its new
                        // place. A row that left the grid keeps a shift of 0.
                        _clickShift = GetRowDisplayRectangle(clicked.Index, false).Top - top;
                    }
                }
            }
            try
            {
                base.OnMouseDown(Shifted(e));
            }
            finally
            {
                // Cleared in finally, so only moves during this press skip validation.
                _validatedRow = -1;
            }
        }

        /// <summary>
        /// 放开鼠标：按下时的单击移了位置时同样移动
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Uses the shift from the last press, so release hits the same cell as the press.
            base.OnMouseUp(Shifted(e));
        }

        /// <summary>
        /// 单击：按下时的单击移了位置时同样移动（复选框在这时切换）
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            // Same shift as the press, so the check-box toggle happens on the row that was
            // clicked.
            base.OnMouseClick(Shifted(e));
        }

        /// <summary>
        /// 按提交使所单击的行移动的距离移动的鼠标位置
        /// </summary>
        private MouseEventArgs Shifted(MouseEventArgs e)
        {
            // Only Y moves; the original arguments are reused when there is no shift.
            return _clickShift == 0 ? e : new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y + _clickShift, e.Delta);
        }

        #endregion

        #region Mono 的差异

        /// <summary>
        /// 当前行是否有还没提交到数据源的编辑（Mono 的 IsCurrentRowDirty 只看当前单元格，单元格编辑结束后即为 false）
        /// </summary>
        public new bool IsCurrentRowDirty
        {
            // Declared with new, so only calls through a C_DataGridView reference see this value;
            // code holding a DataGridView reference gets the base property.
            get { return base.IsCurrentRowDirty || _currentRowEdited; }
        }

        /// <summary>
        /// 当前行单元格的值变了：记下，直到该行通过验证
        /// </summary>
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            // Changes in rows other than the current one are not recorded.
            if (e.RowIndex >= 0 && e.RowIndex == CurrentCellAddress.Y)
            {
                _currentRowEdited = true;
            }
            base.OnCellValueChanged(e);
        }

        /// <summary>
        /// 空值（DBNull）的单元格与 .NET 一样显示列样式的 NullValue（Mono 显示空文字；
        /// 合并样式时行的默认样式的空 NullValue 还会盖过列的 NullValue）
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            // An empty-string NullValue on the merged style is replaced by the column's own
            // default NullValue. Example: the column's NullValue is "-" and the row default
            // style's is "", so "-" is used.
            object nullValue = e.CellStyle.NullValue as string == string.Empty && e.ColumnIndex >= 0 ? Columns[e.ColumnIndex].DefaultCellStyle.NullValue : e.CellStyle.NullValue;
            // Only when no handler already formatted the value, the value is null or DBNull, and
            // the null text is a non-empty string.
            if (!e.FormattingApplied && (e.Value == null || e.Value == DBNull.Value) && nullValue is string text && text.Length > 0)
            {
                e.Value = text;
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Delete 键：选中的各行先引发可以取消的 UserDeletingRow，删除后引发 UserDeletedRow（Mono 的 Delete 键不引发这些事件）。
        /// 新行中的 Esc：Mono 取消新行，其间移到占位行的各次都不移动；新行中的 Enter：Mono 只结束单元格的编辑，之后验证并提交该行
        /// </summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            // Escape while editing an uncommitted new row: the flag is held only while the base
            // grid processes the key, so every move to the placeholder row in between is refused.
            if (e.KeyCode == Keys.Escape && IsCurrentCellInEditMode && IsAddingRow(CurrentCellAddress.Y))
            {
                _cancellingNewRow = true;
                try
                {
                    return base.ProcessDataGridViewKey(e);
                }
                finally
                {
                    _cancellingNewRow = false;
                }
            }
            if (e.KeyCode == Keys.Enter)
            {
                // The base grid ends the edit and may move first; the row that is current
                // afterwards is then committed if it is still an uncommitted new row. The
                // validation result does not change the returned value.
                bool handled = base.ProcessDataGridViewKey(e);
                if (IsAddingRow(CurrentCellAddress.Y))
                {
                    ValidateRow(CurrentCellAddress.Y);
                }
                return handled;
            }
            // Delete while editing a cell, or when deletion is not allowed, keeps the base
            // handling; other keys also go to the base grid.
            if (e.KeyCode != Keys.Delete || IsCurrentCellInEditMode || !AllowUserToDeleteRows)
            {
                return base.ProcessDataGridViewKey(e);
            }
            // The selected rows are copied into a list, because deleting changes SelectedRows; the
            // placeholder row is left out.
            foreach (DataGridViewRow row in SelectedRows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList())
            {
                DataGridViewRowCancelEventArgs deleting = new DataGridViewRowCancelEventArgs(row);
                OnUserDeletingRow(deleting);
                if (!deleting.Cancel)
                {
                    // A bound row is deleted through its DataRowView; an unbound row is removed
                    // from the grid.
                    if (row.DataBoundItem is DataRowView bound)
                    {
                        bound.Delete();
                    }
                    else
                    {
                        Rows.Remove(row);
                    }
                    // UserDeletedRow gets the same row object that was removed.
                    OnUserDeletedRow(new DataGridViewRowEventArgs(row));
                }
            }
            // The key counts as handled even when no row was selected or every deletion was
            // cancelled.
            return true;
        }

        #endregion

        #region 复选框列

        /// <summary>
        /// 复选框列使用按 TrueValue/FalseValue 显示和写回的单元格
        /// </summary>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            // The type check against FlagCheckBoxCell keeps a column from being converted twice.
            if (e.Column is DataGridViewCheckBoxColumn column && !(column.CellTemplate is FlagCheckBoxCell))
            {
                DataGridViewCheckBoxCell template = (DataGridViewCheckBoxCell)column.CellTemplate;
                // Copies the true, false and indeterminate values and the three-state setting from
                // the old template.
                column.CellTemplate = new FlagCheckBoxCell
                {
                    TrueValue = template.TrueValue,
                    FalseValue = template.FalseValue,
                    IndeterminateValue = template.IndeterminateValue,
                    ThreeState = template.ThreeState
                };
            }
            // Runs after the swap, so ColumnAdded handlers already see the new template.
            base.OnColumnAdded(e);
        }

        /// <summary>
        /// 按列的 TrueValue/FalseValue 显示和写回的复选框单元格
        /// （Mono 的复选框单元格只认 bool 值，"1"/"0" 这样的标识总是显示为未选中）
        /// </summary>
        private class FlagCheckBoxCell : DataGridViewCheckBoxCell
        {
            protected override object GetValue(int rowIndex)
            {
                // A stored value that is neither bool nor CheckState is compared as text with
                // TrueValue. Example: with TrueValue "1", a stored 1 or "1" reads as true and "0"
                // as false. Null values pass through unchanged.
                object value = base.GetValue(rowIndex);
                if (TrueValue != null && value != null && !(value is bool) && !(value is CheckState))
                {
                    return value.ToString() == TrueValue.ToString();
                }
                return value;
            }

            protected override bool SetValue(int rowIndex, object value)
            {
                // A checked or cleared state is stored as the column's own flag, for example true
                // as "1". This needs both TrueValue and FalseValue; otherwise the bool is stored
                // as is.
                if (value is bool flag && TrueValue != null && FalseValue != null)
                {
                    value = flag ? TrueValue : FalseValue;
                }
                return base.SetValue(rowIndex, value);
            }
        }

        #endregion
    }
}
