/*
 * A docked report window that looks up one product by its barcode and shows the results in two
 * read-only grids. The Instance property hands out one shared window, and the FormClosed handler
 * clears that reference so the next request builds a fresh one. A search starts from the button or
 * from Enter in the barcode box. It sends the trimmed barcode to the report service and gets a
 * DataSet back only when the status is Success. Table 0 goes to the upper grid, and table 1, when
 * present, goes to the lower grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.ReportModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 功能：实现产品追踪表功能
    /// </summary>
    public partial class F_RPT_020101_1 : DKDockPanelBase
    {
        //单例
        private static F_RPT_020101_1 _instance;
        //产品追踪表实体
        private SearchGoodsFollowingEntity searchGoodsFollowingEntity = new SearchGoodsFollowingEntity();

        /// <summary>
        /// 初始化
        /// </summary>
        public F_RPT_020101_1()
        {
            // 载入子窗口
            InitializeComponent();

            // 初始化界面控件
            Text = FormTitles.F_RPT_020101;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;

            // 初始化按钮
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;

            //查询条件GroupBox初始化
            gbxCondition.Text = "查询条件";
        }

        /// <summary>
        /// 单例Instance
        /// </summary>
        public static F_RPT_020101_1 Instance
        {
            get
            {
                // A closed or disposed window cannot be shown again, so either case falls through
                // and a new instance is created.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_020101_1();
                }
                return _instance;
            }
        }

        /// <summary>
        /// 报表模块－产品追踪表：载入事件
        /// </summary>
        private void F_RPT_020101_1_Load(object sender, EventArgs e)
        {
            try
            {
                //控制按钮权限
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                //设置dataGridView不自动生成列
                dgvProductionFollowing.AutoGenerateColumns = false;
                // Turning off auto-generation means only the designer's columns appear, each bound
                // through its DataPropertyName, and any extra result columns stay hidden; this
                // must be set before the first search binds data.
                dgvProductionDetail.AutoGenerateColumns = false;
                //设置产品条码文本框设置焦点
                txtBarCode.Focus();
                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 报表模块－产品追踪表：自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //设置数据显示界面列宽符合自适应
            dgvProductionFollowing.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvProductionDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 报表模块－产品追踪表：查询事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // A barcode made only of spaces trims to empty and gets the warning instead of a
                // service call.
                if (!String.IsNullOrEmpty(txtBarCode.Text.Trim()))
                {
                    // Both grids are cleared first so that a failed search, or one returning a
                    // single table, does not leave rows from the previous barcode on screen.
                    dgvProductionDetail.DataSource = null;
                    dgvProductionFollowing.DataSource = null;

                    DataSet dtReportShow = GetSearchData();
                    if (dtReportShow != null)
                    {
                        // With two or more tables, both grids are filled. With exactly one, only
                        // the upper grid is filled and the lower grid stays empty from the
                        // clearing above.
                        if (dtReportShow.Tables.Count > 1)
                        {
                            dgvProductionFollowing.DataSource = dtReportShow.Tables[0];
                            dgvProductionDetail.DataSource = dtReportShow.Tables[1];
                        }
                        else
                        {
                            dgvProductionFollowing.DataSource = dtReportShow.Tables[0];
                        }
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MSG_CMN_W005, "产品条码"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtBarCode.Focus();
                }
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查询产品追踪表数据并返回查询结果集
        /// </summary>
        /// <returns>查询结果集</returns>
        private DataSet GetSearchData()
        {
            try
            {
                // This local object, not the field of the same name, is what gets sent to the
                // service.
                RPT020101_SE searchGoodsFollowingEntity = new RPT020101_SE();
                searchGoodsFollowingEntity.Barcode = txtBarCode.Text.Trim();                
                // The service call runs inside the lambda, and its result comes back here through
                // DoAsync.
                ServiceResultEntity reEntity = DoAsync<ServiceResultEntity>(() =>
                {
                    return ReportModuleProxy.Service.GetRPT020101SData(searchGoodsFollowingEntity);
                });
                // Any status other than Success returns null, so the caller leaves both grids
                // empty without a message.
                if (reEntity.Status == Constant.ServiceResultStatus.Success)
                {
                    return reEntity.Data;
                }
                return null;

            }
            catch (Exception ex)
            {
                // The exception goes on to the catch in btnSearch_Click, which passes it to
                // ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// 查询条件清空按钮事件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Only the barcode is cleared; grids keep the last results until the next search.
            txtBarCode.Text = string.Empty;
        }

        /// <summary>
        /// 窗体关闭单例实例为空
        /// </summary>
        private void F_RPT_020101_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Nulling the field lets Instance create a new window the next time it is read.
            _instance = null;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 产品条码输入框按回车键进入查询事件
        /// </summary>
        private void txtBarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Unlike the button, Enter on an empty or blank box does nothing and shows no
                // warning.
                if (!String.IsNullOrEmpty(txtBarCode.Text.Trim()))
                {
                    // The handler ignores its sender and arguments, so passing null is enough to
                    // run the same search path.
                    this.btnSearch_Click(null, null);
                }
            }
        }

    }
}
