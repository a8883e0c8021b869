namespace Brisalin.LANLEVO.PRD.Basics.BaseResources
{
    /// <summary>
    /// 提示信息
    /// </summary>
    public static class Messages
    {
        /// <summary>{0}{1}成功</summary>
        public const string MSG_CMN_I001 = "{0}{1}成功。";

        /// <summary>没有查询到数据</summary>
        public const string MSG_CMN_I002 = "没有查询到符合条件的数据。";

        /// <summary>数据已变更，是否保存</summary>
        public const string MSG_CMN_Q001 = "数据已经变更，是否保存？";

        /// <summary>{0}{1}失败</summary>
        public const string MSG_CMN_W001 = "{0}{1}失败。";

        /// <summary>{0}是必须输入项目</summary>
        public const string MSG_CMN_W005 = "{0}是必须输入项目。";
    }
}
