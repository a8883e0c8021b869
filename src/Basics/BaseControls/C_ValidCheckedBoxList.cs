/*
 * User control that pairs a title label with a checked list box. Most properties pass straight
 * through to the two inner controls. SelectedValues reads and writes check marks by item value
 * through ValueOf, which takes the ValueMember column from bound DataRowView rows.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 带标题的复选列表
    /// </summary>
    public class C_ValidCheckedBoxList : UserControl
    {
        private readonly Label _title = new Label { AutoSize = true, Dock = DockStyle.Left, BackColor = Color.Transparent };

        private readonly CheckedListBox _list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, BorderStyle = BorderStyle.FixedSingle };

        /// <summary>
        /// 构造方法
        /// </summary>
        public C_ValidCheckedBoxList()
        {
            // Adding the list first puts it at the front of the z-order, so the title docks to the
            // left edge first and the list fills what is left. Swapping the two Add calls changes
            // that layout.
            Controls.Add(_list);
            Controls.Add(_title);
        }

        /// <summary>标题</summary>
        public string Title
        {
            get { return _title.Text; }
            set { _title.Text = value; }
        }

        /// <summary>标题的对齐</summary>
        public ContentAlignment TitleAlign
        {
            get { return _title.TextAlign; }
            set { _title.TextAlign = value; }
        }

        /// <summary>标题的位置</summary>
        public CheckedBoxListEx.LablePosition LablePositionValue { get; set; }

        /// <summary>列表的最小尺寸</summary>
        public Size CheckedListBoxMinSize
        {
            get { return _list.MinimumSize; }
            set { _list.MinimumSize = value; }
        }

        /// <summary>项目数据</summary>
        public object DataSource
        {
            get { return _list.DataSource; }
            set { _list.DataSource = value; }
        }

        /// <summary>显示列</summary>
        public string DisplayMember
        {
            get { return _list.DisplayMember; }
            set { _list.DisplayMember = value; }
        }

        /// <summary>值列</summary>
        public string ValueMember
        {
            get { return _list.ValueMember; }
            set { _list.ValueMember = value; }
        }

        /// <summary>选中的项目</summary>
        public int SelectedIndex
        {
            get { return _list.SelectedIndex; }
            set { _list.SelectedIndex = value; }
        }

        /// <summary>
        /// 勾选的项目的值；设定时勾选值在其中的项目
        /// </summary>
        public object[] SelectedValues
        {
            // Only checked items are returned, each mapped through ValueOf, in list order.
            get { return _list.CheckedItems.Cast<object>().Select(ValueOf).ToArray(); }
            set
            {
                for (int i = 0; i < _list.Items.Count; i++)
                {
                    object item = _list.Items[i];
                    // Values are compared as strings, so an int 3 matches a column value of long
                    // 3. A null array unchecks every item, and items whose value is not in the
                    // array are unchecked too.
                    _list.SetItemChecked(i, value != null && value.Any(v => Equals(v + string.Empty, ValueOf(item) + string.Empty)));
                }
            }
        }

        /// <summary>
        /// 项目的值
        /// </summary>
        private object ValueOf(object item)
        {
            DataRowView row = item as DataRowView;
            // Items that are not DataRowView, and every item while ValueMember is empty, are their
            // own value.
            return row != null && !string.IsNullOrEmpty(ValueMember) ? row[ValueMember] : item;
        }
    }
}
