/*
 * Month picker shown as year-month with up/down arrows. Value hides the base DateTime property and
 * returns the first day of the chosen month at 0:00. It returns null only when AllowNull shows the
 * check box and the box is unchecked. The period comes from the virtual PeriodStart, which
 * subclasses override to use a wider period.
 */
using System;
using System.Windows.Forms;

namespace Brisalin.WinForm.Controls
{
    /// <summary>
    /// 年月选择：值为所选月份的1日 0:00
    /// </summary>
    public class DtpMonth : DateTimePicker
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public DtpMonth()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "yyyy-MM";
            ShowUpDown = true;
        }

        /// <summary>是否可以不选（显示复选框，不选时值为 null）</summary>
        public bool AllowNull
        {
            get { return ShowCheckBox; }
            set { ShowCheckBox = value; }
        }

        /// <summary>所选月份的1日 0:00；可以不选且未选时为 null</summary>
        public new DateTime? Value
        {
            get
            {
                if (AllowNull && !Checked)
                {
                    return null;
                }
                return PeriodStart(base.Value);
            }
            set
            {
                if (value == null)
                {
                    Checked = false;
                    return;
                }
                // The value is normalised before it is stored: any day and time in March of a year
                // becomes 1 March of that year at 0:00.
                base.Value = PeriodStart(value.Value);
                Checked = true;
            }
        }

        /// <summary>
        /// 日期所在期间（月）的第一天 0:00
        /// </summary>
        protected virtual DateTime PeriodStart(DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }
    }
}
