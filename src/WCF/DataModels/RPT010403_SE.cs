using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 生产数据明细表检索条件
    /// </summary>
    public class RPT010403_SE
    {
        /// <summary>条码</summary>
        public string Barcode { get; set; }

        /// <summary>生产线ID（逗号分隔）</summary>
        public string ProductionLineIDS { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>创建时间（起）</summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>创建时间（止）</summary>
        public DateTime? CreateTimeEnd { get; set; }
    }
}
