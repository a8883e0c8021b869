namespace Brisalin.LANLEVO.PRD.Basics.BaseResources
{
    /// <summary>
    /// 按钮文字
    /// </summary>
    public static class ButtonText
    {
        /// <summary>自适应列宽</summary>
        public const string TSBTN_ADAPTIVE = "自适应列宽(&A)";

        /// <summary>关闭（工具栏）</summary>
        public const string TSBTN_CLOSE = "关闭(&X)";

        /// <summary>查询</summary>
        public const string BTN_SEARCH = "查询(&Q)";

        /// <summary>清空条件</summary>
        public const string BTN_CLEARCONDITION = "清空条件(&C)";

        /// <summary>保存</summary>
        public const string BTN_SAVE = "保存";

        /// <summary>关闭</summary>
        public const string BTN_CLOSE = "关闭";
    }
}
