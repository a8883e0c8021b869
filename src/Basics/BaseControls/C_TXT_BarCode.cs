namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 条码输入框
    /// </summary>
    public class C_TXT_BarCode : C_TextBox
    {
        /// <summary>是否必须输入项目</summary>
        public bool IsMustInput { get; set; }
    }
}
