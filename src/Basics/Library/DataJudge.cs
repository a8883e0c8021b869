using System.Data;

namespace Brisalin.LANLEVO.PRD.Basics.Library
{
    /// <summary>
    /// 数据判断
    /// </summary>
    public static class DataJudge
    {
        /// <summary>
        /// 数据表是否有变更（追加、修改、删除）
        /// </summary>
        /// <param name="table">数据表</param>
        /// <returns>有变更时为true</returns>
        public static bool IsChange(DataTable table)
        {
            return table != null && table.GetChanges() != null;
        }
    }
}
