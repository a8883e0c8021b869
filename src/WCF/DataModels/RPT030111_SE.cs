using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 工序收发存汇总表检索条件
    /// </summary>
    public class RPT030111_SE
    {
        /// <summary>工序类别ID</summary>
        public int? PTID { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>统计时间（起）</summary>
        public DateTime? GTimeStart { get; set; }

        /// <summary>统计时间（止）</summary>
        public DateTime? GTimeEnd { get; set; }
    }
}
