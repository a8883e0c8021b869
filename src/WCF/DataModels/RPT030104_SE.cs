using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 窑车产量汇总表检索条件
    /// </summary>
    public class RPT030104_SE
    {
        /// <summary>窑炉ID</summary>
        public int? KilnID { get; set; }

        /// <summary>窑车编号</summary>
        public string KilnCarCode { get; set; }

        /// <summary>窑车数（起）</summary>
        public int? KilnCarNumBegin { get; set; }

        /// <summary>窑车数（止）</summary>
        public int? KilnCarNumEnd { get; set; }

        /// <summary>工序模型类别ID</summary>
        public int? ProcedureModelTypeID { get; set; }

        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>工号ID（逗号分隔）</summary>
        public string UserIDS { get; set; }

        /// <summary>创建时间（起）</summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>创建时间（止）</summary>
        public DateTime? CreateTimeEnd { get; set; }
    }
}
