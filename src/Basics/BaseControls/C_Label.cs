using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 标签
    /// </summary>
    public class C_Label : Label
    {
        /// <summary>
        /// 是否必须输入项目的标签
        /// </summary>
        public bool IsMustInput { get; set; }
    }
}
