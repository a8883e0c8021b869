using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 半检信息汇总表、半检登记明细表、半检返修登记明细表检索条件
    /// </summary>
    public class SemiCheckEntity
    {
        /// <summary>完成工序ID（逗号分隔）</summary>
        public string CProcedureIDS { get; set; }

        /// <summary>完成时间（起）</summary>
        public DateTime? CDateTimeStart { get; set; }

        /// <summary>完成时间（止）</summary>
        public DateTime? CDateTimeEnd { get; set; }

        /// <summary>完成工号</summary>
        public string CUserCode { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>成型工号</summary>
        public string GroutingUserCode { get; set; }

        /// <summary>注浆时间（起）</summary>
        public DateTime? GroutingDateTimeStart { get; set; }

        /// <summary>注浆时间（止）</summary>
        public DateTime? GroutingDateTimeEnd { get; set; }

        /// <summary>交坯时间（起）</summary>
        public DateTime? DeliveryDateTimeStart { get; set; }

        /// <summary>交坯时间（止）</summary>
        public DateTime? DeliveryDateTimeEnd { get; set; }

        /// <summary>半检状态（逗号分隔）</summary>
        public string SemiCheckType { get; set; }

        /// <summary>半检时间（起）</summary>
        public DateTime? SemiCheckDateTimeStart { get; set; }

        /// <summary>半检时间（止）</summary>
        public DateTime? SemiCheckDateTimeEnd { get; set; }

        /// <summary>半检工号</summary>
        public string SemiCheckUserCode { get; set; }

        /// <summary>返工工序ID（逗号分隔）</summary>
        public string RProcedureIDS { get; set; }

        /// <summary>返工工号</summary>
        public string ReworkUserCode { get; set; }

        /// <summary>复检状态（逗号分隔）</summary>
        public string ReSemiCheckType { get; set; }

        /// <summary>复检时间（起）</summary>
        public DateTime? ReSemiCheckDateTimeStart { get; set; }

        /// <summary>复检时间（止）</summary>
        public DateTime? ReSemiCheckDateTimeEnd { get; set; }

        /// <summary>复检工号</summary>
        public string ReSemiCheckUserCode { get; set; }

        /// <summary>撤销标识（逗号分隔，1：是 0：否）</summary>
        public string BackOutFlag { get; set; }

        /// <summary>撤销时间（起）</summary>
        public DateTime? BackOutTimeStart { get; set; }

        /// <summary>撤销时间（止）</summary>
        public DateTime? BackOutTimeEnd { get; set; }

        /// <summary>撤销工号</summary>
        public string BackOutUserCode { get; set; }

        /// <summary>条码</summary>
        public string BarCode { get; set; }

        /// <summary>缺陷编码</summary>
        public string DefectCode { get; set; }

        /// <summary>缺陷位置ID（逗号分隔）</summary>
        public string DefectPositionIDS { get; set; }

        /// <summary>缺陷工序ID（逗号分隔）</summary>
        public string DefectProcedureIDS { get; set; }

        /// <summary>责任工号</summary>
        public string DefectUser { get; set; }
    }
}
