using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 交坯明细表检索条件
    /// </summary>
    public class RPT010103_SE
    {
        /// <summary>成型线ID（逗号分隔）</summary>
        public string GroutingLineIDS { get; set; }

        /// <summary>成型线类型ID（逗号分隔）</summary>
        public string GMouldTypeIDS { get; set; }

        /// <summary>模具编号</summary>
        public string GroutingMouldCode { get; set; }

        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>交坯时间（起）</summary>
        public DateTime? CreateTimeBegin { get; set; }

        /// <summary>交坯时间（止）</summary>
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>条码</summary>
        public string BarCode { get; set; }

        /// <summary>成型工号</summary>
        public string GroutingUserCode { get; set; }

        /// <summary>生产工号是否为成型工号（1：是 0：否）</summary>
        public int? ProdUserIsGroutingUserFlag { get; set; }
    }
}
