using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 文本框
    /// </summary>
    public class C_TextBox : TextBox
    {
        /// <summary>背景色</summary>
        public Color BackgroundColor { get; set; }

        /// <summary>输入错误时的消息</summary>
        public string ErrorMessage { get; set; }

        /// <summary>文本值</summary>
        public string TextValue { get; set; }

        /// <summary>拒绝输入的字符（正则表达式）</summary>
        public string RejectCharsPattern { get; set; }
    }
}
