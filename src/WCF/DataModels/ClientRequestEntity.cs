/*
 * Describes one request to the server: NameSpace and Name pick the request, conditions travel as
 * the Properties dictionary or as a JSON string, and Data carries a submitted DataSet.
 */
using System.Collections.Generic;
using System.Data;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 客户端请求
    /// </summary>
    public class ClientRequestEntity
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public ClientRequestEntity()
        {
            // Starts empty rather than null, so callers can add conditions directly.
            Properties = new Dictionary<string, object>();
        }

        /// <summary>请求的命名空间（模块）</summary>
        public string NameSpace { get; set; }

        /// <summary>请求名</summary>
        public string Name { get; set; }

        /// <summary>请求条件</summary>
        public Dictionary<string, object> Properties { get; set; }

        /// <summary>请求条件（JSON）</summary>
        public string Request { get; set; }

        /// <summary>提交的数据</summary>
        public DataSet Data { get; set; }
    }
}
