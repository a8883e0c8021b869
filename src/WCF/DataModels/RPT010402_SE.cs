using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 产成品明细表检索条件
    /// </summary>
    public class RPT010402_SE
    {
        /// <summary>条码</summary>
        public string Barcode { get; set; }

        /// <summary>生产线ID（逗号分隔）</summary>
        public string ProductionLineIDS { get; set; }

        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>成型线ID（逗号分隔）</summary>
        public string GroutingLineIDS { get; set; }

        /// <summary>成型线类型ID（逗号分隔）</summary>
        public string GMouldTypeIDS { get; set; }

        /// <summary>账务日期（起）</summary>
        public DateTime? AccountDateStart { get; set; }

        /// <summary>账务日期（止）</summary>
        public DateTime? AccountDateEnd { get; set; }

        /// <summary>创建时间（起）</summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>创建时间（止）</summary>
        public DateTime? CreateTimeEnd { get; set; }
    }
}
