/*
 * Builds a composite input of an optional label, a text box and a pick button around a table of
 * rows with ID, code and name columns. Rows load once through each subclass's LoadData and are
 * cached in DataSource; Rows() then applies the optional ID permission list. A selection is an
 * array of those rows and changes by three routes: typed text applied on Enter or on leaving the
 * box, the pick dialog, or code calling SelectWhere. Every route ends in Select or ClearSelection,
 * which also rewrite the text box from the display column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.Controls
{
    /// <summary>
    /// 检索框的基类：标题、输入框和按钮。
    /// 用户输入编码（多个时以逗号分隔）或按按钮从选择画面选择一行或多行；
    /// 选择的数据从服务器读取，启用权限时只列出权限内的ID。
    /// </summary>
    public abstract class SearchBoxBase : UserControl
    {
        private readonly Label _title = new Label { AutoSize = true, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.Transparent, Visible = false };

        private readonly TextBox _text = new TextBox { Dock = DockStyle.Fill };

        private readonly Button _button = new Button { Dock = DockStyle.Right, Width = 22, Text = "…", UseVisualStyleBackColor = true };

        /// <summary>选中的行</summary>
        private DataRow[] _selected = new DataRow[0];

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="idColumn">ID列</param>
        /// <param name="codeColumn">编码列</param>
        /// <param name="nameColumn">名称列</param>
        protected SearchBoxBase(string idColumn, string codeColumn, string nameColumn)
        {
            IdColumn = idColumn;
            CodeColumn = codeColumn;
            NameColumn = nameColumn;
            // Codes are shown by default; subclasses may switch DisplayMember to the name column.
            DisplayColumn = codeColumn;
            // The Fill text box is added first so it takes the width left after the right-docked
            // button and the left-docked label are laid out.
            Controls.Add(_text);
            Controls.Add(_button);
            Controls.Add(_title);
            // Enter and Validated both run ApplyText; its early return when the text still shows
            // the selection keeps the second call from selecting again.
            _text.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    ApplyText();
                }
            };
            _text.Validated += (sender, e) => ApplyText();
            _button.Click += (sender, e) => Pick();
        }

        #region 属性

        /// <summary>
        /// 选择的数据；为 null 时从服务器读取
        /// </summary>
        public DataTable DataSource { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return _title.Text; }
            set
            {
                _title.Text = value;
                _title.Visible = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>
        /// 输入框的文字
        /// </summary>
        public override string Text
        {
            get { return _text.Text; }
            set { _text.Text = value; }
        }

        /// <summary>ID列</summary>
        protected string IdColumn { get; }

        /// <summary>编码列</summary>
        protected string CodeColumn { get; }

        /// <summary>名称列</summary>
        protected string NameColumn { get; }

        /// <summary>输入框中显示的列</summary>
        protected string DisplayColumn { get; set; }

        /// <summary>是否可以选择多行</summary>
        protected bool Multiple { get; set; }

        /// <summary>是否只列出权限内的ID</summary>
        protected bool PurviewEnabled { get; set; }

        /// <summary>权限内的ID（逗号分隔）</summary>
        protected string PurviewIds { get; set; }

        /// <summary>输入框的背景色</summary>
        protected Color TextBackColor
        {
            get { return _text.BackColor; }
            set { _text.BackColor = value; }
        }

        /// <summary>选中的行</summary>
        protected DataRow[] Selected
        {
            get { return _selected; }
        }

        /// <summary>选中行的ID（逗号分隔）；没有选中时为 null</summary>
        protected string SelectedIds
        {
            get { return SelectedText(IdColumn); }
        }

        /// <summary>选中一行时其ID；没有选中或选中多行时为 null</summary>
        protected int? SelectedId
        {
            get { return _selected.Length == 1 ? Convert.ToInt32(_selected[0][IdColumn]) : (int?)null; }
        }

        #endregion

        #region 选择

        /// <summary>
        /// 从服务器读取选择的数据
        /// </summary>
        protected abstract DataTable LoadData();

        /// <summary>
        /// 按请求名从报表服务读取选择的数据
        /// </summary>
        protected static DataTable Request(string name)
        {
            ClientRequestEntity request = new ClientRequestEntity { NameSpace = "CMN", Name = name };
            // Every subclass that uses this gets all its choices from the first table of the reply
            // to its named request.
            return ReportModuleProxy.Service.DoRequest(request).Data.Tables[0];
        }

        /// <summary>
        /// 可以选择的行（启用权限时只有权限内的ID）
        /// </summary>
        protected IEnumerable<DataRow> Rows()
        {
            // A non-null DataSource, whether set by the caller or loaded on an earlier call, skips
            // the server.
            if (DataSource == null)
            {
                DataSource = (DataTable)FormBase.RunAsync(() => LoadData());
            }
            // IDs are trimmed and compared case-sensitively; a null list becomes a set holding
            // only the empty string, so with permissions enabled only rows whose ID text is empty
            // would pass.
            HashSet<string> purview = new HashSet<string>((PurviewIds ?? string.Empty).Split(',').Select(s => s.Trim()));
            // The Where is deferred, so the filter runs each time the caller enumerates the
            // result.
            return DataSource.Rows.Cast<DataRow>().Where(r => !PurviewEnabled || purview.Contains(r[IdColumn].ToString()));
        }

        /// <summary>
        /// 选中行的某列（逗号分隔）；没有选中时为 null
        /// </summary>
        protected string SelectedText(string column)
        {
            // Values are joined in selection order with no spaces, e.g. codes A01 and A02 give
            // "A01,A02"; ApplyText compares the text box against this form.
            return _selected.Length == 0 ? null : string.Join(",", _selected.Select(r => r[column].ToString()));
        }

        /// <summary>
        /// 选中某列的值在 values（逗号分隔）中的行（从代码设定的列表全部保持，单选的框也一样）；values 为空时清除选择
        /// </summary>
        protected void SelectWhere(string column, string values)
        {
            // A string of only spaces is not caught here; its single key is empty, so normally no
            // row matches and Select leaves the selection empty.
            if (string.IsNullOrEmpty(values))
            {
                ClearSelection();
                return;
            }
            // Keys are trimmed and compared ignoring case, so "ab, CD" selects rows whose value is
            // "AB" or "cd".
            HashSet<string> keys = new HashSet<string>(values.Split(',').Select(s => s.Trim()), StringComparer.OrdinalIgnoreCase);
            // Because every match is kept, SelectedId is null afterwards whenever more than one
            // row matched.
            Select(Rows().Where(r => keys.Contains(r[column].ToString())), true);
        }

        /// <summary>
        /// 选中这些行（单选的框中用户的选择只保持一行），输入框显示其显示列
        /// </summary>
        protected void Select(IEnumerable<DataRow> rows, bool whole = false)
        {
            // Matches come in data source order, not in the order the keys were typed; a
            // single-select box keeps the first of them.
            _selected = Multiple || whole ? rows.ToArray() : rows.Take(1).ToArray();
            // When nothing matched, SelectedText returns null and the text box is emptied, so
            // typed text that matches no row is erased.
            _text.Text = SelectedText(DisplayColumn) ?? string.Empty;
        }

        /// <summary>
        /// 清除选择
        /// </summary>
        protected void ClearSelection()
        {
            _selected = new DataRow[0];
            _text.Text = string.Empty;
        }

        /// <summary>
        /// 按输入的编码或名称（逗号分隔）选择
        /// </summary>
        private void ApplyText()
        {
            // 输入框仍显示选中的行时（如只是经过了输入框）保持选择
            if (_text.Text == (SelectedText(DisplayColumn) ?? string.Empty))
            {
                return;
            }
            // Whitespace-only input clears the selection instead of searching.
            if (_text.Text.Trim().Length == 0)
            {
                ClearSelection();
                return;
            }
            // Each comma-separated piece may match a row's code, name or display column, ignoring
            // case; e.g. in a single-select box, typing "P1,P2" keeps only whichever matching row
            // comes first in the data.
            HashSet<string> keys = new HashSet<string>(_text.Text.Split(',').Select(s => s.Trim()), StringComparer.OrdinalIgnoreCase);
            Select(Rows().Where(r => keys.Contains(r[CodeColumn].ToString()) || keys.Contains(r[NameColumn].ToString())
                || keys.Contains(r[DisplayColumn].ToString())));
        }

        /// <summary>
        /// 从选择画面选择
        /// </summary>
        private void Pick()
        {
            // The same deferred sequence feeds the dialog and, after OK, the lookup by ID, so both
            // see the same loaded and permission-filtered rows.
            IEnumerable<DataRow> rows = Rows();
            using (SearchDialog dialog = new SearchDialog(Title, DataSource, rows, IdColumn, CodeColumn, NameColumn, Multiple, SelectedIds))
            {
                // Any result other than OK leaves the selection and text unchanged.
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    // The dialog works on copies of the rows, so its results are mapped back to
                    // this box's own rows by ID text.
                    HashSet<string> ids = new HashSet<string>(dialog.SelectedRows.Select(r => r[IdColumn].ToString()));
                    Select(rows.Where(r => ids.Contains(r[IdColumn].ToString())));
                }
            }
        }

        #endregion
    }
}
