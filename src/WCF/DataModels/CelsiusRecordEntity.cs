using System;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 温湿度记录检索条件
    /// </summary>
    public class CelsiusRecordEntity
    {
        /// <summary>温湿计ID</summary>
        public int? ThermometerID { get; set; }

        /// <summary>温湿计ID（逗号分隔）</summary>
        public string ThermometerIDS { get; set; }

        /// <summary>记录日期（起）</summary>
        public DateTime? RecordDate { get; set; }

        /// <summary>记录日期（止）</summary>
        public DateTime? RecordDateEnd { get; set; }

        /// <summary>备注</summary>
        public string Remarks { get; set; }
    }
}
