/*
 * Multi-select combo box. The ComboBox's own item list serves only as the display. A left click
 * opens a ToolStripDropDown hosting a CheckedListBox, which owns the bound data. The box holds at
 * most one item: the comma-joined display texts of the checked entries. DataSource, DisplayMember
 * and ValueMember use new, not override, to redirect to the hidden list, so binding must go
 * through this type rather than a ComboBox reference. CheckedState, CheckedValue and ClearValue
 * all read or reset the list's check marks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Brisalin.WinForm.Controls
{
    /// <summary>
    /// 多选下拉框：单击时下拉带复选框的一览，框中显示勾选项目的名称
    /// </summary>
    public class CkcCheckedComboBox : ComboBox
    {
        private readonly CheckedListBox _list = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None, IntegralHeight = false };

        private readonly ToolStripDropDown _popup = new ToolStripDropDown { Padding = Padding.Empty };

        /// <summary>
        /// 构造方法
        /// </summary>
        public CkcCheckedComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            // 一览在下拉前不在画面中，自带绑定上下文以便设定 DataSource 后即有项目
            _list.BindingContext = new BindingContext();
            _popup.Items.Add(new ToolStripControlHost(_list) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false });
            // ItemCheck fires before CheckedItems reflects the click, so reading it here would
            // miss the change. BeginInvoke defers ShowCheckedText until the new state is in place.
            // No refresh is queued before the handle exists, because BeginInvoke needs one.
            _list.ItemCheck += (sender, e) =>
            {
                if (IsHandleCreated)
                {
                    BeginInvoke(new Action(ShowCheckedText));
                }
            };
        }

        /// <summary>一览的数据</summary>
        public new object DataSource
        {
            get { return _list.DataSource; }
            set { _list.DataSource = value; }
        }

        /// <summary>一览中显示的列</summary>
        public new string DisplayMember
        {
            get { return _list.DisplayMember; }
            set { _list.DisplayMember = value; }
        }

        /// <summary>值列</summary>
        public new string ValueMember
        {
            get { return _list.ValueMember; }
            set { _list.ValueMember = value; }
        }

        /// <summary>
        /// 勾选状态：没有勾选为 Unchecked，全部勾选为 Checked，勾选一部分为 Indeterminate
        /// </summary>
        public CheckState CheckedState
        {
            get
            {
                int count = _list.CheckedItems.Count;
                // With 5 items: 0 checked gives Unchecked, 5 gives Checked, and 2 gives
                // Indeterminate. An empty list gives Unchecked because the zero test comes first.
                return count == 0 ? CheckState.Unchecked : count == _list.Items.Count ? CheckState.Checked : CheckState.Indeterminate;
            }
        }

        /// <summary>
        /// 勾选项目的值（逗号分隔）
        /// </summary>
        public string CheckedValue
        {
            // Each value comes from ItemValue. With ValueMember "ID" and the rows with IDs 3 and 7
            // checked, the result is "3,7". With nothing checked, it is an empty string.
            get { return string.Join(",", CheckedItems().Select(item => Convert.ToString(ItemValue(item)))); }
        }

        /// <summary>
        /// 清除勾选
        /// </summary>
        public void ClearValue()
        {
            for (int i = 0; i < _list.Items.Count; i++)
            {
                _list.SetItemChecked(i, false);
            }
            // Called directly so the box empties at once. The refreshes that SetItemChecked queued
            // through ItemCheck run later and produce the same empty text.
            ShowCheckedText();
        }

        /// <summary>
        /// 单击时下拉勾选一览（代替下拉框自身的一览）
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || _list.Items.Count == 0)
            {
                return;
            }
            // The font is copied first because ItemHeight follows the list's font, and the popup
            // height below is computed from it.
            _list.Font = Font;
            // The width matches the box, and the height fits at most 8 rows before the list
            // scrolls. For example, 12 items with ItemHeight 15 give 8 × 15 + 4 = 124.
            _popup.Items[0].Size = new Size(Width, Math.Min(_list.Items.Count, 8) * _list.ItemHeight + 4);
            // The point is in this control's coordinates, so the popup opens directly below the
            // box.
            _popup.Show(this, new Point(0, Height));
            _list.Focus();
        }

        /// <summary>
        /// 勾选的项目
        /// </summary>
        private IEnumerable<object> CheckedItems()
        {
            return _list.CheckedItems.Cast<object>();
        }

        /// <summary>
        /// 项目的值（值列的值）
        /// </summary>
        private object ItemValue(object item)
        {
            // The property lookup ignores case. If ValueMember is empty or the item has no
            // property of that name, the item itself is used as the value.
            PropertyDescriptor property = string.IsNullOrEmpty(ValueMember) ? null : TypeDescriptor.GetProperties(item).Find(ValueMember, true);
            return property == null ? item : property.GetValue(item);
        }

        /// <summary>
        /// 框中显示勾选项目的名称
        /// </summary>
        private void ShowCheckedText()
        {
            string text = string.Join(",", CheckedItems().Select(item => _list.GetItemText(item)));
            // The box is emptied and refilled with the single joined text, which is then selected
            // so it shows. When nothing is checked, the box is left empty with no selection.
            Items.Clear();
            if (text.Length > 0)
            {
                Items.Add(text);
                SelectedIndex = 0;
            }
        }
    }
}
