/*
 * A docked report form that fetches two report tables for a chosen date range and shows each in
 * its own grid, one per tab. Instance keeps one open copy and FormClosed clears it, so the next
 * access builds a fresh form. Load applies user permissions and sets the range to the current
 * month, and the clear button resets it to that month again. Search sends a request only for the
 * tab that is selected, with the day after the chosen end date as its end bound, and binds the
 * first returned table to that tab's grid.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using System.Reflection;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.WinForm.Utilities;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_040114 : DKDockPanelBase
    {
        /// <summary>
        /// The one live form handed out by Instance; null after the form closes.
        /// </summary>
        private static F_RPT_040114 _instance;
        /// <summary>
        /// The last request built by a search; both tabs share this field, and the service call's
        /// lambda reads it.
        /// </summary>
        private ClientRequestEntity _cre = null;
        /// <summary>
        /// True only while a search is running, since finally always resets it.
        /// </summary>
        private bool _init = false;

        #region  构造函数

        public F_RPT_040114()
        {
            InitializeComponent();
            // These lines replace the designer's texts; the group box title drops the arrow the
            // designer gave it.
            this.Text = "综合合格率分析表";
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }
        #endregion 

        #region  单例实现
        /// <summary>
        /// 单例实现
        /// </summary>
        public static F_RPT_040114 Instance
        {
            get
            {
                // Checking IsDisposed as well as null means a disposed form is replaced even if
                // FormClosed did not clear the field.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040114();
                }
                return _instance;
            }
        }
        #endregion

        #region 单据维护画面 Load 事件

        private void F_RPT_040114_Load(object sender, EventArgs e)
        {
            try
            {
                #region 权限控制
                // Permissions run first, before any defaults are set, using the logged-in user's
                // rights and function data.
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                #endregion

                #region 数据显示
                // Grids keep only their designer columns, which bind to table fields through
                // DataPropertyName.
                dgvRpt.AutoGenerateColumns = false;
                dgvRpt2.AutoGenerateColumns = false;
                //默认查询当前日期所在月的月度报表

                DateTime now = System.DateTime.Now;

                dtpAccountDateStart.Value = new DateTime(now.Year, now.Month, 1);
                // Example: for a 30-day month, day 1 plus one month is day 1 of the next month,
                // and minus one day gives day 30.
                dtpAccountDateEnd.Value = dtpAccountDateStart.Value.AddMonths(1).AddDays(-1);
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 单据维护画面 关闭事件
        private void F_RPT_040114_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion
        #region tsbtn关闭
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
     
        #region 查询按钮
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                _init = true;

                // Only the visible tab is queried; the other grid keeps whatever it showed before.
                if (tabControl1.SelectedIndex == 0)
                {
                    // Clearing first leaves the grid empty if the service returns no table.
                    dgvRpt.DataSource = null;
                    _cre = new ClientRequestEntity();
                    _cre.NameSpace = "R04";
                    _cre.Name = "R040114_1";
                    _cre.Properties["datebegin"] = dtpAccountDateStart.Value.Date;
                    // The end is moved one day forward at midnight, so an end of day 30 is sent as
                    // day 1 of the next month.
                    _cre.Properties["dateend"] = dtpAccountDateEnd.Value.Date.AddDays(1);
                    ServiceResultEntity sre = this.DoAsync(() => { return ReportModuleProxy.Service.DoRequest(_cre); });
                    // The grid is bound only when the result has at least one table.
                    if (sre != null && sre.Data != null && sre.Data.Tables.Count > 0)
                    {
                        dgvRpt.DataSource = sre.Data.Tables[0];
                    }
                }
                if (tabControl1.SelectedIndex == 1)
                {
                    dgvRpt2.DataSource = null;
                    _cre = new ClientRequestEntity();
                    _cre.NameSpace = "R04";
                    _cre.Name = "R040114_2";
                    _cre.Properties["datebegin"] = dtpAccountDateStart.Value.Date;
                    _cre.Properties["dateend"] = dtpAccountDateEnd.Value.Date.AddDays(1);
                    ServiceResultEntity sre = this.DoAsync(() => { return ReportModuleProxy.Service.DoRequest(_cre); });
                    if (sre != null && sre.Data != null && sre.Data.Tables.Count > 0)
                    {
                        dgvRpt2.DataSource = sre.Data.Tables[0];
                    }
                }


            }
            catch (Exception ex)
            {
                // Turns both buttons back on before the error is reported.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            finally
            {
                _init = false;
            }
        }
        #endregion

        #region 自适应列宽
        /// <summary>
        /// 自适应列宽按钮点击事件处理
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are resized, whichever tab is showing.
            dgvRpt.AutoResizeColumns();
            dgvRpt2.AutoResizeColumns();
        }
        #endregion

        #region 清空查询条件按键事件
        /// <summary>
        /// 清空查询条件按键事件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            //默认查询当前日期所在月的月度报表
            DateTime now = System.DateTime.Now;

            // Same month range as Load, taken from the clock at the time of the click.
            dtpAccountDateStart.Value = new DateTime(now.Year, now.Month, 1);
            dtpAccountDateEnd.Value = dtpAccountDateStart.Value.AddMonths(1).AddDays(-1);
        }
        #endregion


    }
}
