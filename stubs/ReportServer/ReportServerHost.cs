// 报表服务器的替身（stand-in）：真正的报表服务器无法得到，此程序只为让客户端运行。
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.ReportServer
{
    /// <summary>
    /// 在设定的地址（ServiceAddress + 服务名）上提供各服务契约
    /// </summary>
    public static class ReportServerHost
    {
        /// <summary>
        /// 启动服务
        /// </summary>
        /// <returns>服务宿主（Dispose 时停止）</returns>
        public static ServiceHost Start()
        {
            ServiceHost host = new ServiceHost(typeof(ReportService));
            host.AddServiceEndpoint(typeof(IReportModuleService), ServiceChannel.CreateBinding(), ServiceChannel.GetAddress(ReportModuleProxy.ServiceName));
            host.AddServiceEndpoint(typeof(ISystemModuleService), ServiceChannel.CreateBinding(), ServiceChannel.GetAddress(SystemModuleProxy.ServiceName));
            host.AddServiceEndpoint(typeof(IPCModuleService), ServiceChannel.CreateBinding(), ServiceChannel.GetAddress(PCModuleProxy.ServiceName));
            host.AddServiceEndpoint(typeof(IPMModuleService), ServiceChannel.CreateBinding(), ServiceChannel.GetAddress(PMModuleProxyNew.ServiceName));
            host.Description.Behaviors.Add(new CloseConnectionBehavior());
            host.Open();
            return host;
        }
    }
}
