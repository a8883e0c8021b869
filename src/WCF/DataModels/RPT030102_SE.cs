using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 产品损坯汇总表、产品损坯明细表检索条件
    /// </summary>
    public class RPT030102_SE
    {
        /// <summary>生产线ID</summary>
        public int? ProductionLineID { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>产品ID</summary>
        public string GoodsID { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>损坯日期（起）</summary>
        public DateTime? ScrapDateStart { get; set; }

        /// <summary>损坯日期（止）</summary>
        public DateTime? ScrapDateEnd { get; set; }

        /// <summary>出窑时间（起）</summary>
        public DateTime? CTimeStart { get; set; }

        /// <summary>出窑时间（止）</summary>
        public DateTime? CTimeEnd { get; set; }

        /// <summary>交坯时间（起）</summary>
        public DateTime? DTimeStart { get; set; }

        /// <summary>交坯时间（止）</summary>
        public DateTime? DTimeEnd { get; set; }

        /// <summary>注浆时间（起）</summary>
        public DateTime? GTimeStart { get; set; }

        /// <summary>注浆时间（止）</summary>
        public DateTime? GTimeEnd { get; set; }

        /// <summary>审核时间（起）</summary>
        public DateTime? AuditTimeStart { get; set; }

        /// <summary>审核时间（止）</summary>
        public DateTime? AuditTimeEnd { get; set; }

        /// <summary>责任工序ID</summary>
        public string ResponProcedureID { get; set; }

        /// <summary>责任工序ID（逗号分隔）</summary>
        public string ResponProcedureIDS { get; set; }

        /// <summary>责任工号ID</summary>
        public string ResponUserID { get; set; }

        /// <summary>责任工号ID（逗号分隔）</summary>
        public string ResponUserIDS { get; set; }

        /// <summary>创建人</summary>
        public string CreatUser { get; set; }

        /// <summary>审核人</summary>
        public string AuditUser { get; set; }

        /// <summary>特修标识</summary>
        public bool? SpecialRepairFlag { get; set; }

        /// <summary>重烧标识</summary>
        public bool? ReFireFlag { get; set; }
    }
}
