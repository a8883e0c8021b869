/*
 * When its back colour is Transparent and it has a parent, this tool strip fills its background
 * with the parent's back colour instead of using the base painting.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 工具栏
    /// </summary>
    public class C_ToolStrip : ToolStrip
    {
        /// <summary>
        /// 透明背景时以父控件的背景色绘制（Mono 把透明背景绘成黑色，工具栏按钮就看不见了）
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (BackColor == Color.Transparent && Parent != null)
            {
                e.Graphics.Clear(Parent.BackColor);
                return;
            }
            base.OnPaintBackground(e);
        }
    }
}
