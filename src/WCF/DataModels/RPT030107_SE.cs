using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 工序交接数量汇总表检索条件
    /// </summary>
    public class RPT030107_SE
    {
        /// <summary>生产线ID</summary>
        public int? ProductionLineID { get; set; }

        /// <summary>成型工号</summary>
        public string GroutingUserCode { get; set; }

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

        /// <summary>交接工序ID（逗号分隔）</summary>
        public string OverProcedureIDS { get; set; }

        /// <summary>交接工号ID（逗号分隔）</summary>
        public string OverUserIDS { get; set; }

        /// <summary>生产时间（起）</summary>
        public DateTime? PTimeStart { get; set; }

        /// <summary>生产时间（止）</summary>
        public DateTime? PTimeEnd { get; set; }

        /// <summary>交接时间（起）</summary>
        public DateTime? OverTimeStart { get; set; }

        /// <summary>交接时间（止）</summary>
        public DateTime? OverTimeEnd { get; set; }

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

        /// <summary>是否显示生产工号</summary>
        public bool? DisPUserCode { get; set; }
    }
}
