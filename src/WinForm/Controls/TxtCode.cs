using System.Windows.Forms;

namespace Brisalin.WinForm.Controls
{
    /// <summary>
    /// 编码输入框
    /// </summary>
    public class TxtCode : TextBox
    {
    }
}
