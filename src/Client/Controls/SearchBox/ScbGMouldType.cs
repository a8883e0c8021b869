/*
 * Binds the shared search box to the GMouldTypeID, GMouldTypeCode and GMouldTypeName columns,
 * loads its rows through the named server request, and shows names rather than codes in the text
 * box.
 */
using System.Data;

namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchBox
{
    /// <summary>
    /// 成型线类型检索框
    /// </summary>
    public class ScbGMouldType : ScbSearchBox
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public ScbGMouldType()
            : base("GMouldTypeID", "GMouldTypeCode", "GMouldTypeName")
        {
            DisplayMember = "GMouldTypeName";
        }

        /// <summary>
        /// 从服务器读取成型线类型
        /// </summary>
        protected override DataTable LoadData()
        {
            return Request("ScbGMouldType");
        }
    }
}
