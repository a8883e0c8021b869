using System.Windows.Forms;

namespace Brisalin.WinForm.Controls
{
    /// <summary>
    /// 单选按钮
    /// </summary>
    public class RdoRadioButton : RadioButton
    {
    }
}
