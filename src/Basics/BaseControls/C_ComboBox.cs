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
    }
}
