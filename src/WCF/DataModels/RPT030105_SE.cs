namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 在产产品汇总表检索条件
    /// </summary>
    public class RPT030105_SE
    {
        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>生产线ID（逗号分隔）</summary>
        public string LineIDS { get; set; }

        /// <summary>工序ID（逗号分隔）</summary>
        public string ProcedureIDS { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>产品ID</summary>
        public int? GoodsID { get; set; }

        /// <summary>工号ID</summary>
        public int? UserID { get; set; }
    }
}
