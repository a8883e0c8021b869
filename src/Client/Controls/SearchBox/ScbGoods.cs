/*
 * Binds the shared search box to the GoodsID, GoodsCode and GoodsName columns, loading rows by
 * named server request; typed or picked rows show as codes.
 */
using System.Data;

namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchBox
{
    /// <summary>
    /// 产品检索框
    /// </summary>
    public class ScbGoods : ScbSearchBox
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public ScbGoods()
            : base("GoodsID", "GoodsCode", "GoodsName")
        {
        }

        /// <summary>
        /// 从服务器读取产品
        /// </summary>
        protected override DataTable LoadData()
        {
            return Request("ScbGoods");
        }
    }
}
