namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 注浆日报检索条件
    /// </summary>
    public class SearchGroutingDailyEntity
    {
    }
}
