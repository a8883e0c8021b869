/*
 * Gives callers one shared channel to the production-management service. Every read of Service
 * goes through ServiceChannel.GetChannel, which keeps _service until it is null, faulted or
 * closed.
 */
namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 生产管理服务代理
    /// </summary>
    public static class PMModuleProxyNew
    {
        /// <summary>
        /// 服务名
        /// </summary>
        public const string ServiceName = "PMModuleService";

        private static IPMModuleService _service;

        /// <summary>
        /// 生产管理服务
        /// </summary>
        public static IPMModuleService Service
        {
            get { return ServiceChannel.GetChannel(ref _service, ServiceName); }
        }
    }
}
