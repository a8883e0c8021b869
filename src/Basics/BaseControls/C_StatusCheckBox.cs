/*
 * Shows a title and two check boxes, one for "1" and one for "0", side by side in one row. The
 * public properties read and write the child controls directly. SelectedValues builds a new array
 * on each read: "1" when the yes box is checked, "0" when the no box is, both when both are, and
 * an empty array when neither is. AllItemCheck and ClearItemCheck set both boxes together.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 状态选择框：标题和“是”（值 "1"）“否”（值 "0"）两个复选框
    /// </summary>
    public class C_StatusCheckBox : UserControl
    {
        private readonly Label _title = new Label { AutoSize = true, BackColor = Color.Transparent };

        private readonly CheckBox _true = new CheckBox { AutoSize = true, BackColor = Color.Transparent };

        private readonly CheckBox _false = new CheckBox { AutoSize = true, BackColor = Color.Transparent };

        /// <summary>
        /// 构造方法
        /// </summary>
        public C_StatusCheckBox()
        {
            // The panel fills the control and does not wrap, so the title and both boxes stay on
            // one line and are not pushed to a second row.
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Margin = Padding.Empty, BackColor = Color.Transparent };
            foreach (Control control in new Control[] { _title, _true, _false })
            {
                // One margin for all three controls: one pixel above and four to the right, which
                // spaces them evenly in the row.
                control.Margin = new Padding(0, 1, 4, 0);
                panel.Controls.Add(control);
            }
            Controls.Add(panel);
        }

        /// <summary>标题</summary>
        public string Title
        {
            get { return _title.Text; }
            set { _title.Text = value; }
        }

        /// <summary>标题的位置</summary>
        public ContentAlignment TitleAlign
        {
            get { return _title.TextAlign; }
            set { _title.TextAlign = value; }
        }

        /// <summary>“是”的文字</summary>
        public string TrueText
        {
            get { return _true.Text; }
            set { _true.Text = value; }
        }

        /// <summary>“否”的文字</summary>
        public string FalseText
        {
            get { return _false.Text; }
            set { _false.Text = value; }
        }

        /// <summary>
        /// 选中的值（“是”为 "1"，“否”为 "0"）
        /// </summary>
        public object[] SelectedValues
        {
            get
            {
                List<object> values = new List<object>();
                if (_true.Checked)
                {
                    values.Add("1");
                }
                if (_false.Checked)
                {
                    values.Add("0");
                }
                // The yes value always comes before the no value, so checking both gives ["1",
                // "0"].
                return values.ToArray();
            }
        }

        /// <summary>
        /// 全部选中
        /// </summary>
        public void AllItemCheck()
        {
            _true.Checked = true;
            _false.Checked = true;
        }

        /// <summary>
        /// 全部不选
        /// </summary>
        public void ClearItemCheck()
        {
            _true.Checked = false;
            _false.Checked = false;
        }
    }
}
