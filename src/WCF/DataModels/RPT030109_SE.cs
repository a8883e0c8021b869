using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 撤销产品汇总表检索条件
    /// </summary>
    public class RPT030109_SE
    {
        /// <summary>生产线ID</summary>
        public int? ProductionLineID { get; set; }

        /// <summary>撤销工号</summary>
        public string BackUserCode { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>产品ID</summary>
        public string GoodsID { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>工号ID（逗号分隔）</summary>
        public string UserIDS { get; set; }

        /// <summary>生产时间（起）</summary>
        public DateTime? PTimeStart { get; set; }

        /// <summary>生产时间（止）</summary>
        public DateTime? PTimeEnd { get; set; }

        /// <summary>撤销时间（起）</summary>
        public DateTime? BackTimeStart { get; set; }

        /// <summary>撤销时间（止）</summary>
        public DateTime? BackTimeEnd { get; set; }
    }
}
