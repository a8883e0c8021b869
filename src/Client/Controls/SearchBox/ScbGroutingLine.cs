/*
 * Binds the shared search box to the GroutingLine ID, code and name columns and loads its rows
 * through the named server request; the text box shows codes.
 */
using System.Data;

namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchBox
{
    /// <summary>
    /// 成型线检索框
    /// </summary>
    public class ScbGroutingLine : ScbSearchBox
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public ScbGroutingLine()
            : base("GroutingLineID", "GroutingLineCode", "GroutingLineName")
        {
        }

        /// <summary>
        /// 从服务器读取成型线
        /// </summary>
        protected override DataTable LoadData()
        {
            return Request("ScbGroutingLine");
        }
    }
}
