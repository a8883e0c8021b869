/*
 * Shows a read-only grid of trademark changes for product barcodes, filtered by an optional
 * barcode and a range of change dates. The form is reached through the static Instance property,
 * which keeps one live window, and the FormClosed handler clears it so the next access builds a
 * new one. Load applies user permissions and sets both dates to today; Search turns the conditions
 * into a search entity, runs the service call through DoAsync and binds the first returned table
 * to the grid, or null when nothing usable comes back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Client.DataModels;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_010302 : DKDockPanelBase
    {
        /// <summary>
        /// 本窗口唯一实例
        /// </summary>
        private static F_RPT_010302 _instance;
        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_010302()
        {
            InitializeComponent();
            //窗体标题
            this.Text = "商标变更明细表";
            // Captions from the shared resource class replace the designer texts, so these buttons
            // match other forms.
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }
        #region 窗体的唯一实例

        /// <summary>
        /// 窗体的唯一实例
        /// </summary>
        public static F_RPT_010302 Instance
        {
            get
            {
                // A closed form is disposed, so the IsDisposed check also catches a stale
                // reference that FormClosed did not clear.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010302();
                }
                return _instance;
            }
        }
        #endregion
        #region 事件
        /// <summary>
        /// 画面加载事件
        /// </summary>
        private void F_RPT_010302_Load(object sender, EventArgs e)
        {
            try
            {
                //设置权限
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // Only the designer columns are shown, matched to result columns by their
                // DataPropertyName; any other columns in the returned table stay hidden.
                dgvReportModule.AutoGenerateColumns = false;
                //绑定查询左侧DTP
                dtpAccountDateStart.Value = DateTime.Now.Date;
                dtpAccountDateEnd.Value = DateTime.Now.Date;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void F_RPT_010302_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the reference makes the next Instance access build a new form instead of
            // reusing the disposed one.
            _instance = null;
        }
        #endregion
        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 点击事件
        /// 查询商标变更明细
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared first, so if GetSearchData throws, the grid stays empty
                // rather than showing the previous results.
                this.dgvReportModule.DataSource = null;
                this.dgvReportModule.DataSource = GetSearchData();
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 点击事件
        /// 清除查询条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            this.dtpAccountDateStart.Value = DateTime.Now.Date;
            this.dtpAccountDateEnd.Value = DateTime.Now.Date;
            // The barcode filter becomes empty, which sends an empty Barcode string on the next
            // search.
            this.txtBarcode.Text = string.Empty;
        }
        /// <summary>
        /// 数据检索
        /// 检索出查询条件对应的数据
        /// </summary>
        /// <returns>返回对应的数据</returns>
        private DataTable GetSearchData()
        {
            try
            {
                RPT010302_SE se = new RPT010302_SE();
                se.Barcode = this.txtBarcode.Text.Trim();
                // The picker values are widened to whole days: start day D becomes D 00:00:00 and
                // end day E becomes E 23:59:59, so picking the same day twice searches all of that
                // day.
                se.createTimeBegin = DateTime.Parse(this.dtpAccountDateStart.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                se.createTimeEnd = DateTime.Parse(this.dtpAccountDateEnd.Value.ToString("yyyy-MM-dd") + " 23:59:59");

                //存放检索结果数据
                ServiceResultEntity serviceResult = this.DoAsync(() => { return ReportModuleProxy.Service.GetRPT010302SData(se); });

                //判断查询结果,将检索的数据源返回，显示到显示列表
                if (serviceResult.Status == Constant.ServiceResultStatus.Success)
                {
                    // Only the first table of the returned data set is read; zero rows shows a
                    // notice and returns null, so the grid is left empty.
                    if (serviceResult.Data.Tables[0].Rows.Count <= 0)
                    {
                        //没有搜索到数据
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    return serviceResult.Data.Tables[0];
                }
                else
                {
                    // A non-success status returns null without showing a message from this
                    // method.
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Widens each column to fit its header and every cell, replacing the fixed designer
            // widths until the next rebind.
            this.dgvReportModule.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
    }
}
