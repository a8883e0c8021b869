using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Client.CommonModule
{
    /// <summary>
    /// 消息种类
    /// </summary>
    public enum DKMessageCode
    {
        /// <summary>警告</summary>
        Warning
    }

    /// <summary>
    /// 消息框
    /// </summary>
    public static class DKMessageBox
    {
        /// <summary>
        /// 以画面标题显示消息
        /// </summary>
        /// <param name="owner">画面</param>
        /// <param name="code">消息种类</param>
        /// <param name="message">消息</param>
        /// <returns>用户的选择</returns>
        public static DialogResult ShowDialog(Form owner, DKMessageCode code, string message)
        {
            return MessageBox.Show(owner, message, owner.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
