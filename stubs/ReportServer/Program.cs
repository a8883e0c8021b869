// 报表服务器的替身（stand-in）：真正的报表服务器无法得到，此程序只为让客户端运行。
using System;
using System.Threading;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.ReportServer
{
    /// <summary>
    /// 替身服务器的入口：启动服务，直到进程被结束
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using (ReportServerHost.Start())
            {
                Console.WriteLine("listening " + ServiceChannel.ServiceAddress);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
