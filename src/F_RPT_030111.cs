/*
 * A query form for a report: the user picks a process configuration, an optional goods type, a
 * goods code and a date range, and the search sends these to the report service and binds the
 * returned table to the grid. One shared instance is handed out through Instance and released when
 * the form closes. The Load handler must run before searching, because it fills the configuration
 * list and sets the default dates and grid settings that the search depends on.
 */
namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    #region using
    using Brisalin.LANLEVO.PRD.Basics.DockPanel;
    using Brisalin.LANLEVO.PRD.Client.CommonModule;
    using Brisalin.LANLEVO.PRD.Client.DataModels;
    using Brisalin.LANLEVO.PRD.WCF.DataModels;
    using Brisalin.LANLEVO.PRD.WCF.Proxys;
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;


    #endregion

    /// <summary>
    /// 工序收发存汇总表
    /// </summary>
    public partial class F_RPT_030111 : DockPanelBase
    {
        /// <summary>
        /// Shared form instance; it is created on first access and cleared in the FormClosed
        /// handler.
        /// </summary>
        private static F_RPT_030111 _instance;
        public static F_RPT_030111 Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new F_RPT_030111();
                }
                return _instance;
            }
        }

        /// <summary>
        /// After the designer setup, the button captions are replaced with the shared resource
        /// texts.
        /// </summary>
        public F_RPT_030111()
        {
            InitializeComponent();
            Text = "工序收发存汇总表";
            this.tsbtnAdaptive.Text = Basics.BaseResources.ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = Basics.BaseResources.ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = Basics.BaseResources.ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = Basics.BaseResources.ButtonText.BTN_CLEARCONDITION;
        }

        void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {

                // With no configuration selected (an empty list or a DBNull value), the search
                // warns and stops before the grid is touched.
                object g = cboPT.SelectedValue;
                if(g == null || g == DBNull.Value)
                {
                    MessageBox.Show(string.Format(Basics.BaseResources.Messages.MSG_CMN_W005, "工序配置"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                // The data source is detached before the columns are cleared, which removes any
                // columns added by an earlier search. Only the nine visible designer columns are
                // added back; GOODSID and OUTTDID are not.
                dgvPT.DataSource = null;
                dgvPT.Columns.Clear();
                dgvPT.Columns.Add(GOODSCODE);
                dgvPT.Columns.Add(GOODSMODEL);
                dgvPT.Columns.Add(TECDEPNAME);
                dgvPT.Columns.Add(colA);
                dgvPT.Columns.Add(colB);
                dgvPT.Columns.Add(colC);
                dgvPT.Columns.Add(colD);
                dgvPT.Columns.Add(colE);
                dgvPT.Columns.Add(colF);

                RPT030111_SE se = new RPT030111_SE();
                se.PTID = Convert.ToInt32(cboPT.SelectedValue);
                // Appending an empty string turns a null SearchedValue into "".
                se.GoodsTypeCode = scbGoodsType.SearchedValue + "";
                se.GoodsCode = txtGoodsCode.Text.Trim();
                se.GTimeStart = txtTimeStart.Value;
                se.GTimeEnd = txtTimeEnd.Value;
                // The service call runs through DoAsync; dt is null when the service returns no
                // tables.
                DataTable dt = (DataTable)DoAsync(new AsyncMethod(() =>
                {
                    return GetData(se);
                }));

                // With no rows, the grid keeps its fixed columns and has no data source.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Each result column from index 11 onward gets its own right-aligned column,
                    // headed by its column name. For example, a 14-column result adds three
                    // columns, for indexes 11, 12 and 13. Columns 0 to 10 appear only where a
                    // fixed column's DataPropertyName matches them, since AutoGenerateColumns is
                    // false.
                    for (int i = 11; i < dt.Columns.Count; i++)
                    {
                        System.Data.DataColumn dc = dt.Columns[i];
                        DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                        column.DataPropertyName = dc.ColumnName;
                        column.HeaderText = dc.ColumnName;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgvPT.Columns.Add(column);
                    }


                    dgvPT.DataSource = dt;
                    dgvPT.ReadOnly = true;
                    // Rows[0] exists here because the row count was checked above.
                    dgvPT.Rows[0].Selected = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空条件按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // The guard avoids setting SelectedIndex on an empty list.
            if (cboPT.Items.Count > 0)
            {
                cboPT.SelectedIndex = 0;
            }
            scbGoodsType.ClearValue();
            txtGoodsCode.Text = string.Empty;
            DateTime dt = DateTime.Now;
            // The range covers the current month: day 1 at 00:00:00 to one second before the next
            // month starts. In a 30-day month, the end is day 30 at 23:59:59.
            txtTimeStart.Value = new DateTime(dt.Year, dt.Month, 1);
            txtTimeEnd.Value = txtTimeStart.Value.AddMonths(1).AddSeconds(-1);
        }

        /// <summary>
        /// 关闭按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_030111_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next Instance access build a new form.
            _instance = null;
        }



        /// <summary>
        /// 自适应按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each column is sized to fit all of its cells, including the header.
            dgvPT.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void F_RPT_030111_Load(object sender, EventArgs e)
        {
            try
            {

                // Permission control runs with the current user's rights and function data.
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                this.dgvPT.AutoGenerateColumns = false;
                //日期初始化

                DateTime dt = DateTime.Now;
                txtTimeStart.Value = new DateTime(dt.Year, dt.Month, 1);
                txtTimeEnd.Value = txtTimeStart.Value.AddMonths(1).AddSeconds(-1);

                // The first returned table fills the list, showing "Name" and using "ptid" as the
                // value. If nothing is returned, the list stays empty and a search only warns.
                ServiceResultEntity see = ReportModuleProxy.Service.GetRPT030111IData();
                if (see != null && see.Data != null && see.Data.Tables.Count > 0)
                {
                    cboPT.DataSource = see.Data.Tables[0];
                    cboPT.DisplayMember = "Name";
                    cboPT.ValueMember = "ptid";
                }

                foreach (DataGridViewColumn column in dgvPT.Columns)
                {
                    // Only the columns present at load get Tag 1; columns added by a search do
                    // not.
                    column.Tag = 1;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        private DataTable GetData(RPT030111_SE se)
        {
            try
            {
                ServiceResultEntity result = ReportModuleProxy.Service.GetRPT030111SData(se);

                // Returns the first table of the result, or null when there are no tables.
                if (result.Data == null || result.Data.Tables.Count == 0)
                {
                    return null;
                }
                return result.Data.Tables[0];
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
    }
}
