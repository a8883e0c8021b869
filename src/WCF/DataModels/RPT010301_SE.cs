using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 条码变更明细表检索条件
    /// </summary>
    public class RPT010301_SE
    {
        /// <summary>条码</summary>
        public string Barcode { get; set; }

        /// <summary>变更时间（起）</summary>
        public DateTime? createTimeBegin { get; set; }

        /// <summary>变更时间（止）</summary>
        public DateTime? createTimeEnd { get; set; }
    }
}
