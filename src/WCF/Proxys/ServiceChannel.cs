/*
 * Builds WCF client channels for the proxy classes. A service's address is the ServiceAddress app
 * setting with the service name appended. Every channel uses a BasicHttpBinding whose size quotas
 * are raised to int.MaxValue, so large DataSet replies are accepted. GetChannel keeps the caller's
 * cached channel and replaces it through the ref argument only when it is missing, faulted or
 * closed.
 */
using System;
using System.Configuration;
using System.ServiceModel;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 服务通道
    /// </summary>
    public static class ServiceChannel
    {
        /// <summary>
        /// 服务器地址（设定 ServiceAddress）
        /// </summary>
        public static string ServiceAddress
        {
            get { return ConfigurationManager.AppSettings["ServiceAddress"]; }
        }

        /// <summary>
        /// 服务的地址
        /// </summary>
        /// <param name="serviceName">服务名</param>
        /// <returns>地址</returns>
        public static Uri GetAddress(string serviceName)
        {
            // The two strings are joined with nothing in between, so the setting must end with its
            // own separator. If the setting is absent, only the bare service name is left, and the
            // Uri constructor rejects it as not absolute.
            return new Uri(ServiceAddress + serviceName);
        }

        /// <summary>
        /// 通信绑定（大数据量）
        /// </summary>
        /// <returns>绑定</returns>
        public static BasicHttpBinding CreateBinding()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            // Nesting depth is the one quota kept finite here, at twice the WCF default of 32; it
            // limits how deep the XML may nest, not how large a message is.
            binding.ReaderQuotas.MaxDepth = 64;
            binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            return binding;
        }

        /// <summary>
        /// 取得服务通道；通道出错后重新建立
        /// </summary>
        /// <typeparam name="T">服务契约</typeparam>
        /// <param name="channel">当前通道</param>
        /// <param name="serviceName">服务名</param>
        /// <returns>通道</returns>
        public static T GetChannel<T>(ref T channel, string serviceName) where T : class
        {
            ICommunicationObject current = channel as ICommunicationObject;
            // A channel in the Created or Opened state is reused as is. A faulted channel accepts
            // no further calls, and a closed one cannot be reopened, so both get a new channel
            // from a new factory.
            if (current == null || current.State == CommunicationState.Faulted || current.State == CommunicationState.Closed)
            {
                ChannelFactory<T> factory = new ChannelFactory<T>(CreateBinding(), new EndpointAddress(GetAddress(serviceName)));
                channel = factory.CreateChannel();
            }
            return channel;
        }
    }
}
