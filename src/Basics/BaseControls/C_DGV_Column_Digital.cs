using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 数值列
    /// </summary>
    public class C_DGV_Column_Digital : DataGridViewTextBoxColumn
    {
        /// <summary>
        /// 最大值
        /// </summary>
        public decimal MaxValue { get; set; }

        /// <summary>
        /// 最小值
        /// </summary>
        public decimal MinValue { get; set; }

        /// <summary>
        /// 位数（整数位, 小数位）
        /// </summary>
        public Point Number { get; set; }
    }
}
