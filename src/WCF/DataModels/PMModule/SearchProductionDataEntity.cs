using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule
{
    /// <summary>
    /// 生产数据检索条件
    /// </summary>
    public class SearchProductionDataEntity
    {
        /// <summary>生产线ID</summary>
        public int? ProductionLineID { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>条码</summary>
        public string BarCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>产品名称</summary>
        public string GoodsName { get; set; }

        /// <summary>工号</summary>
        public string UserCode { get; set; }

        /// <summary>组织机构ID</summary>
        public int? OrganizationID { get; set; }

        /// <summary>备注</summary>
        public string Remarks { get; set; }

        /// <summary>开始日期</summary>
        public DateTime? BeginDate { get; set; }

        /// <summary>结束日期</summary>
        public DateTime? EndDate { get; set; }

        /// <summary>工序ID</summary>
        public int? ProcedureID { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }
    }
}
