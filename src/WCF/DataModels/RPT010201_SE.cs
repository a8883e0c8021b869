using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 工序漏扫明细表、历史模具明细表检索条件
    /// </summary>
    public class RPT010201_SE
    {
        /// <summary>组织机构ID（逗号分隔）</summary>
        public string OrganizationIDS { get; set; }

        /// <summary>完成工序ID（逗号分隔）</summary>
        public string CompleteProcedureIDS { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>漏扫工序ID（逗号分隔）</summary>
        public string MissingProcedureIDS { get; set; }

        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>创建时间（起）</summary>
        public DateTime? beginCreateTime { get; set; }

        /// <summary>创建时间（止）</summary>
        public DateTime? endCreateTime { get; set; }

        /// <summary>第二时间段（起）</summary>
        public DateTime? beginCreateTime2 { get; set; }

        /// <summary>第二时间段（止）</summary>
        public DateTime? endCreateTime2 { get; set; }

        /// <summary>成型线编码</summary>
        public string groutinglinecode { get; set; }

        /// <summary>模具编号</summary>
        public string groutingmouldcode { get; set; }

        /// <summary>模具状态</summary>
        public string gmouldstatus { get; set; }

        /// <summary>产品编码</summary>
        public string goodscode { get; set; }

        /// <summary>成型工号</summary>
        public string groutingUserCode { get; set; }
    }
}
