using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 出窑数量汇总表检索条件
    /// </summary>
    public class RPT030103_SE
    {
        /// <summary>报表数据来源ID</summary>
        public int? RptProcedureID { get; set; }

        /// <summary>数据来源的基础工序ID</summary>
        public int? RptSProcedureID { get; set; }

        /// <summary>统计工序ID（逗号分隔）</summary>
        public string RptTProcedureIDS { get; set; }

        /// <summary>生产线ID</summary>
        public int? ProductionLineID { get; set; }

        /// <summary>工号ID（逗号分隔）</summary>
        public string UserIDS { get; set; }

        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>窑炉ID</summary>
        public int? KilnID { get; set; }

        /// <summary>交接时间（起）</summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>交接时间（止）</summary>
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>出窑时间（起）</summary>
        public DateTime? OutTimeStart { get; set; }

        /// <summary>出窑时间（止）</summary>
        public DateTime? OutTimeEnd { get; set; }

        /// <summary>交坯时间（起）</summary>
        public DateTime? DTimeStart { get; set; }

        /// <summary>交坯时间（止）</summary>
        public DateTime? DTimeEnd { get; set; }

        /// <summary>注浆时间（起）</summary>
        public DateTime? GTimeStart { get; set; }

        /// <summary>注浆时间（止）</summary>
        public DateTime? GTimeEnd { get; set; }

        /// <summary>特修标识</summary>
        public bool? Specialrepairflag { get; set; }

        /// <summary>成型工号</summary>
        public string GroutingUserCode { get; set; }

        /// <summary>是否显示生产工号</summary>
        public bool? DisPUserCode { get; set; }
    }
}
