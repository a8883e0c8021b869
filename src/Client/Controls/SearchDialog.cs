/*
 * Shows a copy of the candidate rows in a filterable grid with code and name columns, plus a check
 * column in multi-select mode, and reports the chosen rows after OK. The copy carries an added
 * boolean column seeded from the caller's selected IDs, the filter box rewrites the view's
 * RowFilter on each keystroke, and SelectedRows commits pending grid edits before reading either
 * the checked rows or the current row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Client.Controls
{
    /// <summary>
    /// 检索框共用的选择画面：按编码或名称过滤，勾选（多选时）或选中一行后确定
    /// </summary>
    public class SearchDialog : Form
    {
        private const string CheckColumn = "选择";

        private readonly DataTable _table;

        private readonly string _idColumn;

        private readonly bool _multiple;

        private readonly TextBox _filter = new TextBox { Dock = DockStyle.Top };

        private readonly DataGridView _grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
            RowHeadersVisible = false
        };

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="source">选择的数据</param>
        /// <param name="rows">可以选择的行</param>
        /// <param name="idColumn">ID列</param>
        /// <param name="codeColumn">编码列</param>
        /// <param name="nameColumn">名称列</param>
        /// <param name="multiple">是否多选</param>
        /// <param name="selectedIds">已选中的ID（逗号分隔）</param>
        public SearchDialog(string title, DataTable source, IEnumerable<DataRow> rows, string idColumn, string codeColumn, string nameColumn, bool multiple, string selectedIds)
        {
            _idColumn = idColumn;
            _multiple = multiple;
            Text = string.IsNullOrEmpty(title) ? "选择" : title.Trim();
            Size = new Size(420, 460);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;

            List<DataRow> list = rows.ToList();
            // CopyToDataTable cannot take an empty sequence, so with no candidates the source
            // schema is cloned instead, giving an empty grid with the right columns.
            _table = list.Count > 0 ? list.CopyToDataTable() : source.Clone();
            DataColumn check = _table.Columns.Add(CheckColumn, typeof(bool));
            // IDs are split without trimming, which fits the comma-only form SelectedIds produces;
            // null is treated as an empty list.
            HashSet<string> selected = new HashSet<string>((selectedIds ?? string.Empty).Split(','));
            foreach (DataRow row in _table.Rows)
            {
                row[check] = selected.Contains(row[idColumn].ToString());
            }

            if (multiple)
            {
                _grid.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = CheckColumn, Name = CheckColumn, HeaderText = CheckColumn, Width = 40 });
            }
            _grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = codeColumn, Name = codeColumn, HeaderText = "编码", ReadOnly = true, Width = 120 });
            _grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameColumn, Name = nameColumn, HeaderText = "名称", ReadOnly = true, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            _grid.DataSource = _table.DefaultView;
            _grid.CellDoubleClick += (sender, e) =>
            {
                // Double-click confirms only in single-select mode and only on a data row;
                // RowIndex is -1 for the column header.
                if (!_multiple && e.RowIndex >= 0)
                {
                    DialogResult = DialogResult.OK;
                }
            };

            _filter.TextChanged += (sender, e) =>
            {
                // Escapes the typed text for a DataView LIKE pattern: quotes are doubled and [, %
                // and * are wrapped in brackets so they match literally, with [ handled first so
                // the brackets added after it are not escaped again. E.g. "50%" becomes the
                // pattern '%50[%]%'.
                string text = _filter.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
                // CONVERT to string lets the pattern match numeric code or name columns; an empty
                // box removes the filter.
                _table.DefaultView.RowFilter = text.Length == 0 ? null
                    : string.Format("CONVERT([{0}], 'System.String') LIKE '%{2}%' OR CONVERT([{1}], 'System.String') LIKE '%{2}%'", codeColumn, nameColumn, text);
            };

            Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Width = 80 };
            Button cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Width = 80 };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            // These make Enter and Esc close the dialog with OK or Cancel.
            AcceptButton = ok;
            CancelButton = cancel;

            // The Fill grid is added first so it takes the space left between the top filter box
            // and the bottom button bar.
            Controls.Add(_grid);
            Controls.Add(_filter);
            Controls.Add(buttons);
        }

        /// <summary>
        /// 选择的行：多选时为勾选的行，否则为当前行
        /// </summary>
        public IEnumerable<DataRow> SelectedRows
        {
            get
            {
                // Commits an in-progress checkbox edit and pushes row edits into the table;
                // otherwise the last click may not be seen below.
                _grid.EndEdit();
                foreach (DataRowView row in _table.DefaultView)
                {
                    row.EndEdit();
                }
                if (_multiple)
                {
                    // Reads all table rows, not just the filtered view, so rows checked and then
                    // hidden by the filter still count.
                    return _table.Rows.Cast<DataRow>().Where(r => true.Equals(r[CheckColumn]));
                }
                DataRowView current = _grid.CurrentRow == null ? null : _grid.CurrentRow.DataBoundItem as DataRowView;
                return current == null ? Enumerable.Empty<DataRow>() : new[] { current.Row };
            }
        }
    }
}
