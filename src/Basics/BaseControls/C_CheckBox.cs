using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 复选框
    /// </summary>
    public class C_CheckBox : CheckBox
    {
    }
}
