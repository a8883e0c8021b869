/*
 * Shows work-in-progress backup rows for one chosen month in a docked report window. Load applies
 * the user's permissions, turns off automatic column generation so the designer's columns bound by
 * DataPropertyName are used, and sets the month picker to the first day of the current month.
 * Search clears the grid, then GetSearchData sends a request named R010404 with the picked month
 * to the report service and returns the first result table, or null. The static Instance is
 * rebuilt when missing or disposed, and FormClosed clears it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 在产品备份表窗体
    /// </summary>
    public partial class F_RPT_010404 : DKDockPanelBase
    {
        /// <summary>
        /// 单例模式实例，用于禁止生成本窗体的多个实例
        /// </summary>
        private static F_RPT_010404 _instance;

        /// <summary>
        /// 单例模式实例属性
        /// </summary>
        public static F_RPT_010404 Instance
        {
            get
            {
                // A disposed form cannot be shown again, so the cached form is replaced both when
                // none was made and after the last one was closed and disposed.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010404();
                }

                return _instance;
            }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public F_RPT_010404()
        {
            // Must run first; the captions set below overwrite the designer's, so the group box
            // loses the "▼" the designer gave it.
            InitializeComponent();

            //窗体初始化
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;                             //自适应列宽
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;                                   //关闭
            btnSearch.Text = ButtonText.BTN_SEARCH;                                     //查询
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;                     //清空条件

            gbxCondition.Text = "查询条件";

            Text = "在产品备份表";
        }

        #region 窗体控制相关

        private void F_RPT_010404_Load(object sender, EventArgs e)
        {
            try
            {
                //按照权限设定控件有效无效
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                //绑定列相关设定
                dgvInProduction.AutoGenerateColumns = false;

                // The day is pinned to 1 and the time to midnight so the value stands for a whole
                // month; the picker only shows yyyy-MM.
                dtpBackupMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }
            catch (Exception Exp)
            {
                // Errors go to the shared handler instead of escaping the Load event.
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, Exp);
            }
        }

        /// <summary>
        /// Clearing the static field lets the next Instance read create a fresh form.
        /// </summary>
        private void F_RPT_010404_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 实例置空
            _instance = null;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 工具栏事件

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Unbinding first means the grid is emptied even when GetSearchData returns null
                // for no data or a failed call.
                dgvInProduction.DataSource = null;
                dgvInProduction.DataSource = GetSearchData();
            }
            catch (Exception Exp)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, Exp);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column once to fit its header and all current cells; later searches keep
            // these widths until clicked again.
            dgvInProduction.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Restores the same first-of-month value Load sets, the only search condition on the
            // form.
            dtpBackupMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        #endregion

        #region 数据处理

        /// <summary>
        /// 获取在产品备份数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchData()
        {
            try
            {
                //客户端请求data对象
                ClientRequestEntity clientRequest = new ClientRequestEntity();

                //按照查询条件放入
                clientRequest.NameSpace = "R01";
                clientRequest.Name = "R010404";
                // The picker's full DateTime is sent as-is; the yyyy-MM format only limits what is
                // shown, not what is sent.
                clientRequest.Properties["BackupMonth"] = dtpBackupMonth.Value;

                //调用异步方法，获取客户端请求的数据------用一个异步调用的方法包装同步调用的方法
                ServiceResultEntity serviceResult = DoAsync<ServiceResultEntity>(() =>
                {
                    // DoAsync wraps this synchronous service call, and its result becomes
                    // serviceResult.
                    return ReportModuleProxy.Service.DoRequest(clientRequest);
                });

                //返回操作成功后，从返回结果集中取得查询数据----------如果返回的方法带有返回值，则需要在return DoAsync()中将返回结果返回
                if (serviceResult.Status == Constant.ServiceResultStatus.Success)
                {
                    //判断数据是否存在，如果不存在，提示没有查询到符合条件的数据
                    if (serviceResult.Data.Tables[0].Rows.Count <= 0)
                    {
                        // Only the first table is checked; with zero rows a message is shown and
                        // null is returned, leaving the grid empty.
                        MessageBox.Show(Messages.MSG_CMN_I002, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    else
                    {
                        return serviceResult.Data.Tables[0];
                    }
                }
                else
                {
                    // A non-success status returns null with no message, so the grid just stays
                    // empty.
                    return null;
                }

            }
            catch (Exception Exp)
            {
                // Any failure goes back to btnSearch_Click, whose catch reports it.
                throw Exp;
            }
        }
        #endregion
    }
}
