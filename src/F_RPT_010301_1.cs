/*
 * Shows a read-only grid of barcode change records for an optional barcode and a date range,
 * fetched from the report service. The form is reached through Instance, which builds a new one
 * when none exists or the last one was disposed, and the FormClosed handler clears that reference.
 * On load it applies the user's permissions and sets both date pickers to today. Search turns the
 * pickers into whole-day bounds, calls the service and binds the first returned table to the grid.
 * Clear resets the inputs without touching the grid.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;

using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;

using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 条码变更查询 
    /// </summary>
    public partial class F_RPT_010301_1 : DKDockPanelBase
    {
        #region 属性字段
        /// <summary>
        /// Shared window behind Instance; it is set back to null on close so the next request
        /// builds a fresh form.
        /// </summary>
        private static F_RPT_010301_1 _instance;

        public static F_RPT_010301_1 Instance
        {
            get
            {
                // Checking IsDisposed as well as null means a disposed form is never handed back,
                // even while the field still points at it.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010301_1();
                }

                return _instance;
            }
        }
        #endregion

        #region 构造函数
        public F_RPT_010301_1()
        {
            InitializeComponent();
            
            // These texts replace the ones set by InitializeComponent, so that call must come
            // first.
            this.Text = FormTitles.F_RPT_010301;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }
        #endregion

        #region 方法

        #region 事件
        /// <summary>
        /// 条码变更窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_010301_1_Load(object sender, EventArgs e)
        {
            try
            {
                //打开报表查询窗体
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // With auto generation off, the grid shows only the designer columns, each picking
                // its table field by DataPropertyName; any other returned fields stay hidden.
                this.dgvReportModule.AutoGenerateColumns = false;
                this.dtpAccountDateStart.Value = DateTime.Now.Date;
                this.dtpAccountDateEnd.Value = DateTime.Now.Date;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_010301_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 条码变更查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing the source first drops the old rows, so a search that returns null or
                // throws leaves an empty grid rather than stale results.
                dgvReportModule.DataSource = null;
                dgvReportModule.DataSource = this.GetSearchData();
            }
            catch (Exception ex)
            {
                // Both buttons are enabled again before the exception goes to the shared handler.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Returns the inputs to the state the load handler sets; the grid keeps its last
            // results.
            this.dtpAccountDateStart.Value = DateTime.Now.Date;
            this.dtpAccountDateEnd.Value = DateTime.Now.Date;
            this.txtBarcode.Text = string.Empty;
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取查询的坯体查询的数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchData()
        {
            try
            {

                RPT010301_SE vSearchEntity = new RPT010301_SE();
                // Surrounding spaces are cut so they are not sent with the barcode.
                vSearchEntity.Barcode = this.txtBarcode.Text.Trim();

                // Start becomes the chosen day at midnight and end the chosen day at 23:59:59, so
                // picking the same day in both pickers covers that whole day; a start later than
                // the end is not checked here.
                vSearchEntity.createTimeBegin = DateTime.Parse(this.dtpAccountDateStart.Value.ToString("yyyy-MM-dd") + " 0:0:0");
                vSearchEntity.createTimeEnd = DateTime.Parse(this.dtpAccountDateEnd.Value.ToString("yyyy-MM-dd") + " 23:59:59");

                //调用WebService
                ServiceResultEntity vService_Result = DoAsync(() => ReportModuleProxy.Service.GetRPT010301SData(vSearchEntity));
                //操作成功
                if (vService_Result.Status == Constant.ServiceResultStatus.Success)
                {
                    // Success with no rows shows a notice and returns null, which the caller binds
                    // as an empty grid; any other status returns null with no message.
                    if (vService_Result.Data.Tables[0].Rows.Count <= 0)
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    else
                    {
                        return vService_Result.Data.Tables[0];
                    }
                }

                return null;
            }
            catch (Exception ex)
            {
                // Failures go on to btnSearch_Click, which reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 设置列自适应宽度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column once to fit its header and all cells currently loaded.
            this.dgvReportModule.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #endregion

        

    }
}
