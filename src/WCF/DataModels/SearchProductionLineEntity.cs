namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 生产线工序检索条件（为空时检索全部）
    /// </summary>
    public class SearchProductionLineEntity
    {
    }
}
