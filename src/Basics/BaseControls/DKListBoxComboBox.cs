namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 带列表框的下拉框
    /// </summary>
    public class DKListBoxComboBox : C_ComboBox
    {
        /// <summary>下拉的列表框</summary>
        public System.Windows.Forms.ListBox ListBox { get; } = new System.Windows.Forms.ListBox();
    }
}
