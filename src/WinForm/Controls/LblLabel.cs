using System.Windows.Forms;

namespace Brisalin.WinForm.Controls
{
    /// <summary>
    /// 标签
    /// </summary>
    public class LblLabel : Label
    {
        /// <summary>
        /// 构造方法：按文字自动调整大小（设计器中的大小即按文字调整的大小）
        /// </summary>
        public LblLabel()
        {
            AutoSize = true;
        }
    }
}
