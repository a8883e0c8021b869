/*
 * Gives callers one shared channel to the production-configuration service. Each read of Service
 * reuses the cached _service unless ServiceChannel.GetChannel finds it null, faulted or closed and
 * replaces it.
 */
namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 生产配置服务代理
    /// </summary>
    public static class PCModuleProxy
    {
        /// <summary>
        /// 服务名
        /// </summary>
        public const string ServiceName = "PCModuleService";

        private static IPCModuleService _service;

        /// <summary>
        /// 生产配置服务
        /// </summary>
        public static IPCModuleService Service
        {
            get { return ServiceChannel.GetChannel(ref _service, ServiceName); }
        }
    }
}
