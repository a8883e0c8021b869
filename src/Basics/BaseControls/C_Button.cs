using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 按钮
    /// </summary>
    public class C_Button : Button
    {
    }
}
