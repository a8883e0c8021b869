using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 成型线模具使用明细表检索条件
    /// </summary>
    public class RPT010105_SE
    {
        /// <summary>注浆日期（起）</summary>
        public DateTime? GDateBegin { get; set; }

        /// <summary>注浆日期（止）</summary>
        public DateTime? GDateEnd { get; set; }

        /// <summary>成型线编码</summary>
        public string GroutingLineCode { get; set; }

        /// <summary>成型工号</summary>
        public string GroutingUserCode { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>产品类别编码</summary>
        public string GoodsTypeCode { get; set; }
    }
}
