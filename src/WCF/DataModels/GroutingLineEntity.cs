namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 成型线检索条件
    /// </summary>
    public class GroutingLineEntity
    {
        /// <summary>楼号</summary>
        public string BUILDINGNO { get; set; }

        /// <summary>楼层</summary>
        public string FLOORNO { get; set; }

        /// <summary>线号</summary>
        public string GROUTINGLINENO { get; set; }

        /// <summary>成型线编码</summary>
        public string GROUTINGLINECODE { get; set; }

        /// <summary>成型线名称</summary>
        public string GROUTINGLINENAME { get; set; }

        /// <summary>备注</summary>
        public string REMARKS { get; set; }

        /// <summary>成型工号</summary>
        public string USERCODE { get; set; }

        /// <summary>产品编码</summary>
        public string GoodsCode { get; set; }

        /// <summary>权限</summary>
        public string Purview { get; set; }

        /// <summary>成型线类型ID</summary>
        public int? MOULDTYPEID { get; set; }
    }
}
