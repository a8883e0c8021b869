/*
 * Holds the logged-in user as a static CurrentUser, with a UserEntity carrying the permission
 * tables that report forms pass to the permission manager on load, plus system data cached at
 * login as a DataSet whose tables are named after Constant.SysCacheTable members.
 */
using System.Data;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;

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

        /// <summary>登录时缓存的系统数据（表名为 Constant.SysCacheTable 的成员名）</summary>
        public DataSet SystemParameterData { get; set; }

        /// <summary>
        /// 登录时缓存的系统数据表
        /// </summary>
        /// <param name="name">表</param>
        /// <returns>数据表</returns>
        public DataTable GetSystemParameterByName(Constant.SysCacheTable name)
        {
            // The table is found by the enum member's name, so ProcesModelType looks up the table
            // "ProcesModelType". A missing table gives null, and a null SystemParameterData
            // throws.
            return SystemParameterData.Tables[name.ToString()];
        }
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
