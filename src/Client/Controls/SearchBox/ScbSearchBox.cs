/*
 * Exposes the base search box under the property names the Scb boxes are set through, turning the
 * base's null-when-empty results into an empty string, 0 or null, and mapping the setters onto
 * selection by ID.
 */
using System;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchBox
{
    /// <summary>
    /// 检索框（Scb）的共通部分
    /// </summary>
    public abstract class ScbSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        protected ScbSearchBox(string idColumn, string codeColumn, string nameColumn)
            : base(idColumn, codeColumn, nameColumn)
        {
        }

        /// <summary>是否可以选择多行</summary>
        public bool MultiSelect
        {
            get { return Multiple; }
            set { Multiple = value; }
        }

        /// <summary>输入框中显示的列</summary>
        public string DisplayMember
        {
            get { return DisplayColumn; }
            set { DisplayColumn = value; }
        }

        /// <summary>是否只显示末级</summary>
        public bool IsOnlyDisplayEnd { get; set; }

        /// <summary>
        /// 选中行的ID（逗号分隔）；没有选中时为空字符串
        /// </summary>
        public string CheckedPKMember
        {
            get { return SelectedIds ?? string.Empty; }
        }

        /// <summary>
        /// 选中的行；没有选中时为 null。设定时选中ID相同的行
        /// </summary>
        public DataTable CheckedData
        {
            // Copies the selected rows into a new table; the empty case returns null before the
            // copy because CopyToDataTable does not accept an empty sequence.
            get { return Selected.Length == 0 ? null : Selected.CopyToDataTable(); }
            // Only the ID column of the given table is read; the IDs are joined with commas and
            // matched case-insensitively against the loaded rows, so IDs absent from the box's
            // data are dropped.
            set { SelectWhere(IdColumn, value == null ? null : string.Join(",", value.Rows.Cast<DataRow>().Select(r => r[IdColumn].ToString()))); }
        }

        /// <summary>
        /// 选中一行时的ID；没有选中或选中多行时为 0。设为 0 时清除选择
        /// </summary>
        public int SearchedPKMember
        {
            get { return SelectedId ?? 0; }
            // Example: setting 42 selects the row whose ID text is 42, or leaves nothing selected
            // if no loaded row has it.
            set { SelectWhere(IdColumn, value == 0 ? null : value.ToString()); }
        }

        /// <summary>
        /// 选中的（第一行的）值（值列）；没有选中时为 null
        /// </summary>
        public object SearchedValue
        {
            // With several rows selected only the first, in data source order, is read.
            get { return Selected.Length == 0 ? null : Selected[0][ValueColumn]; }
        }

        /// <summary>值列</summary>
        protected virtual string ValueColumn
        {
            get { return IdColumn; }
        }

        /// <summary>
        /// 清除选择
        /// </summary>
        public void ClearValue()
        {
            ClearSelection();
        }
    }
}
