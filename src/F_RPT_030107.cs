/*
 * Runs a two-tab report of procedure handover counts, with totals on tab 0 and detail rows on tab
 * 1. A search checks that both procedure boxes have a value, then copies the filter controls into
 * a new _rptse. On the totals tab it also saves that object as _totalSearchConditions before
 * calling the summary service; on the detail tab it calls the detail service. Double-clicking a
 * total row rebuilds _rptse from the saved totals conditions, narrows it by the row's keys and
 * loads the detail tab. On load the form sets default date ranges and fetches the user's line and
 * procedure permissions to limit the search boxes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using System.Data;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 工序交接数量汇总表
    /// </summary>
    public partial class F_RPT_030107 : Controls.DKDockPanelBase
    {
        /// <summary>
        /// Replaces the designer captions with the shared button texts. The group box title loses
        /// the "▼" it has in the designer.
        /// </summary>
        public F_RPT_030107()
        {
            InitializeComponent();
            this.Text = "工序交接数量汇总表";
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }

        /// <summary>
        /// Gives one form per process. A new form is built when none exists or the last one was
        /// disposed, and FormClosed clears the field so the next access builds a fresh form.
        /// </summary>
        public static F_RPT_030107 Instance
        {
            get
            {
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_030107();
                }
                return _instance;
            }
        }

        private void F_RPT_030107_Load(object sender, EventArgs e)
        {

            try
            {
                // Applies the current user's rights to this form's controls, looked up by the
                // form's Name, before the rest of the setup.
                FormPermissionManager
                .FormPermissionControl(this.Name, this,
                LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData,
                LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // Both grids have designer columns bound through DataPropertyName. Turning off
                // auto-generation keeps any other DataTable columns from showing when a table is
                // bound.
                dgvRptProcedureDetail.AutoGenerateColumns = false;
                dgvRptProcedure.AutoGenerateColumns = false;
                // The designer leaves permission filtering off on these two boxes and it is
                // switched on here. getPurview and getPurviewLine then supply the allowed ID
                // lists.
                dkproductionLineSearchBox.IsEnablePurview = true;
                dkProcedureSearchBox.IsEnablePurview = true;

                // Each range defaults to today, from 00:00:00 to midnight of the next day minus
                // one second, which is 23:59:59 today. Only the handover pickers start enabled,
                // because only chkOver starts checked.
                dtpPDateStart.Value = DateTime.Now.Date;
                dtpPDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                dtpOverDateStart.Value = DateTime.Now.Date;
                dtpOverDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                dtpDDateStart.Value = DateTime.Now.Date;
                dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                dtpGDateStart.Value = DateTime.Now.Date;
                dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                // Both calls reach the service. An exception from either is rethrown and ends up
                // in the catch below.
                getPurview();
                getPurviewLine();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.
                    GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Index 0 is the totals tab and any other index the detail tab, so only the visible
            // grid is resized.
            if (tblReportModule.SelectedIndex == 0)
            {
                dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            else
            {
                dgvRptProcedureDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }

        private void F_RPT_030107_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton makes Instance create a new form next time instead of
            // returning this closed one.
            _instance = null;
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            try
            {

                // Both checks test the box's Text, not its selected IDS. The production and
                // handover procedure boxes are both required.
                if (string.IsNullOrEmpty(dkProcedureSearchBox.Text))
                {
                    dkProcedureSearchBox.Focus();
                    MessageBox.Show("生产工序是必选项，请选择生产工序！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(dkHandOverProcedure.Text))
                {
                    dkHandOverProcedure.Focus();
                    MessageBox.Show("交接工序是必选项，请选择交接工序！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Always replaces _rptse with a fresh object built from the current controls,
                // whichever tab is active.
                CreateSearchCondition();
                // Only a total search stores its conditions in _totalSearchConditions. Row drill-downs copy from
                // there, so a search on the detail tab leaves those conditions unchanged.
                if (tblReportModule.SelectedIndex == 0)
                {
                    _totalSearchConditions = _rptse;
                    // Nulling DataSource first empties the grid. Since the data methods return
                    // null on an empty result or a failed status, the old rows never stay on
                    // screen after a new search.
                    dgvRptProcedure.DataSource = null;
                    dgvRptProcedure.DataSource = GetSearchTotalData();
                }
                else
                {
                    // The detail tab uses the conditions just built, not the saved totals
                    // conditions.
                    dgvRptProcedureDetail.DataSource = null;
                    dgvRptProcedureDetail.DataSource = GetSearchDetailData();
                }

            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.
                    GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Brings every filter back to its startup state. Each search box and text box is
            // cleared, the handover range is re-checked and reset to today, and the other ranges
            // and the repair flag are unchecked. chkPUserCode is checked again.
            dkproductionLineSearchBox.ClearControl();
            txtGroutingUserCode.Clear();
            scbGoodsType.ClearValue();
            txtGoodCode.Clear();
            dkProcedureSearchBox.ClearControl();
            dkUserInfoSearchBox.ClearControl();
            dkHandOverProcedure.ClearControl();
            dkHandOverUser.ClearControl();

            // Unchecking fires a CheckedChanged handler only if the box was checked before.
            // Setting chkOver to true fires nothing when it is already checked, which is why the
            // handover dates are reset explicitly next.
            chkPDate.Checked = false;
            chkOver.Checked = true;

            dtpOverDateStart.Value = DateTime.Now.Date;
            dtpOverDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

            chkDDate.Checked = false;
            chkGDate.Checked = false;
            chkspecialrepairflag.Checked = false;
            chkPUserCode.Checked = true;

        }

        /// <summary>
        /// Opens the detail tab for the double-clicked total row. It starts from the last total
        /// search and narrows by the row's keys. Rows exist only after a total search, and that
        /// search sets _totalSearchConditions first.
        /// </summary>
        private void dgvRptProcedure_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The row used is CurrentRow, not the row index in the event arguments.
                if (dgvRptProcedure.CurrentRow == null || dgvRptProcedure.CurrentRow.Index < 0) return;
                DataGridViewRow row = dgvRptProcedure.CurrentRow;
                // The lookups hit the hidden key columns GoodsID, Userid, Procedureid and
                // goodstypecode2. Database nulls arrive as DBNull, whose ToString gives an empty
                // string, and the IsNullOrEmpty checks below rely on that.
                string goodsid = row.Cells["GoodsId"].Value.ToString();
                string userid = row.Cells["Userid"].Value.ToString();
                string procedureid = row.Cells["ProcedureId"].Value.ToString();
                string gooodstypecode = row.Cells["goodstypecode2"].Value.ToString();
                // Picks how to narrow the query. A real goods ID (not "--") narrows by goods,
                // procedure and user. A "--" row with a second-level type code narrows by
                // procedure and type code. Otherwise it narrows by procedure if there is one, or
                // else reruns the saved totals conditions unchanged. For example, a "--" row with
                // an empty type code and procedure id 5 takes the third branch, with ProcedureIDS
                // = "5".
                if (!goodsid.Equals("--"))
                {
                    dgvRptProcedureDetail.DataSource = null;
                    // Switching to tab 1 here means later Adaptive clicks and searches act on the
                    // detail grid.
                    tblReportModule.SelectTab(1);
                    // This must run before the row keys are set, because it replaces _rptse and
                    // any earlier assignment would be lost.
                    CreateSearchConditionDetail();
                    // The row's single goods, procedure and user IDs overwrite the multi-select
                    // lists that were copied from the totals search.
                    _rptse.GoodsID = goodsid;
                    _rptse.ProcedureIDS = procedureid;
                    _rptse.UserIDS = userid;
                    dgvRptProcedureDetail.DataSource = null;
                    dgvRptProcedureDetail.DataSource = GetSearchDetailData();
                }
                else if (!string.IsNullOrEmpty(gooodstypecode))
                {
                    dgvRptProcedureDetail.DataSource = null;
                    tblReportModule.SelectTab(1);
                    CreateSearchConditionDetail();
                    _rptse.ProcedureIDS = procedureid;
                    // The row's second-level type code replaces any goods type copied from the
                    // totals search. The user filter stays as the totals search had it.
                    _rptse.GoodsTypeCode = gooodstypecode;
                    dgvRptProcedureDetail.DataSource = null;
                    dgvRptProcedureDetail.DataSource = GetSearchDetailData();

                }
                else
                {
                    if (!string.IsNullOrEmpty(procedureid))
                    {
                        dgvRptProcedureDetail.DataSource = null;
                        tblReportModule.SelectTab(1);
                        CreateSearchConditionDetail();
                        _rptse.ProcedureIDS = procedureid;
                        dgvRptProcedureDetail.DataSource = null;
                        dgvRptProcedureDetail.DataSource = GetSearchDetailData();
                    }
                    else
                    {
                        dgvRptProcedureDetail.DataSource = null;
                        tblReportModule.SelectTab(1);
                        CreateSearchConditionDetail();
                        dgvRptProcedureDetail.DataSource = null;
                        dgvRptProcedureDetail.DataSource = GetSearchDetailData();
                    }
                }
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.
                    GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 复选框改变触发
        /// <summary>
        /// When a box is checked, its pickers are enabled. When it is unchecked, they are disabled
        /// and reset to today's full-day range, so checking it again starts from today.
        /// CreateSearchCondition reads a range only while its box is checked.
        /// </summary>
        private void chkPDate_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPDate.Checked)
            {
                dtpPDateStart.Enabled = true;
                dtpPDateEnd.Enabled = true;
            }
            else
            {
                dtpPDateStart.Enabled = false;
                dtpPDateEnd.Enabled = false;
                dtpPDateStart.Value = DateTime.Now.Date;
                dtpPDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// Same pattern for the handover range, which is the only range checked by default.
        /// </summary>
        private void chkOver_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOver.Checked)
            {
                dtpOverDateStart.Enabled = true;
                dtpOverDateEnd.Enabled = true;
            }
            else
            {
                dtpOverDateStart.Enabled = false;
                dtpOverDateEnd.Enabled = false;
                dtpOverDateStart.Value = DateTime.Now.Date;
                dtpOverDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }


        /// <summary>
        /// Same pattern for the DDate range.
        /// </summary>
        private void chkDDate_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDDate.Checked)
            {
                dtpDDateStart.Enabled = true;
                dtpDDateEnd.Enabled = true;
            }
            else
            {
                dtpDDateStart.Enabled = false;
                dtpDDateEnd.Enabled = false;
                dtpDDateStart.Value = DateTime.Now.Date;
                dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// Same pattern for the GDate range.
        /// </summary>
        private void chkGDate_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGDate.Checked)
            {
                dtpGDateStart.Enabled = true;
                dtpGDateEnd.Enabled = true;
            }
            else
            {
                dtpGDateStart.Enabled = false;
                dtpGDateEnd.Enabled = false;
                dtpGDateStart.Value = DateTime.Now.Date;
                dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }
        #endregion
        #region 方法

        /// <summary>
        /// Takes a snapshot of the filter controls. Ranges whose boxes are unchecked are not
        /// assigned and stay at the type's defaults.
        /// </summary>
        private void CreateSearchCondition()
        {
            _rptse = new RPT030107_SE();
            _rptse.ProductionLineID = dkproductionLineSearchBox.ProductionLineID;
            _rptse.GroutingUserCode = txtGroutingUserCode.Text.Trim();
            // Appending "" turns a null SearchedValue into an empty string, so GoodsTypeCode is
            // never null here.
            _rptse.GoodsTypeCode = scbGoodsType.SearchedValue + "";
            _rptse.GoodsCode = txtGoodCode.Text.Trim();
            _rptse.ProcedureIDS = dkProcedureSearchBox.ProcedureIDS;
            _rptse.UserIDS = dkUserInfoSearchBox.UserIDS;
            _rptse.OverProcedureIDS = dkHandOverProcedure.ProcedureIDS;
            _rptse.OverUserIDS = dkHandOverUser.UserIDS;
            if (chkPDate.Checked)
            {
                // The seconds are forced to :00 on the start and :59 on the end. Pickers showing
                // 08:30 and 17:45 therefore give 08:30:00 to 17:45:59, which covers the whole last
                // minute.
                _rptse.PTimeStart = DateTime.Parse(dtpPDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.PTimeEnd = DateTime.Parse(dtpPDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            if (chkOver.Checked)
            {
                _rptse.OverTimeStart = DateTime.Parse(dtpOverDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.OverTimeEnd = DateTime.Parse(dtpOverDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }

            if (chkDDate.Checked)
            {
                _rptse.DTimeStart = DateTime.Parse(dtpDDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.DTimeEnd = DateTime.Parse(dtpDDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }

            if (chkGDate.Checked)
            {
                _rptse.GTimeStart = DateTime.Parse(dtpGDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.GTimeEnd = DateTime.Parse(dtpGDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            // Both flags are copied as they are, whether checked or not.
            _rptse.Specialrepairflag = chkspecialrepairflag.Checked;
            _rptse.DisPUserCode = chkPUserCode.Checked;

        }

        /// <summary>
        /// Rebuilds _rptse as a field-by-field copy of _totalSearchConditions. The row keys set afterwards then
        /// change only this drill-down and not the saved total conditions.
        /// </summary>
        private void CreateSearchConditionDetail()
        {
            _rptse = new RPT030107_SE();
            _rptse.ProductionLineID = _totalSearchConditions.ProductionLineID;
            _rptse.GroutingUserCode = _totalSearchConditions.GroutingUserCode;
            _rptse.GoodsTypeCode = _totalSearchConditions.GoodsTypeCode;
            _rptse.GoodsCode =  _totalSearchConditions.GoodsCode;
            _rptse.ProcedureIDS = _totalSearchConditions.ProcedureIDS;
            _rptse.UserIDS = _totalSearchConditions.UserIDS;
            _rptse.OverProcedureIDS = _totalSearchConditions.OverProcedureIDS;
            _rptse.OverUserIDS = _totalSearchConditions.OverUserIDS;


            // The date ranges are copied without checking any box, because the saved object
            // already holds only the ranges that were checked at totals-search time.
            _rptse.PTimeStart = _totalSearchConditions.PTimeStart;
            _rptse.PTimeEnd = _totalSearchConditions.PTimeEnd;

            _rptse.OverTimeStart = _totalSearchConditions.OverTimeStart;
            _rptse.OverTimeEnd =_totalSearchConditions.OverTimeEnd;


            _rptse.DTimeStart = _totalSearchConditions.DTimeStart;
            _rptse.DTimeEnd = _totalSearchConditions.DTimeEnd;

            _rptse.GTimeStart = _totalSearchConditions.GTimeStart;
            _rptse.GTimeEnd = _totalSearchConditions.GTimeEnd;
            _rptse.Specialrepairflag = _totalSearchConditions.Specialrepairflag;

            _rptse.DisPUserCode = _totalSearchConditions.DisPUserCode;

        }
        /// <summary>
        /// Calls the summary service through DoAsync with the current _rptse. It returns the first
        /// table only on a Success status with at least one row. An empty result shows the no-data
        /// message and returns null, and any other status returns null with no message.
        /// </summary>
        private DataTable GetSearchTotalData()
        {
            try
            {
                ServiceResultEntity
                    rsResult = DoAsync<ServiceResultEntity>(() => ReportModuleProxy.Service.GetRPT030107SData(_rptse));
                if (rsResult.Status == Basics.BaseResources.Constant.ServiceResultStatus.Success)
                {
                    if (rsResult.Data.Tables[0].Rows.Count > 0)
                    {
                        return rsResult.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002,
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as GetSearchTotalData, but it calls the detail service. Callers bind the
        /// result directly, so null leaves the detail grid empty.
        /// </summary>
        private DataTable GetSearchDetailData()
        {
            try
            {
                ServiceResultEntity
                    rsResult = DoAsync<ServiceResultEntity>(() => ReportModuleProxy.Service.GetRPT030107IData(_rptse));
                if (rsResult.Status == Basics.BaseResources.Constant.ServiceResultStatus.Success)
                {
                    if (rsResult.Data.Tables[0].Rows.Count > 0)
                    {
                        return rsResult.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002,
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 获取权限方法
        /// <summary>
        /// Builds the comma-separated production-line IDs the user may see. If any permission row
        /// has PurviewID -1, the user's own rows are ignored and every line with the Valid flag is
        /// listed instead. A null DataSet leaves the box and field untouched.
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(() =>
                {
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview,
                        LogInUserInfo.CurrentUser.UserID);
                }));
                if (ds != null)
                {
                    DataRow[] drArr = ds.Tables[0].Select("PurviewID=-1");
                    if (drArr.Length == 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Joins the first column of each row with trailing commas, which
                            // Substring then removes. For example, rows 3 and 7 give "3,7," and
                            // then "3,7".
                            sb.Append(dr[0].ToString() + ",");
                        }
                        // With no rows the builder stays empty, and Purview, ProductionLineIDS and
                        // _currentUserLinePuview keep their previous values.
                        if (sb.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = (sb.ToString()).Substring(0, sb.Length - 1);
                            // Unlike the procedure box in getPurview, the line box receives the
                            // list in both Purview and ProductionLineIDS.
                            dkproductionLineSearchBox.ProductionLineIDS = sb.ToString().Substring(0, sb.Length - 1);

                            _currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                    else
                    {
                        ProductionLineEntity line = new ProductionLineEntity();
                         // Filters the line search to entries flagged Valid.
                         line.ValueFlags = new object[] { (byte)Constant.ValueFlag.Valid };
                        ds = DoAsync<DataSet>(() => 
                        {
                            return PCModuleProxy.Service.SearchProductionLine(line);
                        });

                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            sb.Append(dr["productionlineID"].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = (sb.ToString()).Substring(0, sb.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as getPurviewLine, but for procedures, and it only sets Purview on the
        /// procedure box. In the -1 case the procedure list comes from GetProdureList with an empty
        /// SearchProductionLineEntity. That call goes directly to the service rather than through
        /// DoAsync.
        /// </summary>
        protected void getPurview()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(() =>
                {
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProcedurePurview,
                     LogInUserInfo.CurrentUser.UserID);
                }));

                if (ds != null)
                {
                    DataRow[] drArr = ds.Tables[0].Select("PurviewID=-1");
                    if (drArr.Length == 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            sb.Append(dr[0].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            dkProcedureSearchBox.Purview = (sb.ToString()).Substring(0, sb.Length - 1);
                            _currentUserPurview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                    else
                    {
                        SearchProductionLineEntity line = new SearchProductionLineEntity();
                        ds = SystemModuleProxy.Service.GetProdureList(line);

                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Unlike the user rows, which read column 0, the full-list rows are
                            // read by the ProcedureID column name.
                            sb.Append(dr["ProcedureID"].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            dkProcedureSearchBox.Purview = (sb.ToString()).Substring(0, sb.Length - 1);
                            _currentUserPurview = sb.ToString().Substring(0, sb.Length - 1);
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

        #endregion

    }


}
