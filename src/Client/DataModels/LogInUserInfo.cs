using System.Data;

namespace Brisalin.LANLEVO.PRD.Client.DataModels
{
    /// <summary>
    /// 登录用户信息
    /// </summary>
    public class LogInUserInfo
    {
        /// <summary>
        /// 当前登录用户
        /// </summary>
        public static LogInUserInfo CurrentUser { get; set; }

        /// <summary>用户ID</summary>
        public int UserID { get; set; }

        /// <summary>用户编码</summary>
        public string UserCode { get; set; }

        /// <summary>用户名称</summary>
        public string UserName { get; set; }

        /// <summary>用户实体（权限数据）</summary>
        public UserEntity CurrentUserEntity { get; set; }
    }

    /// <summary>
    /// 用户实体
    /// </summary>
    public class UserEntity
    {
        /// <summary>用户ID</summary>
        public int UserID { get; set; }

        /// <summary>用户权限数据（FunctionCode）</summary>
        public DataTable UserRightData { get; set; }

        /// <summary>功能数据（FormName, ControlName, FunctionCode）</summary>
        public DataTable FunctionData { get; set; }
    }
}
