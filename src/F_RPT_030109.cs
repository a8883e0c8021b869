/*
 * Runs a report screen with two grids: a summary and a detail listing. A search reads the filter
 * controls into an RPT030109_SE condition object. The condition is then sent to one of two report
 * service calls, and the returned table is bound to the grid on the selected tab. A summary search
 * also keeps its condition as a snapshot. Double-clicking a summary row copies that snapshot,
 * narrows it with the row's hidden IDs, and loads the detail tab. A summary search must therefore
 * run before any drill-down. On load, the form applies form permissions, sets default date ranges,
 * and fills the production-line and procedure search boxes with the IDs the current user may use.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using System.Data;
using Brisalin.LANLEVO.PRD.Client.ExportExcel;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 撤销产品汇总
    /// </summary>
    public partial class F_RPT_030109 : DKDockPanelBase
    {
        /// <summary>
        /// Single shared form object, handed out by Instance and cleared again in
        /// F_RPT_030109_FormClosed.
        /// </summary>
        private static F_RPT_030109 _instance;
        /// <summary>
        /// Condition used by the next service call. It is replaced by a new object on every search
        /// or drill-down, and GetSearchTotalData and GetSearchDetailData read it.
        /// </summary>
        private RPT030109_SE _rptse = null;
        /// <summary>
        /// Condition of the last summary search. It points at the object _rptse held at that
        /// moment. Later searches assign a new object to _rptse instead of changing this one, so
        /// drill-down edits never reach the snapshot.
        /// </summary>
        private RPT030109_SE _totalSearchConditions = null;
        /// <summary>
        /// Comma-joined procedure IDs set by getPurview; it stays null when no IDs were found.
        /// </summary>
        private string _currentUserPurview = null;
        /// <summary>
        /// Comma-joined production line IDs set by getPurviewLine; it stays null when no IDs were
        /// found.
        /// </summary>
        private string _currentUserLinePuview = null;
        /// <summary>
        /// Builds the designer layout, then overwrites the designer captions with the shared
        /// ButtonText values and sets a plain group box title.
        /// </summary>
        public F_RPT_030109()
        {
            InitializeComponent();
            this.Text = "撤销产品汇总表";
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }

        public static F_RPT_030109 Instance
        {
            // Makes a new form when none exists or the old one was disposed, so a closed form is
            // never handed out again.
            get
            {
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_030109();
                }
                return _instance;
            }
        }

        /// <summary>
        /// 画面载入的时候执行的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_030109_Load(object sender, EventArgs e)
        {
            try
            {
                #region 权限控制
                // Applies the current user's rights and functions to this form by its Name before
                // any defaults are set.
                FormPermissionManager.FormPermissionControl(this.Name, this,
                    LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // Turns off automatic columns so only the designer columns appear, each bound to
                // its result column by DataPropertyName.
                dgvRptProcedureDetail.AutoGenerateColumns = false;
                dgvRptProcedure.AutoGenerateColumns = false;

                // Turns on permission filtering for the line box; getPurviewLine below supplies
                // the allowed IDs.
                dkproductionLineSearchBox.IsEnablePurview = true;


                // Default range covers the whole current day: for example, start 00:00:00 and end
                // 23:59:59 (midnight of the next day minus one second).
                this.dtpPDateStart.Value = DateTime.Now.Date;
                this.dtpPDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);


                this.dtpBackDateStart.Value = DateTime.Now.Date;
                this.dtpBackDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                // Both permission loaders rethrow their errors, so a failed service call ends here
                // in the catch and leaves the remaining setup undone.
                this.getPurview();  // 取得当前用户的权限
                this.getPurviewLine();  // 取得当前用户的权限
                #endregion
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 调整列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Index 0 is the summary tab, because tapReportModule was added to the tab control
            // first; any other index means the detail tab.
            if (tblReportModule.SelectedIndex == 0)
            {
                dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            else
            {
                dgvRptProcedureDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void F_RPT_030109_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The condition is always rebuilt from the current control values, whichever tab
                // the search is for.
                CreateSearchCondition();
                if (tblReportModule.SelectedIndex == 0)
                {
                    // Only a summary search updates the drill-down snapshot. A search run from the
                    // detail tab leaves the previous snapshot in place.
                    _totalSearchConditions = _rptse;
                    // The grid is cleared before rebinding, so an empty result, which returns
                    // null, leaves the grid blank instead of showing old rows.
                    dgvRptProcedure.DataSource = null;
                    dgvRptProcedure.DataSource = this.GetSearchTotalData();
                }
                else
                {
                    dgvRptProcedureDetail.DataSource = null;
                    dgvRptProcedureDetail.DataSource = this.GetSearchDetailData();
                }
            }
            catch (Exception exc)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every filter. Unchecking production time makes chkPDate_CheckedChanged
            // disable and reset its pickers.
            dkproductionLineSearchBox.ClearControl();
            txtBackUserCode.Clear();
            scbGoodsType.ClearValue();
            txtGoodCode.Clear();
            dkProcedure.ClearControl();
            dkUserInfoSearchBox.ClearControl();
            this.chkPDate.Checked = false;

            // The revocation-time check box goes back to checked. Its dates are reset directly,
            // because chkBack_CheckedChanged resets values only when the box is unchecked.
            this.chkBack.Checked = true;
            this.dtpBackDateStart.Value = DateTime.Now.Date;
            this.dtpBackDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);


        }

        /// <summary>
        /// Drill-down from a summary row into the detail tab. It uses the hidden ID columns and the
        /// saved summary condition.
        /// </summary>
        private void dgvRptProcedure_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Ignores double-clicks when no current row is selected.
                if (dgvRptProcedure.CurrentRow == null || dgvRptProcedure.CurrentRow.Index < 0)
                {
                    return;
                }
                DataGridViewRow row = dgvRptProcedure.CurrentRow;
                // Column lookup by name ignores case, so "GoodsId" finds the GoodsID column. A
                // DBNull cell gives an empty string, which decides the branch below. A null Value
                // throws and lands in the catch.
                string GoodsId = row.Cells["GoodsId"].Value.ToString();
                string userid = row.Cells["Userid"].Value.ToString();
                string ProcedureId = row.Cells["ProcedureId"].Value.ToString();
                string goodsTypeCode = row.Cells["goodstypecode2"].Value.ToString();
                // Branches are tried in order: product ID, then product type code, then procedure
                // ID, else the summary condition unchanged. A row with an empty product ID but
                // type code "X" filters by procedure plus type "X".
                if (!string.IsNullOrEmpty(GoodsId))
                {
                    dgvRptProcedureDetail.DataSource = null;
                    // The detail tab is shown before the query, so the user sees the detail grid
                    // while the call runs.
                    tblReportModule.SelectTab(1);
                    CreateSearchConditionDetail();
                    // These overrides change only the fresh copy from CreateSearchConditionDetail,
                    // so a later drill-down starts again from the untouched snapshot.
                    _rptse.GoodsID = GoodsId;
                    _rptse.ProcedureIDS = ProcedureId;
                    _rptse.UserIDS = userid;
                    dgvRptProcedureDetail.DataSource = null;
                    dgvRptProcedureDetail.DataSource = this.GetSearchDetailData();
                }
                else if (!string.IsNullOrEmpty(goodsTypeCode))
                {
                    dgvRptProcedureDetail.DataSource = null;
                    tblReportModule.SelectTab(1);
                    CreateSearchConditionDetail();

                    _rptse.ProcedureIDS = ProcedureId;
                    _rptse.GoodsTypeCode = goodsTypeCode;
                    dgvRptProcedureDetail.DataSource = null;
                    dgvRptProcedureDetail.DataSource = this.GetSearchDetailData();
                }
                else if (!string.IsNullOrEmpty(ProcedureId))
                {
                    dgvRptProcedureDetail.DataSource = null;
                    tblReportModule.SelectTab(1);
                    CreateSearchConditionDetail();
                    _rptse.ProcedureIDS = ProcedureId;
                    dgvRptProcedureDetail.DataSource = null;
                    dgvRptProcedureDetail.DataSource = this.GetSearchDetailData();
                }
                else
                {
                    dgvRptProcedureDetail.DataSource = null;
                    tblReportModule.SelectTab(1);
                    CreateSearchConditionDetail();
                    dgvRptProcedureDetail.DataSource = null;
                    dgvRptProcedureDetail.DataSource = this.GetSearchDetailData();
                }
            }
            catch (Exception exc)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }

        }
        #region 辅助方法

        /// <summary>
        /// 生产时间 checkbox选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkPDate_CheckedChanged(object sender, EventArgs e)
        {
            // Checking enables the production-time pickers. Unchecking disables them and restores
            // the whole-day default, so a later recheck starts from today.
            if (this.chkPDate.Checked)
            {
                this.dtpPDateStart.Enabled = true;
                this.dtpPDateEnd.Enabled = true;
            }
            else
            {
                this.dtpPDateStart.Enabled = false;
                this.dtpPDateEnd.Enabled = false;
                this.dtpPDateStart.Value = DateTime.Now.Date;
                this.dtpPDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }
        /// <summary>
        /// 撤销时间 checkbox选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkBack_CheckedChanged(object sender, EventArgs e)
        {
            // Same enable and reset behavior as chkPDate_CheckedChanged, applied to the
            // revocation-time pickers.
            if (this.chkBack.Checked)
            {
                this.dtpBackDateStart.Enabled = true;
                this.dtpBackDateEnd.Enabled = true;
            }
            else
            {
                this.dtpBackDateStart.Enabled = false;
                this.dtpBackDateEnd.Enabled = false;
                this.dtpBackDateStart.Value = DateTime.Now.Date;
                this.dtpBackDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }

        }

        /// <summary>
        /// 设置条件
        /// </summary>
        private void CreateSearchCondition()
        {
            // A new object is created for each search, so earlier drill-down edits and the saved
            // snapshot are never changed here.
            _rptse = new RPT030109_SE();
            //-生产线
            _rptse.ProductionLineID = this.dkproductionLineSearchBox.ProductionLineID;
            //-撤销工号
            _rptse.BackUserCode = txtBackUserCode.Text;
            // 产品类别编号
            _rptse.GoodsTypeCode = scbGoodsType.SearchedValue + "";
            //-产品编码
            _rptse.GoodsCode = txtGoodCode.Text.Trim();
            //-工序Id 
            _rptse.ProcedureIDS = this.dkProcedure.ProcedureIDS;
            //-工号Id
            _rptse.UserIDS = this.dkUserInfoSearchBox.UserIDS;
            //生产时间
            if (this.chkPDate.Checked)
            {
                // Seconds are fixed to the minute's edges. A start of 08:30:45 becomes 08:30:00,
                // and an end of 23:59:59 becomes 23:59:59 by appending ":59" to "23:59". An
                // unchecked box leaves the time fields at the object's own defaults.
                _rptse.PTimeStart = DateTime.Parse(this.dtpPDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.PTimeEnd = DateTime.Parse(this.dtpPDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            //撤销时间
            if (this.chkBack.Checked)
            {
                _rptse.BackTimeStart = DateTime.Parse(this.dtpBackDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.BackTimeEnd = DateTime.Parse(this.dtpBackDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
        }

        /// <summary>
        /// 设置条件
        /// </summary>
        private void CreateSearchConditionDetail()
        {
            // Copies every field of the last summary condition. It requires that a summary search
            // has already run; otherwise _totalSearchConditions is null and the reads throw.
            _rptse = new RPT030109_SE();
            //-生产线
            _rptse.ProductionLineID = _totalSearchConditions.ProductionLineID;
            //-撤销工号
            _rptse.BackUserCode = _totalSearchConditions.BackUserCode;
            // 产品类别编号
            _rptse.GoodsTypeCode = _totalSearchConditions.GoodsTypeCode;
            //-产品编码
            _rptse.GoodsCode = _totalSearchConditions.GoodsCode;
            //-工序Id 
            _rptse.ProcedureIDS = _totalSearchConditions.ProcedureIDS;
            //-工号Id
            _rptse.UserIDS = _totalSearchConditions.UserIDS;
            //生产时间
            _rptse.PTimeStart = _totalSearchConditions.PTimeStart;
            _rptse.PTimeEnd = _totalSearchConditions.PTimeEnd;
            //撤销时间
            _rptse.BackTimeStart = _totalSearchConditions.BackTimeStart;
            _rptse.BackTimeEnd = _totalSearchConditions.BackTimeEnd;
        }

        /// <summary>
        /// 获取查询数据
        /// </summary>
        private DataTable GetSearchTotalData()
        {
            try
            {
                // Sends _rptse to the summary service through DoAsync and returns its first table,
                // which feeds dgvRptProcedure.
                ServiceResultEntity brData = DoAsync(() =>
                {
                    return ReportModuleProxy.Service.GetRPT030109SData(_rptse);
                });
                if (brData.Status == Constant.ServiceResultStatus.Success)
                {
                    // When there are no rows, the user sees a message and gets null back. A status
                    // other than Success returns null with no message.
                    if (brData.Data.Tables[0].Rows.Count == 0)
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return null;
                    }
                    return brData.Data.Tables[0];
                }
                return null;
            }
            catch (Exception exc)
            {
                // Passes the error up to the caller, whose catch reports it through
                // ExceptionManager.
                throw exc;
            }
        }
        /// <summary>
        /// 获取查询数据
        /// </summary>
        private DataTable GetSearchDetailData()
        {
            try
            {
                ServiceResultEntity brData = DoAsync(() =>
                {
                    // Same steps as GetSearchTotalData, but it calls the detail service. An empty
                    // result shows the same no-data message and returns null; a status other than
                    // Success returns null with no message.
                    return ReportModuleProxy.Service.GetRPT030109IData(_rptse);
                });
                if (brData.Status == Constant.ServiceResultStatus.Success)
                {
                    if (brData.Data.Tables[0].Rows.Count == 0)
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return null;
                    }
                    return brData.Data.Tables[0];
                }
                return null;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// 取得当前用户拥有的生产线
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                // 取得当前的用户权限（生产线）
                StringBuilder sb = new StringBuilder();
                DataSet ds = DoAsync(() =>
                {
                    // Asks for the user's production-line permission rows. A row with PurviewID -1
                    // marks access to every line.
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID);
                });
                if (ds != null)
                {
                    // 当前用户没有全部权限
                    DataRow[] rows = ds.Tables[0].Select("PurviewID=-1");
                    // Without full access, the first column of every permission row is joined. For
                    // example, IDs 3 and 7 give "3,7", because Substring removes the final comma.
                    // With no rows, Purview keeps its previous value.
                    if (rows.Length == 0)
                    {
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            sb.Append(row[0].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            this.dkproductionLineSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            this._currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                    else
                    {
                        ProductionLineEntity line = new ProductionLineEntity();                      
                        
                        // The line search is filtered by a single flag value, Valid, so only valid
                        // lines are listed.
                        line.ValueFlags = new object[1];
                        line.ValueFlags[0] = (int)Constant.ValueFlag.Valid;          // 有效
                        ds = DoAsync(() =>
                        {
                            return PCModuleProxy.Service.SearchProductionLine(line);
                        });
                        // With full access, the list is built from every valid line's
                        // productionlineID instead of from the permission rows.
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            sb.Append(row["productionlineID"].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            this._currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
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
        /// 取得当前用户拥有的工序权限
        /// </summary>
        protected void getPurview()
        {
            try
            {
                // 取得当前的用户权限（工序）
                StringBuilder sb = new StringBuilder();
                DataSet ds = DoAsync(() =>
                {
                    // Same lookup as getPurviewLine, but for procedure permissions. Again, a
                    // PurviewID of -1 marks full access.
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProcedurePurview, LogInUserInfo.CurrentUser.UserID);
                });


                if (ds != null)
                {
                    // 当前用户没有全部权限
                    DataRow[] rows = ds.Tables[0].Select("PurviewID=-1");
                    if (rows.Length == 0)
                    {
                        // Joins the first column of the user's permission rows into a comma list
                        // for dkProcedure, trimming the final comma.
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            sb.Append(row[0].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            this.dkProcedure.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            this._currentUserPurview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                    else
                    {
                        SearchProductionLineEntity line = new SearchProductionLineEntity();
                        // With full access, every procedure is listed from GetProdureList. This
                        // call is made directly rather than through DoAsync, with an empty search
                        // entity.
                        ds = SystemModuleProxy.Service.GetProdureList(line);
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            sb.Append(row["ProcedureID"].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            this.dkProcedure.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            this._currentUserPurview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown to F_RPT_030109_Load, which reports it.
                throw ex;
            }
        }


        #endregion
    }
}
