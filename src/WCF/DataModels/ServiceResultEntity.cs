using System.Data;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 服务处理结果
    /// </summary>
    public class ServiceResultEntity
    {
        /// <summary>处理状态</summary>
        public Constant.ServiceResultStatus Status { get; set; }

        /// <summary>结果数据</summary>
        public DataSet Data { get; set; }

        /// <summary>消息</summary>
        public string Message { get; set; }
    }
}
