namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 编码输入框
    /// </summary>
    public class C_TXT_Code : C_TextBox
    {
    }
}
