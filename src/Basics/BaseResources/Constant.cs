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

        /// <summary>
        /// 有效标识
        /// </summary>
        public enum ValueFlag
        {
            /// <summary>无效</summary>
            Invalid = 0,

            /// <summary>有效</summary>
            Valid = 1
        }

        /// <summary>
        /// 登录时缓存的系统数据表
        /// </summary>
        public enum SysCacheTable
        {
            /// <summary>工序模型种类</summary>
            ProcesModelType
        }
    }
}
