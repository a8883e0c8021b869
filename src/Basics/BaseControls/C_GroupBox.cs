using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 分组框
    /// </summary>
    public class C_GroupBox : GroupBox
    {
        /// <summary>
        /// 是否必须输入项目
        /// </summary>
        public bool IsMustInput { get; set; }

        /// <summary>
        /// 原始高度
        /// </summary>
        public int OriginalHeight { get; set; }
    }
}
