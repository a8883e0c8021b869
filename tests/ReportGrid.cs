/*
 * Helpers that read report grids and run code as another user. ReportGrid.Search clicks the search
 * button through Ui.Click, then reads one column's raw cell values as text, with Convert.ToString
 * turning null cells into empty strings. SignedInAs.User writes the ID to both the session and its
 * user entity, runs the action, and sets both back to 1 in finally even when the action throws.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Client.DataModels;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 画面表格的读取与查询
    /// </summary>
    public static class ReportGrid
    {
        /// <summary>
        /// 表格中某列的值（文字）
        /// </summary>
        public static string[] Values(Form screen, string grid, string column)
        {
            return Ui.Get<C_DataGridView>(screen, grid).Rows.Cast<DataGridViewRow>()
                .Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        /// <summary>
        /// 单击查询按钮，返回表格中某列的值
        /// </summary>
        public static string[] Search(Form screen, string grid, string column)
        {
            Ui.Click(screen, "btnSearch");
            return Values(screen, grid, column);
        }
    }

    /// <summary>
    /// 以另一个用户（ID）登录时执行，之后恢复为替身用户 1
    /// </summary>
    public static class SignedInAs
    {
        public static void User(int userID, Action action)
        {
            LogInUserInfo.CurrentUser.UserID = userID;
            LogInUserInfo.CurrentUser.CurrentUserEntity.UserID = userID;
            try
            {
                action();
            }
            finally
            {
                LogInUserInfo.CurrentUser.UserID = 1;
                LogInUserInfo.CurrentUser.CurrentUserEntity.UserID = 1;
            }
        }
    }
}
