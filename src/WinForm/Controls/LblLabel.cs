using System.Windows.Forms;

namespace Brisalin.WinForm.Controls
{
    /// <summary>
    /// 标签
    /// </summary>
    public class LblLabel : Label
    {
    }
}
