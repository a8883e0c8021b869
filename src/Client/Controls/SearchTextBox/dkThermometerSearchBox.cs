/*
 * Binds the dk search box to the Thermometer columns, loads rows by named server request, and
 * exposes the selection as comma-separated IDs or codes, or as a single ID.
 */
using System.Data;
using System.Drawing;

namespace Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox
{
    /// <summary>
    /// 温度计检索框
    /// </summary>
    public class dkThermometerSearchBox : SearchTextBoxBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public dkThermometerSearchBox()
            : base("ThermometerID", "ThermometerCode", "ThermometerName")
        {
        }

        /// <summary>选中的温度计ID（逗号分隔）；没有选中时为 null</summary>
        public string ThermometerIDS
        {
            get { return SelectedIds; }
            // Example: "4,9" selects both rows, and the text box shows their display column joined
            // by a comma.
            set { SelectWhere(IdColumn, value); }
        }

        /// <summary>选中一个时的温度计ID；没有选中或选中多个时为 null</summary>
        public int? ThermometerID
        {
            get { return SelectedId; }
            // Null clears, because its ToString is empty.
            set { SelectWhere(IdColumn, value.ToString()); }
        }

        /// <summary>选中的温度计编码（逗号分隔）</summary>
        public string ThermometerCode
        {
            get { return SelectedText(CodeColumn); }
            // Codes match ignoring case and surrounding spaces, e.g. " t01 " selects code T01.
            set { SelectWhere(CodeColumn, value); }
        }

        /// <summary>管理者</summary>
        public string ManagerName { get; set; }

        /// <summary>时间戳</summary>
        public System.DateTime OPTimeStamp { get; set; }

        /// <summary>输入框的背景色</summary>
        public Color TxtMouldTypeBackColor
        {
            get { return TextBackColor; }
            set { TextBackColor = value; }
        }

        /// <summary>
        /// 从服务器读取温度计
        /// </summary>
        protected override DataTable LoadData()
        {
            return Request("dkThermometer");
        }
    }
}
