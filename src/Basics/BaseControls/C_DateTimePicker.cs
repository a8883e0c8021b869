using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 日期选择
    /// </summary>
    public class C_DateTimePicker : DateTimePicker
    {
    }
}
