using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 在产品明细表检索条件
    /// </summary>
    public class RPT010401_SE
    {
        /// <summary>条码</summary>
        public string Barcode { get; set; }

        /// <summary>生产线ID（逗号分隔）</summary>
        public string ProductionLineIDS { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>工号ID（逗号分隔）</summary>
        public string UserIDS { get; set; }

        /// <summary>成型线ID（逗号分隔）</summary>
        public string GroutingLineIDS { get; set; }

        /// <summary>成型线类型ID（逗号分隔）</summary>
        public string GMouldTypeIDS { get; set; }

        /// <summary>创建时间（起）</summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>创建时间（止）</summary>
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>更新时间（起）</summary>
        public DateTime? UpdateTimeStart { get; set; }

        /// <summary>更新时间（止）</summary>
        public DateTime? UpdateTimeEnd { get; set; }

        /// <summary>损坯标识（0：正常 1：损坯 2：全部）</summary>
        public int? inscrapflag { get; set; }

        /// <summary>返工标识（1：是 0：否）</summary>
        public int? IsReworkFlag { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }
    }
}
