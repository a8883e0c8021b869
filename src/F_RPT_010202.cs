/*
 * Builds the filter for the scrap detail report from the condition panel, fetches the rows from
 * the report service and shows them in the grid. A search runs in a fixed order:
 * CreateSearchCondition copies every control value into a new RPT030102_SE held in _rptse, then
 * GetSearchDetailData sends that object through DoAsync and returns the first result table, or
 * null. Each time filter (scrap, completion, delivery, grouting, audit) is a checkbox paired with
 * a start and end picker. Turning a checkbox off disables its pickers and resets them to today's
 * full-day range, and only checked ranges are copied into the filter. A static instance is created
 * on demand and cleared when the form closes, so callers get one live window at a time. Two
 * protected methods load the current user's procedure and production-line permission lists into
 * the matching search boxes.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 产品损坯明细表
    /// </summary>
    public partial class  F_RPT_010202 : DKDockPanelBase
    {

        /// <summary>
        /// 查询明细实体
        /// </summary>
        private RPT030102_SE _rptse = null;
        /// <summary>
        /// 查询汇总实体
        /// </summary>
        private RPT030102_SE _rptse1 = null;

       
        /// <summary>
        /// 低等级责任工序
        /// </summary>
        private string _currentUserPurview = null;
        /// <summary>
        /// 低等级责任车间
        /// </summary>
        private string _currentUserLinePuview = null;

        /// <summary>
        /// 实例指针
        /// </summary>
        private static F_RPT_010202 _instance;

        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_010202()
        {
            InitializeComponent();
 
            // Replaces the texts set in the designer with the shared ButtonText labels, so every
            // report form shows the same wording; the group box also loses the arrow suffix it was
            // given there.
            this.Text = "产品损坯明细表";
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE ;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;             
            this.gbxCondition.Text = "查询条件";
        }

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        public static F_RPT_010202 Instance
        {
            get
            {
                // A new form is built when none exists or when the last one was disposed; a
                // disposed form cannot be shown again.
                if ((_instance == null) || (_instance.IsDisposed))
                {
                    _instance = new F_RPT_010202();
                }
                // FormClosed also sets this field back to null, so the next call after closing
                // always creates a fresh form.
                return F_RPT_010202._instance;
            }
        }

        #region 事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_010202_Load(object sender, EventArgs e)
        {
            try
            {
                 // Applies the user's rights and function lists to this form's controls before any
                 // other setup.
                 FormPermissionManager.FormPermissionControl(this.Name, this,
                 LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData,
                 LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // With automatic columns off, only the nineteen designer columns appear, each
                // bound by its DataPropertyName; any extra columns in the returned table stay
                // hidden.
                this.dgvScrapTotalModuleDetail.AutoGenerateColumns = false;
                this.dtpScrapDateStart.Value = DateTime.Now.Date;
                // Today at 00:00 plus one day, minus one second, gives 23:59:59 of today, so the
                // default range covers the whole current day.
                this.dtpScrapDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

                this.dtpCDateStart.Value = DateTime.Now.Date;
                this.dtpCDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                // Completion, delivery, grouting and audit pickers start disabled because their
                // checkboxes start unchecked; the scrap pickers stay enabled because the designer
                // checks the scrap checkbox by default.
                this.dtpCDateStart.Enabled = false;
                this.dtpCDateEnd.Enabled = false;

                this.dtpDDateStart.Value = DateTime.Now.Date;
                this.dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.dtpDDateStart.Enabled = false;
                this.dtpDDateEnd.Enabled = false;

                this.dtpGDateStart.Value = DateTime.Now.Date;
                this.dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.dtpGDateStart.Enabled = false;
                this.dtpGDateEnd.Enabled = false;


                this.dtpAuditDateStart.Value = DateTime.Now.Date;
                this.dtpAuditDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.dtpAuditDateStart.Enabled = false;
                this.dtpAuditDateEnd.Enabled = false;

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void F_RPT_010202_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance build a new form the next time it is requested.
            _instance = null;
        }

        /// <summary>
        /// 点击关闭按钮关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 点击自适应列宽按钮
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time resize to the widest cell in each column, headers included; later data
            // loads do not resize again.
            this.dgvScrapTotalModuleDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter must be rebuilt first, because GetSearchDetailData reads _rptse and
                // would otherwise send the previous search's conditions.
                this.CreateSearchCondition();
                // Clearing the source first empties the grid, so a search that finds nothing (null
                // result) leaves no old rows behind.
                this.dgvScrapTotalModuleDetail.DataSource = null;
                this.dgvScrapTotalModuleDetail.DataSource = this.GetSearchDetailData();
            }
            catch (Exception ex)
            {
                // Any failure while building the filter or calling the service ends up here; the
                // button is set enabled and the error is passed to the shared exception handler.
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            this.dkproductionLineSearchBox.ClearControl();
            this.scbGoodsType.ClearValue();
            this.txtGoodCode.Clear();
            this.dkProcedureSearchBox.ClearControl();
            this.dtpScrapDateStart.Value = DateTime.Now.Date;
            this.dtpScrapDateEnd.Value= DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // Setting this to true fires chkScrapDateStart_CheckedChanged only if it was
            // unchecked, which then re-enables the scrap pickers.
            this.chkScrapDateStart.Checked=true;

            this.dkResponProcedureSearchBox.ClearControl();
            this.dkResponUserInfoSearchBox.ClearControl();
            this.txtAuditUser.Clear();

            this.txtCreatUser.Clear();
            this.chkSpecialRepairFlag.Checked = true;
            // The re-fire checkbox is hidden in the designer, so it is always reset to false here
            // and the filter always receives false for it.
            this.chkReFireFlag.Checked = false;
            this.dtpCDateStart.Value = DateTime.Now.Date;
            this.dtpCDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.dtpCDateStart.Enabled = false;
            this.dtpCDateEnd.Enabled = false;
            // Unchecking fires chkPDate_CheckedChanged when the box was checked, which disables
            // the pickers and resets them again; the pickers already hold the same values from the
            // lines above.
            this.chkPDate.Checked = false;


            this.dtpDDateStart.Value = DateTime.Now.Date;
            this.dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.dtpDDateStart.Enabled = false;
            this.dtpDDateEnd.Enabled = false;
            this.chkDDate.Checked = false;

            this.dtpGDateStart.Value = DateTime.Now.Date;
            this.dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.dtpGDateStart.Enabled = false;
            this.dtpGDateEnd.Enabled = false;
            this.chkGDate.Checked = false;

            this.dtpAuditDateStart.Value = DateTime.Now.Date;
            this.dtpAuditDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.dtpAuditDateStart.Enabled = false;
            this.dtpAuditDateEnd.Enabled = false;
            // After this, the panel matches the load state: only the scrap range (today 00:00 to
            // 23:59:59) is active, and special repair is included.
            this.chkAuditDate.Checked = false;
        }
        /// <summary>
        /// 报损时间是否选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkScrapDateStart_CheckedChanged(object sender, EventArgs e)
        {
            if (chkScrapDateStart.Checked)
            {
                this.dtpScrapDateStart.Enabled = true;
                this.dtpScrapDateEnd.Enabled = true;
            }
            else
            {
                // When unchecked, the pickers are reset to today's full day so that re-checking
                // the box starts from a known range, not from a stale edit.
                this.dtpScrapDateStart.Enabled = false;
                this.dtpScrapDateEnd.Enabled = false;
                this.dtpScrapDateStart.Value = DateTime.Now.Date;
                this.dtpScrapDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }
        /// <summary>
        /// 完成时间是否选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkPDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the scrap date: checked enables both completion pickers, unchecked
            // disables them and restores the default day range.
            if (chkPDate.Checked)
            {
                this.dtpCDateStart.Enabled = true;
                this.dtpCDateEnd.Enabled = true;
            }
            else
            {
                this.dtpCDateStart.Enabled = false;
                this.dtpCDateEnd.Enabled = false;
                this.dtpCDateStart.Value = DateTime.Now.Date;
                this.dtpCDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }
        /// <summary>
        /// 交坯时间是否选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkDDate_CheckedChanged(object sender, EventArgs e)
        {
            // Delivery time range follows the same enable and reset rule as the other date
            // filters.
            if (chkDDate.Checked)
            {
                this.dtpDDateStart.Enabled = true;
                this.dtpDDateEnd.Enabled = true;
            }
            else
            {
                this.dtpDDateStart.Enabled = false;
                this.dtpDDateEnd.Enabled = false;
                this.dtpDDateStart.Value = DateTime.Now.Date;
                this.dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }
        /// <summary>
        /// 注浆时间是否选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkGDate_CheckedChanged(object sender, EventArgs e)
        {
            // Grouting time range follows the same enable and reset rule.
            if (chkGDate.Checked)
            {
                this.dtpGDateStart.Enabled = true;
                this.dtpGDateEnd.Enabled = true;
            }
            else
            {
                this.dtpGDateStart.Enabled = false;
                this.dtpGDateEnd.Enabled = false;
                this.dtpGDateStart.Value = DateTime.Now.Date;
                this.dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }
        /// <summary>
        /// 审核时间是否选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAuditDate_CheckedChanged(object sender, EventArgs e)
        {
            // Audit time range follows the same enable and reset rule.
            if (chkAuditDate.Checked)
            {
                this.dtpAuditDateStart.Enabled = true;
                this.dtpAuditDateEnd.Enabled = true;
            }
            else
            {
                this.dtpAuditDateStart.Enabled = false;
                this.dtpAuditDateEnd.Enabled = false;
                this.dtpAuditDateStart.Value = DateTime.Now.Date;
                this.dtpAuditDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }
        #endregion


        #region private
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void CreateSearchCondition()
        {
            // A new object is created on every search, so a time range whose checkbox is off is
            // left at whatever a freshly built RPT030102_SE holds rather than the previous
            // search's value.
            _rptse = new RPT030102_SE();


            _rptse.ProductionLineID = dkproductionLineSearchBox.ProductionLineID;
            // Concatenating with an empty string turns a null selection into an empty string, so
            // the service receives a string in every case.
            _rptse.GoodsTypeCode = ("" + this.scbGoodsType.SearchedValue);
            _rptse.GoodsCode = txtGoodCode.Text.Trim();
            _rptse.ProcedureIDS = this.dkProcedureSearchBox.ProcedureIDS;            
            if (chkScrapDateStart.Checked)    //报损日期是否选择
            {
                // The pickers show minutes only; the value is cut to the minute and seconds are
                // fixed, 08:15:42 becoming 08:15:00 for a start and 23:59:30 becoming 23:59:59 for
                // an end, so the end minute is counted in full.
                _rptse.ScrapDateStart = Convert.ToDateTime(this.dtpScrapDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.ScrapDateEnd = Convert.ToDateTime(this.dtpScrapDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            if (chkPDate.Checked)    //完成时间是否选择
            {
                _rptse.CTimeStart = Convert.ToDateTime(this.dtpCDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.CTimeEnd = Convert.ToDateTime(this.dtpCDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            if (chkDDate.Checked)    //交坯时间是否选择
            {
                _rptse.DTimeStart = Convert.ToDateTime(this.dtpDDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.DTimeEnd = Convert.ToDateTime(this.dtpDDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            if (chkGDate.Checked)    //注浆时间是否选择
            {
                _rptse.GTimeStart = Convert.ToDateTime(this.dtpGDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.GTimeEnd = Convert.ToDateTime(this.dtpGDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            if (chkAuditDate.Checked)    //审核时间是否选择
            {
                _rptse.AuditTimeStart = Convert.ToDateTime(this.dtpAuditDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                _rptse.AuditTimeEnd = Convert.ToDateTime(this.dtpAuditDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            // Responsible procedure and employee lists come straight from the multi-select search
            // boxes, so an empty selection passes whatever those boxes return for no choice.
            _rptse.ResponProcedureIDS = this.dkResponProcedureSearchBox.ProcedureIDS;
            _rptse.ResponUserIDS = this.dkResponUserInfoSearchBox.UserIDS;
            _rptse.CreatUser = txtCreatUser.Text.Trim();
            _rptse.AuditUser = txtAuditUser.Text.Trim();
            // Both flags are always sent, checked or not, unlike the date ranges, which are sent
            // only when selected.
            _rptse.SpecialRepairFlag = chkSpecialRepairFlag.Checked;
            _rptse.ReFireFlag = chkReFireFlag.Checked;

        }



        /// <summary>
        /// 获取明细数据
        /// </summary>
        private DataTable GetSearchDetailData()
        {
            try
            {
                // DoAsync runs the service call through the base panel and returns its result to
                // this method, which continues with that result.
                ServiceResultEntity serviceResultEntityResult = base.DoAsync<ServiceResultEntity>(
                delegate()
                {
                    return ReportModuleProxy.Service.GetRPT030102IData(_rptse);
                });

                // Only a Success status is read further; any other status returns null without a
                // message, so the grid is simply left empty.
                if (serviceResultEntityResult.Status == Constant.ServiceResultStatus.Success)
                {

                    // Assumes the result holds at least one table; the first table is bound to the
                    // grid as it is, without copying.
                    if (serviceResultEntityResult.Data.Tables[0].Rows.Count > 0)
                    {
                        return serviceResultEntityResult.Data.Tables[0];
                    }
                    else
                    {
                        // No matching rows shows the shared no-data warning, and null is returned
                        // so the caller's grid stays cleared.
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }

                }
                else
                {
                    return null;
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 错误重做时刷新低等级数据读取的权限
        /// </summary>
        protected void getPurview()
        {
            try
            {
                StringBuilder strPurview = new StringBuilder();
                // Requests the current user's procedure-level permissions; the first column of
                // each returned row is taken as one permission entry.
                DataSet _purview = this.DoAsync(() => { return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProcedurePurview, LogInUserInfo.CurrentUser.UserID); });
                if (_purview != null)
                {
                    foreach (DataRow dr in _purview.Tables[0].Rows)
                    {
                        // Builds a comma list with a trailing comma, for example rows 3 and 7 give
                        // "3,7,", which the Substring below cuts to "3,7".
                        strPurview.Append(dr[0].ToString()+ ",");
                    }
                    // With no rows, the length is zero and neither the search box nor
                    // _currentUserPurview is changed, so earlier values stay in place.
                    if (strPurview.Length > 0)
                    {
                        // Limits the responsible-procedure search box to the permitted entries and
                        // keeps the same list in _currentUserPurview.
                        dkResponProcedureSearchBox.Purview = strPurview.ToString().Substring(0, strPurview.Length - 1);
                        _currentUserPurview = strPurview.ToString().Substring(0, strPurview.Length - 1);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 错误重做时刷新低等级数据读取的权限--车间
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                StringBuilder strPurview = new StringBuilder();
                // Same steps as getPurview, but asks for production-line permissions and applies
                // the list to the production line search box.
                DataSet _purview = this.DoAsync(() => { return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID); });
                if (_purview != null)
                {
                    foreach (DataRow dr in _purview.Tables[0].Rows)
                    {
                        strPurview.Append(dr[0].ToString() + ",");
                    }
                    if (strPurview.Length > 0)
                    {
                        // The trimmed list, for example "2,5", limits the production line choices
                        // and is stored in _currentUserLinePuview; an empty result leaves both
                        // unchanged.
                        dkproductionLineSearchBox.Purview = strPurview.ToString().Substring(0, strPurview.Length - 1);
                        _currentUserLinePuview = strPurview.ToString().Substring(0, strPurview.Length - 1);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion



    }
}
