namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 条码输入框（表格编辑用）
    /// </summary>
    public class C_DGV_BarCode : C_TXT_BarCode
    {
        /// <summary>编辑中的格式化值</summary>
        public object EditingControlFormattedValue { get; set; }
    }
}
