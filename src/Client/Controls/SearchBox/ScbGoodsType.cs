/*
 * Binds the shared search box to the GoodsType columns, loads rows by named server request, shows
 * names in the text box, and makes SearchedValue return the code column instead of the ID.
 */
using System.Data;

namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchBox
{
    /// <summary>
    /// 产品类别检索框
    /// </summary>
    public class ScbGoodsType : ScbSearchBox
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public ScbGoodsType()
            : base("GoodsTypeID", "GoodsTypeCode", "GoodsTypeName")
        {
            DisplayMember = "GoodsTypeName";
        }

        /// <summary>
        /// 值列：产品类别编码
        /// </summary>
        protected override string ValueColumn
        {
            get { return "GoodsTypeCode"; }
        }

        /// <summary>
        /// 从服务器读取产品类别
        /// </summary>
        protected override DataTable LoadData()
        {
            return Request("ScbGoodsType");
        }
    }
}
