/*
 * Queries the report service for mould grouting figures and shows them in a read-only grid. The
 * static Instance property keeps one live form and builds a new one when the old one is missing or
 * disposed; FormClosed clears it. Load applies menu permissions and sets the date range to run
 * from the first of the current month to today, and Clear Condition restores those same defaults.
 * Search empties the grid, sends request R040111 in namespace R04 with the filters, and binds the
 * first returned table only when it has rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 页面名称：模具注浆分析表
    /// </summary>
    public partial class F_RPT_040111 : DKDockPanelBase
    {
        #region 变量定义
        /// <summary>
        /// Shared form handed out by Instance; FormClosed sets it back to null so the next access
        /// creates a fresh form.
        /// </summary>
        private static F_RPT_040111 _instance;

        /// <summary>
        /// 当前操作员用户可查看的产线权限组
        /// </summary>
        private string _currentUserLinePuview = null;
        #endregion


        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_040111()
        {
            InitializeComponent();

            //初始化页面标题
            this.Text = "模具注浆分析表";

            //初始化页面标题和按钮
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            // Replaces the designer's button captions with the shared ButtonText values, and the
            // group box caption drops the ▼ marker set in the designer.
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }

        public static F_RPT_040111 Instance
        {
            get
            {
                // A disposed form cannot be shown again, so a disposed instance is treated the
                // same as none.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040111();
                }

                return _instance;
            }
        }

        /// <summary>
        /// 页面初始化处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_040111_Load(object sender, EventArgs e)
        {
            try
            {
                //菜单权限管理
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // With auto-generation off, only the nine designer columns appear, each bound by
                // its DataPropertyName; any other columns in the result table stay hidden.
                dgvRptProcedure.AutoGenerateColumns = false;

                DateTime CurrentDate = DateTime.Now.Date;
                dtpAccountDateEnd.Value = CurrentDate;
                // For example, if today is the 17th, the start is the 1st of this month and the
                // end is the 17th.
                dtpAccountDateStart.Value = new DateTime(CurrentDate.Year, CurrentDate.Month, 1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 单击自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Fits each column to the widest cell in every row, including rows scrolled out of
            // view, and ignores the grid's IsAutoResizeColumns setting.
            dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 窗体关闭时处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_040111_FormClosed(object sender, FormClosedEventArgs e)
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
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //清空Grid数据
                dgvRptProcedure.DataSource = null;

                //构造服务器查询参数
                ClientRequestEntity cre = new ClientRequestEntity();
                cre.NameSpace = "R04";
                cre.Name = "R040111";
                cre.Properties["GroutingDateBegin"] = dtpAccountDateStart.Value;
                cre.Properties["GroutingDateEnd"] = dtpAccountDateEnd.Value;
                // Both text filters are trimmed, so a box holding only spaces is sent as an empty
                // string.
                cre.Properties["GoodsCode"] = txtGoodsCode.Text.Trim();
                cre.Properties["MouldBarcode"] = txtMouldBarcode.Text.Trim();

                // The service call runs through DoAsync, and its result is used directly on the
                // next line.
                ServiceResultEntity sre = DoAsync(()=>ReportModuleProxy.Service.DoRequest(cre));
                // The grid was emptied above, so a null result, a missing table or a table with no
                // rows leaves it blank.
                if (sre != null && sre.Data != null && sre.Data.Tables.Count > 0 && sre.Data.Tables[0].Rows.Count > 0)
                {
                    dgvRptProcedure.DataSource = sre.Data.Tables[0];
                    dgvRptProcedure.ReadOnly = true;
                    // Rows[0] always exists here because the condition above required at least one
                    // row.
                    dgvRptProcedure.Rows[0].Selected = true;
                }
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            DateTime CurrentDate = DateTime.Now.Date;
            dtpAccountDateEnd.Value = CurrentDate;
            // Same defaults as Load: the 1st of the current month through today.
            dtpAccountDateStart.Value = new DateTime(CurrentDate.Year, CurrentDate.Month, 1);
            txtGoodsCode.Clear();
            txtMouldBarcode.Clear();
        }

        /// <summary>
        /// 查询结果
        /// </summary>
        /// <param name="cre"></param>
        /// <returns></returns>
        private DataTable GetData(ClientRequestEntity cre)
        {
            try
            {
                // Calls the service directly, without DoAsync, and returns the first table even
                // when it has no rows; it returns null when there is no result or no table.
                ServiceResultEntity sre = ReportModuleProxy.Service.DoRequest(cre);
                if (sre != null && sre.Data != null && sre.Data.Tables.Count > 0) return sre.Data.Tables[0];
                else return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
