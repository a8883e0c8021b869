using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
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

        /// <summary>列标题的层数</summary>
        public int ColumnDeep { get; set; }

        /// <summary>列标题树</summary>
        public TreeView[] ColumnTreeView { get; set; }

        /// <summary>右键菜单的显示项目</summary>
        public ContextMenuVisibleFlags ContextMenuVisible { get; set; }

        /// <summary>动态列名</summary>
        public string DynamicColumnName { get; set; }

        /// <summary>数量格式的列</summary>
        public List<string> FormatQuantityColumns { get; set; }

        /// <summary>横向合并的列（行号 → 列名）</summary>
        public Dictionary<int, List<string>> HorizontalMergeColumn { get; set; }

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

        /// <summary>列标题是否顶层对齐</summary>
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

        #region 行的验证

        /// <summary>
        /// 当前行换到别的行时验证并提交原来的行（Mono 不引发 RowValidating/RowValidated）：
        /// 行验证被取消时留在原来的行；否则把该行的编辑提交到数据源后引发 RowValidated
        /// </summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (CurrentCellAddress.Y >= 0 && rowIndex != CurrentCellAddress.Y && !ValidateRow(CurrentCellAddress.Y))
            {
                return false;
            }
            return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
        }

        /// <summary>
        /// 离开表格时验证并提交当前行
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            if (CurrentCellAddress.Y >= 0 && !ValidateRow(CurrentCellAddress.Y))
            {
                e.Cancel = true;
            }
            base.OnValidating(e);
        }

        /// <summary>
        /// 行的验证：提交单元格的编辑，引发 RowValidating；未被取消时把行的编辑提交到数据源，引发 RowValidated
        /// </summary>
        private bool ValidateRow(int rowIndex)
        {
            if (rowIndex >= Rows.Count || (IsCurrentCellInEditMode && !EndEdit()))
            {
                return rowIndex >= Rows.Count;
            }
            DataGridViewCellCancelEventArgs validating = new DataGridViewCellCancelEventArgs(CurrentCellAddress.X, rowIndex);
            OnRowValidating(validating);
            if (validating.Cancel)
            {
                return false;
            }
            if (Rows[rowIndex].DataBoundItem is DataRowView row && row.IsEdit)
            {
                row.EndEdit();
            }
            OnRowValidated(new DataGridViewCellEventArgs(CurrentCellAddress.X, rowIndex));
            return true;
        }

        #endregion

        #region 复选框列

        /// <summary>
        /// 复选框列使用按 TrueValue/FalseValue 显示和写回的单元格
        /// </summary>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            if (e.Column is DataGridViewCheckBoxColumn column && !(column.CellTemplate is FlagCheckBoxCell))
            {
                DataGridViewCheckBoxCell template = (DataGridViewCheckBoxCell)column.CellTemplate;
                column.CellTemplate = new FlagCheckBoxCell
                {
                    TrueValue = template.TrueValue,
                    FalseValue = template.FalseValue,
                    IndeterminateValue = template.IndeterminateValue,
                    ThreeState = template.ThreeState
                };
            }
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
                object value = base.GetValue(rowIndex);
                if (TrueValue != null && value != null && !(value is bool) && !(value is CheckState))
                {
                    return value.ToString() == TrueValue.ToString();
                }
                return value;
            }

            protected override bool SetValue(int rowIndex, object value)
            {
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
