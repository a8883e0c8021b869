using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 工序产量分析表检索条件
    /// </summary>
    public class RPT040102_SE
    {
        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>生产线ID</summary>
        public int? ProductionLineID { get; set; }

        /// <summary>账务日期（起）</summary>
        public DateTime? AccountDateStart { get; set; }

        /// <summary>账务日期（止）</summary>
        public DateTime? AccountDateEnd { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDs { get; set; }

        /// <summary>生产标识（1：是 0：否）</summary>
        public string ProductionFlag { get; set; }
    }
}
