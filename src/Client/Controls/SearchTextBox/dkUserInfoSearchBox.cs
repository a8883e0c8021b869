/*
 * Binds the dk search box to the User ID, code and name columns, loads rows by named server
 * request, and exposes the selection as IDs, a single ID, codes or names; UserCode alone returns
 * empty text rather than null.
 */
using System.Data;
using System.Drawing;

namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox
{
    /// <summary>
    /// 用户检索框
    /// </summary>
    public class dkUserInfoSearchBox : SearchTextBoxBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public dkUserInfoSearchBox()
            : base("UserID", "UserCode", "UserName")
        {
        }

        /// <summary>选中的用户ID（逗号分隔）；没有选中时为 null</summary>
        public string UserIDS
        {
            get { return SelectedIds; }
            set { SelectWhere(IdColumn, value); }
        }

        /// <summary>选中一个时的用户ID；没有选中或选中多个时为 null</summary>
        public int? UserID
        {
            get { return SelectedId; }
            // Null becomes an empty string and clears the selection.
            set { SelectWhere(IdColumn, value.ToString()); }
        }

        /// <summary>选中的用户编码（逗号分隔）；没有选中时为空字符串（设计器写为 UserCode = ""）</summary>
        public string UserCode
        {
            get { return SelectedText(CodeColumn) ?? string.Empty; }
            // Setting "" clears, so the empty string this getter returns round-trips to no
            // selection.
            set { SelectWhere(CodeColumn, value); }
        }

        /// <summary>选中的用户名称（逗号分隔）</summary>
        public string UserName
        {
            get { return SelectedText(NameColumn); }
            // Matching is by the name column ignoring case; two users with the same name would
            // both be selected.
            set { SelectWhere(NameColumn, value); }
        }

        /// <summary>是否只列出作业员</summary>
        public bool IsWorker { get; set; }

        /// <summary>输入框的背景色</summary>
        public Color TxtUserBackColor
        {
            get { return TextBackColor; }
            set { TextBackColor = value; }
        }

        /// <summary>
        /// 从服务器读取用户
        /// </summary>
        protected override DataTable LoadData()
        {
            return Request("dkUserInfo");
        }
    }
}
