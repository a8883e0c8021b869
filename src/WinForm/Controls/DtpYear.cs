/*
 * Year-only variant of DtpMonth. It keeps the base's up/down setup, shows just the year, and makes
 * Value 1 January of that year at 0:00.
 */
using System;

namespace Brisalin.WinForm.Controls
{
    /// <summary>
    /// 年选择：值为所选年的1月1日 0:00
    /// </summary>
    public class DtpYear : DtpMonth
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public DtpYear()
        {
            CustomFormat = "yyyy";
        }

        /// <summary>
        /// 日期所在年的1月1日 0:00
        /// </summary>
        protected override DateTime PeriodStart(DateTime date)
        {
            return new DateTime(date.Year, 1, 1);
        }
    }
}
