using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 产成品逐日出窑数据分析表检索条件
    /// </summary>
    public class RPT040110_SE
    {
        /// <summary>报表数据来源ID</summary>
        public int? RptProcedureID { get; set; }

        /// <summary>数据来源的基础工序ID</summary>
        public int? RptSProcedureID { get; set; }

        /// <summary>窑炉ID</summary>
        public int? KilnID { get; set; }

        /// <summary>创建时间（起）</summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>创建时间（止）</summary>
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>是否显示G</summary>
        public bool? IsShowG { get; set; }
    }
}
