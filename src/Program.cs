using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client
{
    /// <summary>
    /// 程序入口
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 应用程序的主入口点
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // 不在画面线程上安装同步上下文：Mono 下画面直接调用服务时，应答有时要等到超时
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before MainForm is created, because the form's title reads the signed-in user.
            SignIn();
            Application.Run(new MainForm());
        }

        /// <summary>
        /// 替身登录：按设定（UserID, UserCode, UserName）登录用户。
        /// 登录验证不在此重建；权限数据为空表，不限制任何功能。
        /// 系统数据（Constant.SysCacheTable 的各表）从服务器按表名的请求读入并缓存（服务器须已启动）。
        /// </summary>
        public static void SignIn()
        {
            // A missing UserID setting converts to 0, and a non-numeric value throws
            // FormatException.
            int userID = Convert.ToInt32(ConfigurationManager.AppSettings["UserID"]);

            // These tables have columns but no rows, so no permission rows exist for the user.
            DataTable userRightData = new DataTable("UserRightData");
            userRightData.Columns.Add("FunctionCode", typeof(string));
            DataTable functionData = new DataTable("FunctionData");
            functionData.Columns.Add("FormName", typeof(string));
            functionData.Columns.Add("ControlName", typeof(string));
            functionData.Columns.Add("FunctionCode", typeof(string));

            DataSet systemParameterData = new DataSet();
            // One server request is made per enum value; any exception from a request ends
            // sign-in.
            foreach (Constant.SysCacheTable name in Enum.GetValues(typeof(Constant.SysCacheTable)))
            {
                ClientRequestEntity request = new ClientRequestEntity { NameSpace = "CMN", Name = name.ToString() };
                // Only the first table of each reply is used. Copy detaches it from the reply's
                // DataSet, since a DataTable can belong to only one DataSet.
                DataTable table = ReportModuleProxy.Service.DoRequest(request).Data.Tables[0].Copy();
                // The table is renamed to the enum name so it can be looked up by that name.
                table.TableName = name.ToString();
                systemParameterData.Tables.Add(table);
            }

            // CurrentUser is assigned only after every system table has loaded.
            LogInUserInfo.CurrentUser = new LogInUserInfo
            {
                UserID = userID,
                UserCode = ConfigurationManager.AppSettings["UserCode"],
                UserName = ConfigurationManager.AppSettings["UserName"],
                CurrentUserEntity = new UserEntity
                {
                    UserID = userID,
                    UserRightData = userRightData,
                    FunctionData = functionData
                },
                SystemParameterData = systemParameterData
            };
        }
    }
}
