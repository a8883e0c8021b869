/*
 * Binds the dk search box to the ProductionLine columns and loads only lines flagged valid from
 * the PC service, exposing the selection as IDs, a single ID, codes or names.
 */
using System.Data;
using System.Drawing;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox
{
    /// <summary>
    /// 生产线检索框
    /// </summary>
    public class dkproductionLineSearchBox : SearchTextBoxBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public dkproductionLineSearchBox()
            : base("ProductionLineID", "ProductionLineCode", "ProductionLineName")
        {
        }

        /// <summary>选中的生产线ID（逗号分隔）；没有选中时为 null</summary>
        public string ProductionLineIDS
        {
            get { return SelectedIds; }
            // Null or empty clears; listed IDs that are not among the loaded valid lines are
            // skipped.
            set { SelectWhere(IdColumn, value); }
        }

        /// <summary>选中一条时的生产线ID；没有选中或选中多条时为 null</summary>
        public int? ProductionLineID
        {
            get { return SelectedId; }
            // Null becomes an empty string, which clears the selection.
            set { SelectWhere(IdColumn, value.ToString()); }
        }

        /// <summary>选中的生产线编码（逗号分隔）</summary>
        public string ProductionLineCode
        {
            get { return SelectedText(CodeColumn); }
            // Codes are matched ignoring case and surrounding spaces.
            set { SelectWhere(CodeColumn, value); }
        }

        /// <summary>选中的生产线名称（逗号分隔）</summary>
        public string ProductionLineName
        {
            get { return SelectedText(NameColumn); }
            set { SelectWhere(NameColumn, value); }
        }

        /// <summary>输入框的背景色</summary>
        public Color TxtGoodsTypeBackColor
        {
            get { return TextBackColor; }
            set { TextBackColor = value; }
        }

        /// <summary>
        /// 从服务器读取生产线
        /// </summary>
        protected override DataTable LoadData()
        {
            // The search entity carries a single value flag, the valid one, and the first table of
            // the reply is used.
            return PCModuleProxy.Service.SearchProductionLine(new ProductionLineEntity { ValueFlags = new object[] { (int)Constant.ValueFlag.Valid } }).Tables[0];
        }
    }
}
