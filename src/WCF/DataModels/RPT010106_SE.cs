namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 成型线剩余注浆次数检索条件
    /// </summary>
    public class RPT010106_SE
    {
        /// <summary>成型线编码</summary>
        public string GroutingLineCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }

        /// <summary>备注</summary>
        public string Remarks { get; set; }
    }
}
