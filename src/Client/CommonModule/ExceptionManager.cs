/*
 * Shows an error box naming the screen, the failing step and the exception message, with the
 * screen title as its caption.
 */
using System;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Client.CommonModule
{
    /// <summary>
    /// 异常处理
    /// </summary>
    public static class ExceptionManager
    {
        /// <summary>
        /// 处理画面事件中发生的异常：告诉用户哪个画面的哪个处理失败及其原因
        /// </summary>
        /// <param name="formName">画面</param>
        /// <param name="methodName">处理</param>
        /// <param name="title">画面标题</param>
        /// <param name="ex">异常</param>
        public static void HandleEventException(string formName, string methodName, string title, Exception ex)
        {
            // For example, formName "S", methodName "Load" and the message "timeout" give three
            // lines: 画面：S, 处理：Load and 原因：timeout.
            string message = string.Format("画面：{0}\r\n处理：{1}\r\n原因：{2}", formName, methodName, ex.Message);
            MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
