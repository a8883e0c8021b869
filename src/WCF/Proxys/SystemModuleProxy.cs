/*
 * Gives callers one shared system-service channel. Service returns the cached _service after
 * ServiceChannel.GetChannel has replaced it when it was null, faulted or closed.
 */
namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 系统服务代理
    /// </summary>
    public static class SystemModuleProxy
    {
        /// <summary>
        /// 服务名
        /// </summary>
        public const string ServiceName = "SystemModuleService";

        private static ISystemModuleService _service;

        /// <summary>
        /// 系统服务
        /// </summary>
        public static ISystemModuleService Service
        {
            get { return ServiceChannel.GetChannel(ref _service, ServiceName); }
        }
    }
}
