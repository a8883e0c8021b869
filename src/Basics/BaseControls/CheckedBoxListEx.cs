namespace Brisalin.LANLEVO.PRD.Basics.BaseControls
{
    /// <summary>
    /// 复选列表的共通定义
    /// </summary>
    public class CheckedBoxListEx
    {
        /// <summary>
        /// 标题的位置
        /// </summary>
        public enum LablePosition
        {
            /// <summary>左侧</summary>
            Left
        }
    }
}
