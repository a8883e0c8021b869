// 报表服务器的替身（stand-in）：真正的报表服务器无法得到，此程序只为让客户端运行。
using System.Collections.ObjectModel;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Brisalin.LANLEVO.PRD.ReportServer
{
    /// <summary>
    /// 每个应答带 HTTP 头 "Connection: close"：客户端在应答后关闭连接，下一次调用用新的连接。
    /// 替身的宿主（Mono 的 HttpListener）在连接空闲 15 秒后关闭它，而客户端保留连接以便再用，
    /// 恰在关闭时发出的调用会失败；不留保持的连接就没有这种情况
    /// </summary>
    public class CloseConnectionBehavior : IServiceBehavior, IDispatchMessageInspector
    {
        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            foreach (ChannelDispatcher channel in serviceHostBase.ChannelDispatchers)
            {
                foreach (EndpointDispatcher endpoint in channel.Endpoints)
                {
                    endpoint.DispatchRuntime.MessageInspectors.Add(this);
                }
            }
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            object property;
            HttpResponseMessageProperty http = reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out property)
                ? (HttpResponseMessageProperty)property : new HttpResponseMessageProperty();
            http.Headers[HttpResponseHeader.Connection] = "close";
            reply.Properties[HttpResponseMessageProperty.Name] = http;
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            return null;
        }

        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }
    }
}
