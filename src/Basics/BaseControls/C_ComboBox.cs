/*
 * Combo box that carries a background color and a must-input flag, and whose Text setter clears
 * the selection when given null or an empty string.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 下拉框
    /// </summary>
    public class C_ComboBox : ComboBox
    {
        /// <summary>背景色</summary>
        public Color BackgroundColor { get; set; }

        /// <summary>是否必须输入项目</summary>
        public bool IsMustInput { get; set; }

        /// <summary>
        /// 文字；设为 null 或空字符串时不选择任何项目（.NET 如此，Mono 则保留原来的选择）
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                if (string.IsNullOrEmpty(value))
                {
                    // Runs after the base setter, so null or empty text always leaves no item
                    // selected, whatever the base control did with the selection.
                    SelectedIndex = -1;
                }
            }
        }
    }
}
