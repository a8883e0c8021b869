using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 烧成前工序产量明细表、烧成工序产量明细表检索条件
    /// </summary>
    public class RPT080103_SE
    {
        /// <summary>开始时间</summary>
        public DateTime? startDateTime { get; set; }

        /// <summary>结束时间</summary>
        public DateTime? endDateTime { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>出窑工序ID（逗号分隔）</summary>
        public string OutProcedureIDS { get; set; }

        /// <summary>质量工序ID（逗号分隔）</summary>
        public string QualityProcedureIDS { get; set; }

        /// <summary>缺陷ID（逗号分隔）</summary>
        public string DefectIDS { get; set; }

        /// <summary>缺陷ID2（逗号分隔）</summary>
        public string DefectIDS2 { get; set; }

        /// <summary>交接工序ID（逗号分隔）</summary>
        public string HandOverProcedureIDS { get; set; }
    }
}
