/*
 * Shows a report grid in a dock panel that is reached through the static Instance property. On
 * load it applies form permissions, fills the report-procedure and kiln drop-downs through
 * BindPage, sets today's time range, and limits the production-line box through getPurviewLine. A
 * search builds an RPT040105_SE from one of two procedure inputs, adds line, kiln and time
 * filters, calls the report service, and binds the first returned table to the grid. The chkAll
 * checkbox decides which procedure input is enabled, and GetSearchData reads the same flag to
 * choose which one to use.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Constant = Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;
using ButtonText = Brisalin.LANLEVO.PRD.Basics.BaseResources.ButtonText;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_040105 : DKDockPanelBase
    {
        /// <summary>
        /// Backing field for Instance; the FormClosed handler sets it back to null so the next
        /// access builds a new form.
        /// </summary>
        private static F_RPT_040105 _instance = null;

        /// <summary>
        /// Comma-joined production-line IDs that getPurviewLine allows for the current user; stays
        /// null if that method finds no rows.
        /// </summary>
        private string _currentUserLinePuview = null;
        #region 窗体处理
        public F_RPT_040105()
        {
            // Must run first: the captions below overwrite the literal texts that
            // InitializeComponent assigns.
            InitializeComponent();

            this.Text = FormTitles.F_RPT_040105;

            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;

            this.gbxCondition.Text = "查询条件";
        }

        #region 窗体实例构造

        public static F_RPT_040105 Instance
        {
            get
            {
                // A disposed form can't be shown again, so a new one is created in that case as
                // well as on first access.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040105();
                }

                return _instance;
            }
        }

        #endregion

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_040105_Load(object sender, EventArgs e)
        {
            // Any failure in this sequence, including service calls in BindPage or getPurviewLine,
            // goes to ExceptionManager, and the steps after the failing one are skipped.
            try
            {
                FormPermissionManager.FormPermissionControl(this.Name, this,
                    LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData,
                    LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                this.BindPage();

                // The grid's columns are defined in the designer and bound by DataPropertyName, so
                // auto-generation stays off to keep the result table from adding its own columns.
                this.dgvRptProcedure.AutoGenerateColumns = false;
                this.dropRptProcedure.Focus();
                this.dkproductionLineSearchBox.IsEnablePurview = true;
                // The default range runs from midnight today to one second before the next
                // midnight; GetSearchData later adds that second back to the end value.
                this.dtpAccountDateStart.Value = DateTime.Now.Date;
                this.dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

                this.getPurviewLine();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具条
        /// <summary>
        /// 自动调整DataGridView的列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit its header and every cell, not just the visible
            // rows.
            this.dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 窗体关闭后触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_040105_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 当点提示栏－关闭按钮后关闭此窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 页面事件
        /// <summary>
        /// 点击查询按钮后触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // If GetSearchData returns null (failed validation, no rows, or a non-success
                // status), the grid is left empty.
                this.dgvRptProcedure.DataSource = null;
                this.dgvRptProcedure.DataSource = this.GetSearchData();
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除页面元素的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Index 0 is the "全部" row that BindPage inserts, so this resets the kiln filter; it
            // depends on BindPage having bound the list.
            this.dropKilnCode.SelectedIndex = 0;
            this.dkproductionLineSearchBox.ClearControl();

            this.dtpAccountDateStart.Value = DateTime.Now.Date;
            this.dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

            // Setting this to false raises chkAll_CheckedChanged, which re-enables the
            // report-procedure drop-down; that drop-down's own selection is left unchanged.
            this.chkAll.Checked = false;
            this.dkProcedureSearchBox2.ClearControl();
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 报表查询
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchData()
        {
            try
            {
                RPT040105_SE searchEntity = new RPT040105_SE();

                // When checked, only the multi-select procedure IDs are sent; otherwise only the
                // report procedure and its looked-up source procedure are sent.
                if (this.chkAll.Checked)
                {
                    if (string.IsNullOrEmpty(dkProcedureSearchBox2.ProcedureIDS))
                    {
                        MessageBox.Show("请选择出窑数统计工序", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dkProcedureSearchBox2.Focus();
                        // Returning null here makes btnSearch_Click bind nothing; the warning has
                        // already been shown.
                        return null;
                    }
                    searchEntity.OutProcedureIDS = dkProcedureSearchBox2.ProcedureIDS;
                }
                else
                {
                    if (string.IsNullOrEmpty(this.dropRptProcedure.Text))
                    {
                        this.dropRptProcedure.Focus();
                        // Returns null with no message; focus on the required drop-down is the
                        // only feedback.
                        return null;
                    }
                    // SelectedValue comes from the Rptprocedureid column that BindPage binds.
                    searchEntity.RptProcedureID = Convert.ToInt32(this.dropRptProcedure.SelectedValue);
                    // Looks up the source procedure behind the chosen report procedure. Only the
                    // first row's Procedureid is used. If no row comes back, RptSProcedureID
                    // stays unset.
                    int? reoprtProcedureID = new int?(Convert.ToInt32(this.dropRptProcedure.SelectedValue));
                    ServiceResultEntity tempEntity = this.DoAsync<ServiceResultEntity>(() =>
                    {
                        return ReportModuleProxy.Service.GetRptSourceProcedureModule(reoprtProcedureID);
                    });
                    if (tempEntity.Data != null && tempEntity.Data.Tables.Count > 0 && tempEntity.Data.Tables[0].Rows.Count > 0)
                    {
                        searchEntity.RptSProcedureID = int.Parse(tempEntity.Data.Tables[0].Rows[0]["Procedureid"].ToString());
                    }
                }

                // This may be null when no line is picked; the line box's ProductionLineIDS, set
                // by getPurviewLine, is not copied into the search entity here.
                searchEntity.ProductionLineID = this.dkproductionLineSearchBox.ProductionLineID;
                // The check uses the displayed text, so the placeholder's KilnID of -99 is never
                // sent and KilnID stays unset for all kilns.
                if (!this.dropKilnCode.Text.Equals("全部"))
                {
                    searchEntity.KilnID = Convert.ToInt32(this.dropKilnCode.SelectedValue);
                }

                searchEntity.CreateTimeStart = this.dtpAccountDateStart.Value;
                // Adding one second turns the default end of 23:59:59 into the next midnight, so a
                // full day is covered.
                searchEntity.CreateTimeEnd = this.dtpAccountDateEnd.Value.AddSeconds(1);

                ServiceResultEntity entity = this.DoAsync<ServiceResultEntity>(() =>
                {
                    return ReportModuleProxy.Service.GetRPT040105SData(searchEntity);
                });
                if (entity.Status == Constant.ServiceResultStatus.Success)
                {
                    // On success the code assumes Data holds at least one table.
                    if (entity.Data.Tables[0].Rows.Count > 0)
                    {
                        return entity.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                }
                else
                {
                    // A non-success status returns null without showing a message here.
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 页面加载数据
        /// </summary>
        private void BindPage()
        {
            // Each lookup result is read as having a first table; if one does not, the exception
            // rises to the Load handler.
            ServiceResultEntity dataSourceResult = this.DoAsync<ServiceResultEntity>(() =>
            {
                return ReportModuleProxy.Service.GetRptProcedureModule();
            });
            this.dropRptProcedure.DataSource = dataSourceResult.Data.Tables[0];
            this.dropRptProcedure.ValueMember = "Rptprocedureid";
            this.dropRptProcedure.DisplayMember = "Rptprocedurename";


            ServiceResultEntity kilnResult = this.DoAsync<ServiceResultEntity>(() =>
            {
                // Only kilns flagged as valid are requested.
                byte isEnable = Convert.ToByte(Constant.ValueFlag.Valid);
                return ReportModuleProxy.Service.GetKilnData(isEnable);
            });

            DataTable dataTable1 = kilnResult.Data.Tables[0];
            // Inserting the placeholder at position 0 makes it the initial selection and the row
            // that btnClearCondition goes back to.
            DataRow newRow1 = dataTable1.NewRow();
            newRow1["KilnID"] = -99;
            newRow1["KilnCode"] = "全部";
            dataTable1.Rows.InsertAt(newRow1, 0);

            this.dropKilnCode.DataSource = dataTable1;
            this.dropKilnCode.ValueMember = "KilnID";
            this.dropKilnCode.DisplayMember = "KilnCode";
        }

        /// <summary>
        ///   查询当前登录用户的生产线权限
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                StringBuilder stdProLine = new StringBuilder();
                DataSet setProLine = (DataSet)DoAsync(new AsyncMethod(() =>
                  {
                      return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID);
                  }));

                if (setProLine != null)
                {
                    // If any row has PurviewID -1, the user's own rows are ignored and every valid
                    // production line is loaded instead.
                    DataRow[] drProLine = setProLine.Tables[0].Select("PurviewID=-1");

                    if (drProLine.Length == 0)
                    {
                        foreach (DataRow drow in setProLine.Tables[0].Rows)
                        {
                            // The first column of each row is taken as the line ID. For example,
                            // rows 3 and 5 build "3,5,", and the Substring below trims this to
                            // "3,5".
                            stdProLine.Append(drow[0].ToString() + ",");
                        }

                        if (stdProLine.Length != 0)
                        {
                            // The same trimmed list becomes both the search box's purview and its
                            // preset line IDs, and is kept in _currentUserLinePuview.
                            this.dkproductionLineSearchBox.Purview = stdProLine.ToString().Substring(0, stdProLine.Length - 1);
                            this.dkproductionLineSearchBox.ProductionLineIDS = stdProLine.ToString().Substring(0, stdProLine.Length - 1);
                            this._currentUserLinePuview = stdProLine.ToString().Substring(0, stdProLine.Length - 1);
                        }
                    }
                    else
                    {
                        // Lists all production lines whose flag is Valid, with no other filter.
                        ProductionLineEntity line = new ProductionLineEntity { ValueFlags = new object[] { Constant.ValueFlag.Valid } };
                        setProLine = DoAsync<DataSet>(() =>
                            {
                                return PCModuleProxy.Service.SearchProductionLine(line);
                            });

                        foreach (DataRow drow in setProLine.Tables[0].Rows)
                        {
                            stdProLine.Append(drow["productionlineID"].ToString() + ",");
                        }

                        if (stdProLine.Length != 0)
                        {
                            this.dkproductionLineSearchBox.Purview = stdProLine.ToString().Substring(0, stdProLine.Length - 1);
                            this.dkproductionLineSearchBox.ProductionLineIDS = stdProLine.ToString().Substring(0, stdProLine.Length - 1);
                            this._currentUserLinePuview = stdProLine.ToString().Substring(0, stdProLine.Length - 1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// Keeps exactly one procedure input enabled, matching the branch in GetSearchData; the
        /// designer starts with chkAll unchecked and dkProcedureSearchBox2 disabled, which matches
        /// the else branch.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAll.Checked)
            {
                dropRptProcedure.Enabled = false;
                dkProcedureSearchBox2.Enabled = true;
            }
            else
            {
                dropRptProcedure.Enabled = true;
                dkProcedureSearchBox2.Enabled = false;
            }
        }
    }
}
