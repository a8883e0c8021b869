/*
 * Builds a report query screen with three result grids. Each search reads the process setting,
 * product type, product code and date range from the filter controls. It sends them to the report
 * service under namespace "R03", with an operation name that depends on the selected tab, and
 * binds the first returned table to that tab's grid. On load the form applies permissions, sets
 * the dates to the current month and fills the process setting list. One shared instance is handed
 * out through Instance and forgotten again when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.WinForm.Controls;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    ///     废品损失汇总表
    /// </summary>
    public partial class F_RPT_030115 : DKDockPanelBase
    {
        /// <summary>
        /// Holds the form returned by Instance; F_RPT_030115_FormClosed sets it back to null.
        /// </summary>
        private static F_RPT_030115 _instance;

        /// <summary>
        /// Captions set here from ButtonText replace the ones assigned by InitializeComponent, so
        /// the designer texts are only defaults.
        /// </summary>
        public F_RPT_030115()
        {
            InitializeComponent();
            this.Text = "废品损失汇总表";
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
        }

        /// <summary>
        ///     单实例窗体
        /// </summary>
        public static F_RPT_030115 Instance
        {
            get
            {
                // Creates the form on first use, or again after a close has cleared _instance, so
                // callers always get an open form rather than a closed one.
                if (_instance == null)
                {
                    _instance = new F_RPT_030115();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Sends one request, built from the same five filter values, whose operation name depends
        /// on the active tab, and fills only that tab's grid. Any exception is passed to
        /// ExceptionManager rather than thrown.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Tab pages were added in the order tabPage3, tabPage1, tabPage2, so index 0 is
                // the semi-finished grid dgvSemi, 1 is dgvPT and anything else is dgvDetail.
                if (tabControl1.SelectedIndex == 0)
                {
                    // Unbinding first means a search that returns no rows leaves the grid empty
                    // instead of showing the previous result.
                    this.dgvSemi.DataSource = null;

                    // Columns are collected first and removed afterwards so the column collection
                    // is not changed while it is being enumerated.
                    List<DataGridViewTextBoxColumn> delList = new List<DataGridViewTextBoxColumn>();
                    foreach (var col in this.dgvSemi.Columns)
                    {
                        if (col != null)
                        {
                            DataGridViewTextBoxColumn tempCol = (DataGridViewTextBoxColumn)col;
                            // Only run-time columns carry a Tag, set to 1 further down. The seven
                            // designer columns have none, so they survive every search.
                            if (tempCol.Tag != null)
                            {
                                delList.Add(tempCol);
                            }

                        }
                    }

                    foreach (DataGridViewTextBoxColumn d in delList)
                    {
                        this.dgvSemi.Columns.Remove(d);
                    }

                    // 请求
                    ClientRequestEntity cre = new ClientRequestEntity();
                    // 应用程序/功能 代码
                    cre.NameSpace = "R03";
                    // 操作
                    cre.Name = "R030115S";
                    // 请求内容
                    cre.Properties["PTID"] = this.cboPT.SelectedValue == DBNull.Value ? null : this.cboPT.SelectedValue;
                    // Concatenating with "" turns a null SearchedValue into an empty string, so
                    // the property is never null.
                    cre.Properties["GoodsTypeCode"] = scbGoodsType.SearchedValue + "";
                    cre.Properties["GoodsCode"] = txtGoodsCode.Text.Trim();
                    cre.Properties["DateBegin"] = txtTimeStart.Value;
                    cre.Properties["DateEnd"] = txtTimeEnd.Value;

                    // 服务调用
                    ServiceResultEntity sre = DoAsync(() => ReportModuleProxy.Service.DoRequest(cre));
                    // A missing data set, zero tables or zero rows all skip binding, and the grid
                    // stays unbound.
                    if (sre != null && sre.Data != null && sre.Data.Tables.Count > 0 && sre.Data.Tables[0].Rows.Count > 0)
                    {

                        // Table columns before index 7 are left to the seven fixed designer columns.
                        // Each column from index 7 on gets a run-time column named "D" plus its
                        // index, so a 10-column table adds D7, D8 and D9.
                        for (int i = 7; i < sre.Data.Tables[0].Columns.Count; i++)
                        {
                            var col = sre.Data.Tables[0].Columns[i];
                            DataGridViewTextBoxColumn textColumn = new DataGridViewTextBoxColumn();
                            textColumn.Name = "D" + i.ToString();
                            textColumn.DataPropertyName = col.ColumnName;
                            textColumn.HeaderText = col.ColumnName;

                            textColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            textColumn.DefaultCellStyle.Format = "N0";
                            // This Tag is what the removal loop at the top of the next search
                            // looks for.
                            textColumn.Tag = 1;
                            this.dgvSemi.Columns.Add(textColumn);
                        }

                        // Binding happens after the extra columns exist, so each value lands in
                        // the column whose DataPropertyName matches the table column.
                        this.dgvSemi.DataSource = sre.Data.Tables[0];
                        dgvSemi.ReadOnly = true;

                        // The Rows.Count > 0 check above guarantees that row 0 exists.
                        dgvSemi.Rows[0].Selected = true;
                        this.dgvSemi.AutoResizeColumns();
                    }
                }
                else if (tabControl1.SelectedIndex == 1)
                {
                    // Same flow as the first tab but with operation "R030115" and a fixed column
                    // set, so no columns are added or removed.
                    this.dgvPT.DataSource = null;
                    // 请求
                    ClientRequestEntity cre = new ClientRequestEntity();
                    // 应用程序/功能 代码
                    cre.NameSpace = "R03";
                    // 操作
                    cre.Name = "R030115";
                    // 请求内容
                    cre.Properties["PTID"] = this.cboPT.SelectedValue == DBNull.Value ? null : this.cboPT.SelectedValue;
                    cre.Properties["GoodsTypeCode"] = scbGoodsType.SearchedValue + "";
                    cre.Properties["GoodsCode"] = txtGoodsCode.Text.Trim();
                    cre.Properties["DateBegin"] = txtTimeStart.Value;
                    cre.Properties["DateEnd"] = txtTimeEnd.Value;
                    // 服务调用
                    ServiceResultEntity sre = DoAsync(() => ReportModuleProxy.Service.DoRequest(cre));
                    if (sre != null && sre.Data != null && sre.Data.Tables.Count > 0 && sre.Data.Tables[0].Rows.Count > 0)
                    {
                        this.dgvPT.DataSource = sre.Data.Tables[0];
                        dgvPT.ReadOnly = true;

                        dgvPT.Rows[0].Selected = true;
                    }
                }
                else
                {
                    // Reached for index 2, the detail tab, and uses operation "R030115D".
                    this.dgvDetail.DataSource = null;
                    // 请求
                    ClientRequestEntity cre = new ClientRequestEntity();
                    // 应用程序/功能 代码
                    cre.NameSpace = "R03";
                    // 操作
                    cre.Name = "R030115D";
                    // 请求内容
                    cre.Properties["PTID"] = this.cboPT.SelectedValue == DBNull.Value ? null : this.cboPT.SelectedValue;
                    cre.Properties["GoodsTypeCode"] = scbGoodsType.SearchedValue + "";
                    cre.Properties["GoodsCode"] = txtGoodsCode.Text.Trim();
                    cre.Properties["DateBegin"] = txtTimeStart.Value;
                    cre.Properties["DateEnd"] = txtTimeEnd.Value;
                    // 服务调用
                    ServiceResultEntity sre = DoAsync(() => ReportModuleProxy.Service.DoRequest(cre));
                    if (sre != null && sre.Data != null && sre.Data.Tables.Count > 0 && sre.Data.Tables[0].Rows.Count > 0)
                    {
                        this.dgvDetail.DataSource = sre.Data.Tables[0];
                        dgvDetail.ReadOnly = true;

                        dgvDetail.Rows[0].Selected = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常记录
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Index 0 is the blank row inserted on load. Its DBNull value makes the next search
            // send PTID as null.
            if (this.cboPT.Items.Count > 0)
            {
                this.cboPT.SelectedIndex = 0;
            }
            scbGoodsType.ClearValue();
            this.txtGoodsCode.Text = string.Empty;

            // Resets the range to the whole current month. A start on the 1st at 00:00 gives an
            // end on the last day of that month at 23:59:59, one second before the next month
            // starts.
            txtTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            txtTimeEnd.Value = txtTimeStart.Value.AddMonths(1).AddSeconds(-1);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void F_RPT_030115_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance call build a new form instead of returning this closed one.
            _instance = null;
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // dgvPT is sized over all cells, while the other two grids use the parameterless
            // overload.
            dgvPT.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDetail.AutoResizeColumns();
            dgvSemi.AutoResizeColumns();
        }

        private void F_RPT_030115_Load(object sender, EventArgs e)
        {
            try
            {

                // 权限设置
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // Keeps dgvPT to its designer columns; table columns without a matching
                // DataPropertyName are not shown.
                this.dgvPT.AutoGenerateColumns = false;
                txtTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                txtTimeEnd.Value = txtTimeStart.Value.AddMonths(1).AddSeconds(-1);

                // The first returned table fills cboPT, with "Name" shown and "ptid" used as the
                // value sent in PTID.
                var sre = ReportModuleProxy.Service.GetRPT030111IData();
                if (sre != null && sre.Data != null && sre.Data.Tables.Count > 0)
                {
                    // Adds an empty row at the top whose ptid is DBNull. Selecting it means no
                    // process setting filter.
                    sre.Data.Tables[0].Rows.InsertAt(sre.Data.Tables[0].NewRow(), 0);
                    this.cboPT.DataSource = sre.Data.Tables[0];
                    this.cboPT.DisplayMember = "Name";
                    this.cboPT.ValueMember = "ptid";

                    // With at least one real row, the first real entry is preselected. With none,
                    // the blank row stays selected.
                    if (this.cboPT.Items.Count > 1)
                    {
                        this.cboPT.SelectedIndex = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常记录
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Calls the service directly and returns its first table, or null when there is no data
        /// set or no table. Exceptions are rethrown to the caller.
        /// </summary>
        private DataTable GetData(ClientRequestEntity cre)
        {
            try
            {
                ServiceResultEntity sre = ReportModuleProxy.Service.DoRequest(cre);

                if (sre != null && sre.Data != null && sre.Data.Tables.Count > 0)
                {
                    return sre.Data.Tables[0];
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
