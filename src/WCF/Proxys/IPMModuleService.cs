using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 生产管理服务契约
    /// </summary>
    [ServiceContract]
    public interface IPMModuleService
    {
        /// <summary>
        /// 取得未注浆原因一览（0：全部）
        /// </summary>
        [OperationContract]
        ServiceResultEntity GetFPM0102IData(int searchType);
    }
}
