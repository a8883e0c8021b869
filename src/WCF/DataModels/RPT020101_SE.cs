namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 产品跟踪表检索条件
    /// </summary>
    public class RPT020101_SE
    {
        /// <summary>条码</summary>
        public string Barcode { get; set; }
    }
}
