namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 数据权限类别（GetUserPurview 的权限类别）
    /// </summary>
    public enum PurviewType
    {
        /// <summary>生产线数据权限</summary>
        ProductionlinePurview = 7,

        /// <summary>工序数据权限</summary>
        ProcedurePurview = 9
    }
}
