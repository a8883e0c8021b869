/*
 * Binds the dk search box to the Procedure columns and loads its rows from the system service's
 * procedure list instead of a named request, exposing the selection as IDs, a single ID, codes or
 * names.
 */
using System.Data;
using System.Drawing;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox
{
    /// <summary>
    /// 工序检索框
    /// </summary>
    public class dkProcedureSearchBox : SearchTextBoxBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public dkProcedureSearchBox()
            : base("ProcedureID", "ProcedureCode", "ProcedureName")
        {
        }

        /// <summary>选中的工序ID（逗号分隔）；没有选中时为 null</summary>
        public string ProcedureIDS
        {
            get { return SelectedIds; }
            set { SelectWhere(IdColumn, value); }
        }

        /// <summary>选中一个时的工序ID；没有选中或选中多个时为 null</summary>
        public int? ProcedureID
        {
            get { return SelectedId; }
            // A null value becomes an empty string, which clears the selection; e.g. 7 selects the
            // row whose ID text is 7.
            set { SelectWhere(IdColumn, value.ToString()); }
        }

        /// <summary>选中的工序编码（逗号分隔）</summary>
        public string ProcedureCode
        {
            get { return SelectedText(CodeColumn); }
            // Codes are matched case-insensitively, and several matching rows all stay selected.
            set { SelectWhere(CodeColumn, value); }
        }

        /// <summary>选中的工序名称（逗号分隔）</summary>
        public string ProcedureName
        {
            get { return SelectedText(NameColumn); }
            set { SelectWhere(NameColumn, value); }
        }

        /// <summary>工序模型种类</summary>
        public string ModelType { get; set; }

        /// <summary>输入框的背景色</summary>
        public Color TxtGoodsTypeBackColor
        {
            get { return TextBackColor; }
            set { TextBackColor = value; }
        }

        /// <summary>
        /// 从服务器读取工序
        /// </summary>
        protected override DataTable LoadData()
        {
            // Passes an empty search entity and takes the first table of the reply.
            return SystemModuleProxy.Service.GetProdureList(new SearchProductionLineEntity()).Tables[0];
        }
    }
}
