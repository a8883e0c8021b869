using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 产成品质量分析表检索条件
    /// </summary>
    public class RPT040104_SE
    {
        /// <summary>报表数据来源ID</summary>
        public int? RptProcedureID { get; set; }

        /// <summary>数据来源的基础工序ID</summary>
        public int? RptSProcedureID { get; set; }

        /// <summary>生产线ID</summary>
        public int? ProductionLineID { get; set; }

        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>窑炉ID</summary>
        public int? KilnID { get; set; }

        /// <summary>创建时间（起）</summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>创建时间（止）</summary>
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>成型工ID（逗号分隔）</summary>
        public string GroutingUserIDS { get; set; }

        /// <summary>成型线ID（逗号分隔）</summary>
        public string GroutingLineIDS { get; set; }
    }
}
