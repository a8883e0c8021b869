using System.Data;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 生产配置服务契约
    /// </summary>
    [ServiceContract]
    public interface IPCModuleService
    {
        /// <summary>
        /// 检索生产线
        /// </summary>
        [OperationContract]
        DataSet SearchProductionLine(ProductionLineEntity line);
    }
}
