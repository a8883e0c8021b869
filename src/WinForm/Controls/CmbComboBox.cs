using System.Windows.Forms;

namespace Brisalin.WinForm.Controls
{
    /// <summary>
    /// 下拉框
    /// </summary>
    public class CmbComboBox : ComboBox
    {
    }
}
