/*
 * A docked report screen that collects filters (goods type, goods code, user code and three
 * start/end time windows) and shows the summary rows returned by the report service in the grid.
 * One shared instance is handed out through Instance and cleared when the form closes, so the next
 * access builds a new form. On search, CreateSearchCondition first fills the _rptse field from the
 * controls, then GetSearchTotalData sends that field to the service, so the two must run in that
 * order. Load and the clear button both reset every time window to the whole current day.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using static Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.WinForm.Controls;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.Client.Controls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 成型信息汇总表
    /// </summary>
    public partial class F_RPT_030108 : DKDockPanelBase
    {
        /// <summary>
        /// Backing field for Instance; set back to null in the FormClosed handler.
        /// </summary>
        private static F_RPT_030108 _instance;
        /// <summary>
        /// Rebuilt by CreateSearchCondition on each search and read by GetSearchTotalData; null
        /// until the first search.
        /// </summary>
        private RPT030108_SE _rptse = null;
        private string _currentUserPurview = null;
        private string _currentUserLinePuview = null;
        public F_RPT_030108()
        {
            InitializeComponent();
            //画面标题
            this.Text = "成型信息汇总表";
            //设置按钮文本
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            //设置GroupBox文本
            this.gbxCondition.Text = "查询条件";
        }

        /// <summary>
        /// 画面的唯一实例
        /// </summary>
        public static F_RPT_030108 Instance
        {
            get
            {
                // The IsDisposed check also replaces an instance that was disposed while this
                // field still pointed at it.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_030108();
                }
                return _instance;
            }
        }

        #region 窗体事件

        /// <summary>
        /// 窗体的Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_030108_Load(object sender, EventArgs e)
        {
            try
            {
                //根据权限设置按钮
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                //查询时该属性需设置为false
                dgvRptProcedure.AutoGenerateColumns = false;
                // Start pickers get midnight today and end pickers one second before tomorrow, so
                // each window covers today from 00:00:00 to 23:59:59.
                dtpGDateStart.Value = DateTime.Now.Date;
                dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                dtpSDateStart.Value = DateTime.Now.Date;
                dtpSDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                dtpDDateStart.Value = DateTime.Now.Date;
                dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自定义列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time resize that fits each column to its widest cell; the widths then stay
            // until the next click or a manual change.
            dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 画面关闭后设置画面实例为null
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_030108_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field lets Instance create a fresh form on its next access.
            _instance = null;
        }

        /// <summary>
        /// 关闭画面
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
                CreateSearchCondition();
                // Emptying the grid first means that if GetSearchTotalData throws, the previous
                // result is not left on screen.
                dgvRptProcedure.DataSource = null;
                dgvRptProcedure.DataSource = GetSearchTotalData();
            }
            catch (Exception er)
            {
                // Both buttons are re-enabled before the error is reported, so the user can search
                // or clear again.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, er);
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Puts every filter back to its empty or whole-today state, the same windows that Load
            // sets.
            scbGoodsType.ClearValue();
            this.txtGoodCode.Clear();
            dtpGDateStart.Value = DateTime.Now.Date;
            dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            dtpSDateStart.Value = DateTime.Now.Date;
            dtpSDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            dtpDDateStart.Value = DateTime.Now.Date;
            dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.txtUserCode.Clear();
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 构造查询条件
        /// </summary>
        private void CreateSearchCondition()
        {
            _rptse = new RPT030108_SE();
            // Concatenating with an empty string turns a null SearchedValue into an empty string.
            _rptse.GoodsTypeCode = scbGoodsType.SearchedValue + "";
            _rptse.GoodsCode = this.txtGoodCode.Text.Trim();
            _rptse.UserCode = this.txtUserCode.Text.Trim();
            // Each picker value is cut to the minute and seconds are appended: starts get :00 and
            // ends get :59. For example, a start at 08:15:20 becomes 08:15:00 and an end at
            // 17:30:42 becomes 17:30:59, so both bounds cover whole minutes.
            _rptse.GTimeStart = DateTime.Parse(dtpGDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
            _rptse.GTimeEnd = DateTime.Parse(dtpGDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            _rptse.STimeStart = DateTime.Parse(dtpSDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
            _rptse.STimeEnd = DateTime.Parse(dtpSDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            _rptse.DTimeStart = DateTime.Parse(dtpDDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
            _rptse.DTimeEnd = DateTime.Parse(dtpDDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
        }

        /// <summary>
        /// 查询成型信息数据
        /// </summary>
        /// <returns>返回datagridview数据源</returns>
        private DataTable GetSearchTotalData()
        {
            try
            {
                // The service call runs through DoAsync, and its status is checked before
                // Tables[0] is read.
                ServiceResultEntity searchResult = DoAsync(() =>
                {
                    return ReportModuleProxy.Service.GetRPT030108SData(_rptse);
                });
                if (searchResult.Status == Constant.ServiceResultStatus.Success)
                {
                    // A successful result with zero rows shows the no-data message and returns
                    // null. A non-success status also returns null, but without a message.
                    if (searchResult.Data.Tables[0].Rows.Count > 0)
                    {
                        return searchResult.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return null;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                // Any failure goes back to btnSearch_Click, whose catch reports it.
                throw ex;
            }
        }
        #endregion
    }
}
