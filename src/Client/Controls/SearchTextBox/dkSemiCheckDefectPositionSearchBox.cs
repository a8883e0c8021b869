/*
 * Binds the dk search box to the DefectPosition ID, code and name columns, loads its rows by named
 * server request, and exposes the selected IDs and the text box colour.
 */
using System.Data;
using System.Drawing;

namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox
{
    /// <summary>
    /// 缺陷位置检索框
    /// </summary>
    public class dkSemiCheckDefectPositionSearchBox : SearchTextBoxBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public dkSemiCheckDefectPositionSearchBox()
            : base("DefectPositionID", "DefectPositionCode", "DefectPositionName")
        {
        }

        /// <summary>选中的缺陷位置ID（逗号分隔）；没有选中时为 null</summary>
        public string DefectPositionIDS
        {
            get { return SelectedIds; }
            // Null or empty clears; each listed ID selects its row, even in a single-select box,
            // provided that row is among the loaded rows.
            set { SelectWhere(IdColumn, value); }
        }

        /// <summary>缺陷细分编码</summary>
        public string DefectFineCode { get; set; }

        /// <summary>输入框的背景色</summary>
        public Color TxtUserBackColor
        {
            get { return TextBackColor; }
            set { TextBackColor = value; }
        }

        /// <summary>
        /// 从服务器读取缺陷位置
        /// </summary>
        protected override DataTable LoadData()
        {
            return Request("dkSemiCheckDefectPosition");
        }
    }
}
