using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule
{
    /// <summary>
    /// 产成品交接撤销检索条件
    /// </summary>
    public class SearchFinishedProductEntity
    {
        /// <summary>产品型号</summary>
        public string GoodsModel { get; set; }

        /// <summary>撤销时间（起）</summary>
        public DateTime? UndoTimeStart { get; set; }

        /// <summary>撤销时间（止）</summary>
        public DateTime? UndoTimeEnd { get; set; }
    }
}
