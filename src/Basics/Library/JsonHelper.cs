using System.Web.Script.Serialization;

namespace Brisalin.LANLEVO.PRD.Basics.Library
{
    /// <summary>
    /// JSON 的转换
    /// </summary>
    public static class JsonHelper
    {
        /// <summary>
        /// 对象转换为 JSON 文字列
        /// </summary>
        /// <param name="value">对象</param>
        /// <returns>JSON 文字列</returns>
        public static string ToJson(object value)
        {
            return new JavaScriptSerializer().Serialize(value);
        }
    }
}
