/*
 * Shows a report of forming lines with their remaining grouting counts. The search button reads
 * the four filter inputs into a condition entity, sends it through the report service proxy and
 * binds the first returned table to the grid. The condition must be built before the data call,
 * because the call reads the shared field that the build step fills. Only one form is kept at a
 * time: the static instance is created on demand and cleared when the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.PRD.Basics.BaseResources;

using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Utility.Library;

using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 成型线剩余注浆次数
    /// </summary>
    public partial class F_RPT_010106 : DKDockPanelBase
    {
        #region 变量
        /// <summary>
        /// Shared single instance handed out by Instance; FormClosed sets it back to null so the
        /// next access builds a new form.
        /// </summary>
        private static F_RPT_010106 _instance;//实例
        /// <summary>
        /// Rebuilt on every search by CreateSearchCondition and read by GetSearchTotalData, so
        /// those two calls must run in that order.
        /// </summary>
        private RPT010106_SE _rptse = null;//查询条件

        #endregion

        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>

        public F_RPT_010106()
        {
            InitializeComponent();
            // These runtime texts replace the ones set in InitializeComponent, so editing the
            // designer text alone will not change what these controls show.
            this.Text = "成型线剩余注浆次数";
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            this.gbxCondition.Text = "查询条件";
        }

        /// <summary>
        /// 实例化当前类
        /// </summary>
        public static F_RPT_010106 Instance
        {
            get
            {
                // A disposed form cannot be shown again, so a new one is built in that case as
                // well as when none exists yet.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010106();
                }
                return _instance;
            }
        }
        #endregion

        #region 2事件处理
        /// <summary>
        /// 窗口加载
        /// </summary>
        private void F_RPT_010106_Load(object sender, EventArgs e)
        {
            try
            {
                // Permissions are applied by matching this form's Name against the current user's
                // rights and function data.
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // With auto-generation off, only the designer columns appear, bound by
                // DataPropertyName, and any other columns in the returned table stay hidden.
                this.dgvRptProcedure.AutoGenerateColumns = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 自动调整列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells measures every row plus the header, so on large results this can take
            // noticeable time.
            this.dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void F_RPT_010106_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 查询方法
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                CreateSearchCondition();
                // Clearing the grid first drops the old result, so when the data call returns null
                // (no rows or a non-success status) the grid is left empty.
                this.dgvRptProcedure.DataSource = null;
                this.dgvRptProcedure.DataSource = GetSearchTotalData();
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            this.txtGoodCode.Clear();
            this.txtGroutingLineCode.Clear();
            this.scbGoodsType.ClearValue();
            this.txtRemarks.Clear();
        }
        #endregion

        #region 辅助方法

        /// <summary>
        /// 创建查询条件实体
        /// </summary>
        private void CreateSearchCondition()
        {
            try
            {
                this._rptse = new RPT010106_SE();
                // Inputs are trimmed, and an empty box gives an empty string; Convert.ToString on
                // a null SearchedValue also gives an empty string.
                this._rptse.GroutingLineCode = this.txtGroutingLineCode.Text.Trim();
  
                        this._rptse.GoodsCode = this.txtGoodCode.Text.Trim();
                this._rptse.GoodsTypeCode = Convert.ToString(this.scbGoodsType.SearchedValue);
                this._rptse.Remarks = this.txtRemarks.Text.Trim();

            }
            catch
            {
                // Errors go on to btnSearch_Click, which reports them.
                throw;
            }
        }
        /// <summary>
        /// 取得查询数据
        /// </summary>
        /// <returns>成功则返回查询数据:失败则抛出异常</returns>
        private DataTable GetSearchTotalData()
        {
            ServiceResultEntity serviceResult = null;
            DataTable dt;
            try
            {
                // The service call runs through DoAsync, which hands its ServiceResultEntity back
                // to this method.
                serviceResult = this.DoAsync<ServiceResultEntity>(() =>
                {
                    return ReportModuleProxy.Service.GetRPT010106SData(_rptse);
                }
                );
                if (serviceResult.Status == Constant.ServiceResultStatus.Success)
                {
                    // Only the first table is used; when it has zero rows the user gets a warning
                    // and null is returned, while a non-success status returns null with no
                    // message.
                    if (serviceResult.Data.Tables[0].Rows.Count > 0)
                    {
                        dt = serviceResult.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dt = null;
                    }

                }
                else
                {
                    dt = null;
                }

            }
            catch (Exception ex)
            {
                // The exception goes on to btnSearch_Click for reporting.
                throw ex;
            }
            return dt;
        }
        #endregion

    }

}
