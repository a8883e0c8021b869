namespace Brisalin.LANLEVO.PRD.WCF.DataModels.ReportModule
{
    /// <summary>
    /// 产品跟踪检索条件
    /// </summary>
    public class SearchGoodsFollowingEntity
    {
    }
}
