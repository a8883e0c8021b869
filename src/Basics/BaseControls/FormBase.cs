/*
 * Dialog base form whose DoAsync overloads hand a delegate to RunAsync. RunAsync runs the delegate
 * on a background thread while the calling thread keeps pumping window messages. It then returns
 * the result or rethrows the delegate's exception. A thread-static flag marks the worker thread,
 * so nested calls from inside the delegate run directly.
 */
using System;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 异步调用的方法（对话框用）
    /// </summary>
    /// <returns>处理结果</returns>
    public delegate object BaseAsyncMethod();

    /// <summary>
    /// 对话框窗体基类
    /// </summary>
    public class FormBase : Form
    {
        /// <summary>
        /// 当前线程是否为异步调用的后台线程
        /// </summary>
        [ThreadStatic]
        private static bool _isAsyncThread;

        /// <summary>
        /// 是否保存窗体大小
        /// </summary>
        public bool IsSaveFormSize { get; set; }

        /// <summary>
        /// 状态栏背景色
        /// </summary>
        public Color StatusBackColor { get; set; }

        /// <summary>
        /// 状态栏是否显示调整大小手柄
        /// </summary>
        public bool StatusSizingGrip { get; set; }

        /// <summary>
        /// 异步调用
        /// </summary>
        /// <param name="method">调用的方法</param>
        /// <returns>方法的返回值</returns>
        public object DoAsync(BaseAsyncMethod method)
        {
            return RunAsync(() => method());
        }

        /// <summary>
        /// 异步调用（返回值类型由方法决定）
        /// </summary>
        /// <typeparam name="T">返回值类型</typeparam>
        /// <param name="method">调用的方法</param>
        /// <returns>方法的返回值</returns>
        public T DoAsync<T>(Func<T> method)
        {
            return (T)RunAsync(() => method());
        }

        /// <summary>
        /// 在后台线程中执行方法，等待期间继续处理画面消息，使画面保持响应；
        /// 返回方法的结果，方法抛出的异常在调用处重新抛出。
        /// 已在后台线程中的嵌套调用直接执行。
        /// </summary>
        /// <param name="method">调用的方法</param>
        /// <returns>方法的返回值</returns>
        public static object RunAsync(Func<object> method)
        {
            // The flag is set only on worker threads, so a DoAsync made from inside the running
            // delegate executes inline instead of starting another thread.
            if (_isAsyncThread)
            {
                return method();
            }

            object result = null;
            Exception error = null;
            Thread worker = new Thread(() =>
            {
                _isAsyncThread = true;
                try
                {
                    result = method();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            // A background thread does not keep the process alive if the application exits while
            // it is running.
            worker.IsBackground = true;

            Cursor cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                worker.Start();
                // Join with a 20 ms timeout lets the loop call DoEvents between waits, so the
                // window repaints and handles input until the worker ends. The result and error
                // are read only after Join succeeds.
                while (!worker.Join(20))
                {
                    Application.DoEvents();
                }
            }
            finally
            {
                Cursor.Current = cursor;
            }

            if (error != null)
            {
                // Rethrowing through ExceptionDispatchInfo keeps the delegate's original stack
                // trace.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
            return result;
        }
    }
}
