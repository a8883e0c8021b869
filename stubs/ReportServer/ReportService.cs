// 报表服务器的替身（stand-in）：真正的报表服务器无法得到，此程序只为让客户端运行。
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.ReportServer
{
    /// <summary>
    /// 各服务契约的实现：每个操作按其名（请求则按请求名）从数据文件应答
    /// </summary>
    public class ReportService : IReportModuleService
    {
        public ServiceResultEntity DoRequest(ClientRequestEntity request) => DataStore.Request(request);
    }
}
