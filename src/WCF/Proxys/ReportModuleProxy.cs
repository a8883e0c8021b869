/*
 * Gives callers one shared report-service channel. Service hands back the cached _service, and
 * ServiceChannel.GetChannel builds a fresh channel first whenever the cached one is null, faulted
 * or closed.
 */
namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 报表服务代理
    /// </summary>
    public static class ReportModuleProxy
    {
        /// <summary>
        /// 服务名
        /// </summary>
        public const string ServiceName = "ReportModuleService";

        private static IReportModuleService _service;

        /// <summary>
        /// 报表服务
        /// </summary>
        public static IReportModuleService Service
        {
            get { return ServiceChannel.GetChannel(ref _service, ServiceName); }
        }
    }
}
