using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 注浆产品工序分析表检索条件
    /// </summary>
    public class RPT040107_SE
    {
        /// <summary>生产线ID</summary>
        public int? ProductionLineID { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>注浆时间（起）</summary>
        public DateTime? GTimeStart { get; set; }

        /// <summary>注浆时间（止）</summary>
        public DateTime? GTimeEnd { get; set; }

        /// <summary>特修标识</summary>
        public bool? Specialrepairflag { get; set; }
    }
}
