/*
 * Maps the base search box's multi-select flag, permission switch and permission ID list onto the
 * property names the dk boxes are set through, and adds ClearControl for clearing the selection.
 */
namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox
{
    /// <summary>
    /// 检索框（dk）的共通部分
    /// </summary>
    public abstract class SearchTextBoxBase : SearchBoxBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        protected SearchTextBoxBase(string idColumn, string codeColumn, string nameColumn)
            : base(idColumn, codeColumn, nameColumn)
        {
        }

        /// <summary>是否可以选择多行</summary>
        public bool SelectMore
        {
            get { return Multiple; }
            set { Multiple = value; }
        }

        /// <summary>是否必须输入项目</summary>
        public bool IsMustInput { get; set; }

        /// <summary>权限种类</summary>
        public byte PurviewType { get; set; }

        /// <summary>是否只列出权限内的ID</summary>
        public bool IsEnablePurview
        {
            // When true, Rows() drops every row whose ID is not in Purview.
            get { return PurviewEnabled; }
            set { PurviewEnabled = value; }
        }

        /// <summary>是否按权限（设计器设定的标识）</summary>
        public bool Ispurview { get; set; }

        /// <summary>权限内的ID（逗号分隔）</summary>
        public string Purview
        {
            // Comma-separated IDs, trimmed and compared case-sensitively; they are only consulted
            // while IsEnablePurview is true.
            get { return PurviewIds; }
            set { PurviewIds = value; }
        }

        /// <summary>
        /// 清除选择
        /// </summary>
        public void ClearControl()
        {
            ClearSelection();
        }
    }
}
