using System.Windows.Forms;

namespace Brisalin.WinForm.Controls
{
    /// <summary>
    /// 工具栏
    /// </summary>
    public class TsrToolStrip : ToolStrip
    {
    }
}
