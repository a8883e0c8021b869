using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;

namespace Brisalin.LANLEVO.PRD.Basics.DockPanel
{
    /// <summary>
    /// 异步调用的方法
    /// </summary>
    /// <returns>处理结果</returns>
    public delegate object AsyncMethod();

    /// <summary>
    /// 停靠画面基类
    /// </summary>
    public class DockPanelBase : Form
    {
        /// <summary>
        /// 画面的数据集
        /// </summary>
        public DataSet DataSource { get; set; }

        /// <summary>
        /// 异步调用
        /// </summary>
        /// <param name="method">调用的方法</param>
        /// <returns>方法的返回值</returns>
        public object DoAsync(AsyncMethod method)
        {
            return FormBase.RunAsync(() => method());
        }

        /// <summary>
        /// 异步调用（返回值类型由方法决定）
        /// </summary>
        /// <typeparam name="T">返回值类型</typeparam>
        /// <param name="method">调用的方法</param>
        /// <returns>方法的返回值</returns>
        public T DoAsync<T>(Func<T> method)
        {
            return (T)FormBase.RunAsync(() => method());
        }
    }
}
