using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 注浆明细表检索条件
    /// </summary>
    public class RPT010101_SE
    {
        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>模具编号</summary>
        public string GroutingMouldCode { get; set; }

        /// <summary>成型线ID（逗号分隔）</summary>
        public string GroutingLineIDS { get; set; }

        /// <summary>成型线类型ID（逗号分隔）</summary>
        public string GMouldTypeIDS { get; set; }

        /// <summary>注浆日期（起）</summary>
        public DateTime? GroutingDateStart { get; set; }

        /// <summary>注浆日期（止）</summary>
        public DateTime? GroutingDateEnd { get; set; }

        /// <summary>成型工ID（逗号分隔）</summary>
        public string GroutingUserIDS { get; set; }

        /// <summary>未注浆原因</summary>
        public string NoGroutingRreason { get; set; }

        /// <summary>操作人ID（逗号分隔）</summary>
        public string CreateUserIDS { get; set; }

        /// <summary>注浆批次</summary>
        public int? GroutingBatchNo { get; set; }

        /// <summary>注浆标识</summary>
        public string GroutingFlag { get; set; }

        /// <summary>损坯标识</summary>
        public string ScrapFlag { get; set; }

        /// <summary>绑定条码标识</summary>
        public string BarCodeFlag { get; set; }

        /// <summary>交坯标识</summary>
        public string DeliverFlag { get; set; }

        /// <summary>交坯日期（起）</summary>
        public DateTime? DeliverTimeBegin { get; set; }

        /// <summary>交坯日期（止）</summary>
        public DateTime? DeliverTimeEnd { get; set; }

        /// <summary>损坯日期（起）</summary>
        public DateTime? ScrapTimeBegin { get; set; }

        /// <summary>损坯日期（止）</summary>
        public DateTime? ScrapTimeEnd { get; set; }

        /// <summary>注浆操作时间（起）</summary>
        public DateTime? GCTimeBegin { get; set; }

        /// <summary>注浆操作时间（止）</summary>
        public DateTime? GCTimeEnd { get; set; }

        /// <summary>备注</summary>
        public string Remarks { get; set; }
    }
}
