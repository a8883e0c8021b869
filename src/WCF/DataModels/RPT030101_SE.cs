using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 产品产量汇总表检索条件
    /// </summary>
    public class RPT030101_SE
    {
        /// <summary>组织机构ID（逗号分隔）</summary>
        public string OrganizationIDS { get; set; }

        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>生产线ID（逗号分隔）</summary>
        public string ProductionLineIDS { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>账务日期（起）</summary>
        public DateTime? AccountDateStart { get; set; }

        /// <summary>账务日期（止）</summary>
        public DateTime? AccountDateEnd { get; set; }

        /// <summary>生产标识（1：是 0：否）</summary>
        public string ProductionFlag { get; set; }
    }
}
