using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 注浆交坯比率分析表检索条件
    /// </summary>
    public class RPT040101_SE
    {
        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>成型线ID（逗号分隔）</summary>
        public string GroutingLineIDS { get; set; }

        /// <summary>工号ID（逗号分隔）</summary>
        public string UserIDS { get; set; }

        /// <summary>注交日期差</summary>
        public int? DateDifference { get; set; }

        /// <summary>注浆日期（起）</summary>
        public DateTime? GroutingDateStart { get; set; }

        /// <summary>注浆日期（止）</summary>
        public DateTime? GroutingDateEnd { get; set; }

        /// <summary>注浆操作时间（起）</summary>
        public DateTime? GCTimeBegin { get; set; }

        /// <summary>注浆操作时间（止）</summary>
        public DateTime? GCTimeEnd { get; set; }

        /// <summary>按成型班长分析</summary>
        public bool? IsMonitor { get; set; }
    }
}
