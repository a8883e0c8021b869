using System.Data;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 系统服务契约
    /// </summary>
    [ServiceContract]
    public interface ISystemModuleService
    {
        /// <summary>
        /// 取得用户的数据权限（PurviewID 为 -1 时为全部）
        /// </summary>
        [OperationContract]
        DataSet GetUserPurview(int purviewType, int userID);

        /// <summary>
        /// 取得工序一览
        /// </summary>
        [OperationContract]
        DataSet GetProdureList(SearchProductionLineEntity se);

        /// <summary>
        /// 取得半检状态一览
        /// </summary>
        [OperationContract]
        DataSet GetSemiCheckType();
    }
}
