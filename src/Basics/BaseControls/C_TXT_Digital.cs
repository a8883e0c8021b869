/*
 * Numeric text box. Key filtering limits typing to digits, plus a decimal point and a minus sign
 * when the settings allow them. DataValue parses the text to a decimal and writes it back in a
 * fixed format. On validation the value is clamped to the range and reformatted through DataValue.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 数值输入框
    /// </summary>
    public class C_TXT_Digital : C_TextBox
    {
        /// <summary>是否允许负数</summary>
        public bool AllowNegative { get; set; }

        /// <summary>是否以千位分隔符显示</summary>
        public bool HasComma { get; set; }

        /// <summary>最大值</summary>
        public decimal MaxValue { get; set; }

        /// <summary>最小值</summary>
        public decimal MinValue { get; set; }

        /// <summary>位数（整数位, 小数位）</summary>
        public Point Number { get; set; }

        /// <summary>
        /// 数值；输入框为空时为 null
        /// </summary>
        public decimal? DataValue
        {
            get
            {
                decimal value;
                // Commas are stripped before parsing with the invariant culture, so both "1,234.5"
                // and "1234.5" give 1234.5. Empty or unparsable text yields null.
                if (decimal.TryParse(Text.Replace(",", string.Empty), NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                {
                    return value;
                }
                return null;
            }
            set
            {
                // With HasComma and Number.Y = 2 the format is "#,0.00", so 1234.5 shows as
                // "1,234.50". With Number.Y = 0 the format is "0", and decimals are rounded off.
                Text = value == null
                    ? string.Empty
                    : value.Value.ToString((HasComma ? "#,0" : "0") + (Number.Y > 0 ? "." + new string('0', Number.Y) : string.Empty), CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// 只接受数字，有小数位时接受小数点，允许负数时接受负号
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && !(e.KeyChar == '.' && Number.Y > 0) && !(e.KeyChar == '-' && AllowNegative))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// 输入确定时把数值限制在上下限之间，并按位数和千位分隔显示
        /// </summary>
        protected override void OnValidated(EventArgs e)
        {
            decimal? value = DataValue;
            // Clamping applies only when MaxValue exceeds MinValue; for example, Min 0 and Max 100
            // turn 150 into 100. Otherwise the value is only rewritten to reformat it, and empty
            // text stays empty.
            if (value != null && MaxValue > MinValue)
            {
                DataValue = Math.Min(Math.Max(value.Value, MinValue), MaxValue);
            }
            else if (value != null)
            {
                DataValue = value;
            }
            base.OnValidated(e);
        }
    }
}
