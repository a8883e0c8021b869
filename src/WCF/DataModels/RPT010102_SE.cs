namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 半检明细表检索条件
    /// </summary>
    public class RPT010102_SE
    {
        /// <summary>产品ID（逗号分隔）</summary>
        public string GoodsIDS { get; set; }

        /// <summary>产品类别</summary>
        public string GoodsTypeIDS { get; set; }

        /// <summary>检验工ID（逗号分隔）</summary>
        public string TestUserIDS { get; set; }

        /// <summary>成型工ID（逗号分隔）</summary>
        public string GroutingUserIDS { get; set; }

        /// <summary>备注</summary>
        public string Remarks { get; set; }

        /// <summary>半检日期（起，yyyy-MM-dd HH:mm:ss）</summary>
        public string SemiTestDateStart { get; set; }

        /// <summary>半检日期（止，yyyy-MM-dd HH:mm:ss）</summary>
        public string SemiTestDateEnd { get; set; }

        /// <summary>半检类型ID</summary>
        public string semiTestTypeID { get; set; }
    }
}
