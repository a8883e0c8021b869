using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 报表服务契约
    /// </summary>
    [ServiceContract]
    public interface IReportModuleService
    {
        /// <summary>
        /// 按请求名处理客户端请求（查询、保存）
        /// </summary>
        [OperationContract]
        ServiceResultEntity DoRequest(ClientRequestEntity request);
    }
}
