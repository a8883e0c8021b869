using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 缺陷报表检索条件
    /// </summary>
    public class RPT040106_SE
    {
        /// <summary>数据来源的基础工序ID</summary>
        public int? RptSProcedureID { get; set; }

        /// <summary>窑炉ID</summary>
        public int? KilnID { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>创建时间（起）</summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>创建时间（止）</summary>
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>缺陷编码</summary>
        public string DefectCode { get; set; }

        /// <summary>缺陷名称</summary>
        public string DefectName { get; set; }

        /// <summary>按产品类别统计出窑数</summary>
        public bool? OutKilnNumByGoodsType { get; set; }
    }
}
