namespace Brisalin.LANLEVO.PRD.Basics.BaseResources
{
    /// <summary>
    /// 画面标题
    /// </summary>
    public static class FormTitles
    {
        /// <summary>注浆明细表</summary>
        public const string F_RPT_010101 = "注浆明细表";

        /// <summary>半检明细表</summary>
        public const string F_RPT_010102 = "半检明细表";

        /// <summary>交坯明细表</summary>
        public const string F_RPT_010103 = "交坯明细表";

        /// <summary>F_RPT_010104</summary>
        public const string F_RPT_010104 = "F_RPT_010104";

        /// <summary>工序漏扫明细表</summary>
        public const string F_RPT_010201 = "工序漏扫明细表";

        /// <summary>条码变更明细表</summary>
        public const string F_RPT_010301 = "条码变更明细表";

        /// <summary>在产品明细表</summary>
        public const string F_RPT_010401 = "在产品明细表";

        /// <summary>产成品明细表</summary>
        public const string F_RPT_010402 = "产成品明细表";

        /// <summary>产品跟踪表</summary>
        public const string F_RPT_020101 = "产品跟踪表";

        /// <summary>产品产量汇总表</summary>
        public const string F_RPT_030101 = "产品产量汇总表";

        /// <summary>产品损坯汇总表</summary>
        public const string F_RPT_030102 = "产品损坯汇总表";

        /// <summary>出窑数量汇总表</summary>
        public const string F_RPT_030103 = "出窑数量汇总表";

        /// <summary>窑车产量汇总表</summary>
        public const string F_RPT_030104 = "窑车产量汇总表";

        /// <summary>在产产品汇总表</summary>
        public const string F_RPT_030105 = "在产产品汇总表";

        /// <summary>半检信息汇总表</summary>
        public const string F_RPT_030110 = "半检信息汇总表";

        /// <summary>产成品交接撤销汇总表</summary>
        public const string F_RPT_030117 = "产成品交接撤销汇总表";

        /// <summary>注浆交坯比率分析表</summary>
        public const string F_RPT_040101 = "注浆交坯比率分析表";

        /// <summary>工序产量分析表</summary>
        public const string F_RPT_040102 = "工序产量分析表";

        /// <summary>工序质量分析表</summary>
        public const string F_RPT_040103 = "工序质量分析表";

        /// <summary>产成品质量分析表</summary>
        public const string F_RPT_040104 = "产成品质量分析表";

        /// <summary>质量报表</summary>
        public const string F_RPT_040105 = "质量报表";

        /// <summary>缺陷报表</summary>
        public const string F_RPT_040106 = "缺陷报表";

        /// <summary>历史模具明细表</summary>
        public const string F_RPT_080101 = "历史模具明细表";

        /// <summary>烧成前工序产量明细表</summary>
        public const string F_RPT_080103 = "烧成前工序产量明细表";

        /// <summary>烧成工序产量明细表</summary>
        public const string F_RPT_080104 = "烧成工序产量明细表";

        /// <summary>工序产量明细表</summary>
        public const string F_RPT_080105 = "工序产量明细表";

        /// <summary>F_RPT_080106</summary>
        public const string F_RPT_080106 = "F_RPT_080106";

        /// <summary>半检登记明细表</summary>
        public const string F_RPT_080107 = "半检登记明细表";

        /// <summary>半检返修登记明细表</summary>
        public const string F_RPT_080108 = "半检返修登记明细表";
    }
}
