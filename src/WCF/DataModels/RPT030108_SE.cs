using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 成型信息汇总表检索条件
    /// </summary>
    public class RPT030108_SE
    {
        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>工号</summary>
        public string UserCode { get; set; }

        /// <summary>注浆时间（起）</summary>
        public DateTime? GTimeStart { get; set; }

        /// <summary>注浆时间（止）</summary>
        public DateTime? GTimeEnd { get; set; }

        /// <summary>损坯时间（起）</summary>
        public DateTime? STimeStart { get; set; }

        /// <summary>损坯时间（止）</summary>
        public DateTime? STimeEnd { get; set; }

        /// <summary>交坯时间（起）</summary>
        public DateTime? DTimeStart { get; set; }

        /// <summary>交坯时间（止）</summary>
        public DateTime? DTimeEnd { get; set; }
    }
}
