namespace Brisalin.LANLEVO.PRD.Basics.BaseResources
{
    /// <summary>
    /// 常量定义
    /// </summary>
    public class Constant
    {
        /// <summary>
        /// 服务处理结果状态
        /// </summary>
        public enum ServiceResultStatus
        {
            /// <summary>成功</summary>
            Success,

            /// <summary>失败</summary>
            Fail
        }
    }
}
