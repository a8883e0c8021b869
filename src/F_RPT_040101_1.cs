/*
 * Shows a report form where the user sets filters, sends them to the report service and binds the
 * first returned table to the grid. A single cached instance is handed out through Instance and
 * released when the form closes. On load, permissions are applied, column auto-generation is
 * turned off and the clear handler resets every condition. A search needs the grouting-date range,
 * the operation-time range or both: GetSearchData copies the filters into an RPT040101_SE entity,
 * calls GetRPT040101SData and returns the table or null. Each checkbox enables or disables its own
 * pair of date pickers.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    #region 注浆交坯比率分析表

    public partial class F_RPT_040101_1 : DKDockPanelBase
    {
        #region 属性定义

        /// <summary>
        /// 窗体实例对象
        /// </summary>
        private static F_RPT_040101_1 _instance;

        /// <summary>
        /// 窗体实例对象
        /// </summary>
        public static F_RPT_040101_1 Instance
        {
            get
            {
                // Builds a new form when none exists or the previous one was disposed, so callers
                // always get a usable instance.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040101_1();
                }
                return F_RPT_040101_1._instance;
            }
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_040101_1()
        {
            InitializeComponent();
            // Replaces the designer texts with resource strings, and drops the arrow marker from
            // the condition group's caption.
            Text = FormTitles.F_RPT_040101;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }

        #endregion

        #region 事件

        /// <summary>
        /// 注浆交坯比率分析表调用窗体界面Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void F_RPT_040101_1_Load(object sender, EventArgs e)
        {
            try
            {
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // Without this, binding the DataTable would add extra columns for fields that the
                // designer columns do not match by DataPropertyName.
                dgvGroutingAdobeTotal.AutoGenerateColumns = false;

                scbGoodsType.Focus();
                // Reuses the clear handler with null arguments to set every condition to its
                // default; the handler reads neither argument.
                btnClearCondition_Click(null, null);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///注浆交坯比率分析表调用窗体界面FormClosed事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void F_RPT_040101_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cached field makes Instance build a fresh form next time.
            _instance = null;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 根据列标题及内容自动调整列宽
        /// </summary>
        /// <param name="sender">tsbtnAdaptive</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvGroutingAdobeTotal.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 控件事件

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // At least one time window must be active; otherwise the query entity would carry
                // no date bounds.
                if (!chkGDate.Checked && !chkGCTime.Checked)
                {
                    MessageBox.Show("查询条件【注浆日期】或【注浆操作时间】必须选择一个。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Clearing first means a failed or empty query leaves the grid empty instead of
                // showing the previous result.
                dgvGroutingAdobeTotal.DataSource = null;
                dgvGroutingAdobeTotal.DataSource = GetSearchData();
                // The header follows the checkbox state at search time, the same value sent as
                // ent.IsMonitor.
                if(chkMonitor.Checked)
                {
                    UserCode.HeaderText = "成型班长";
                }
                else
                {
                    UserCode.HeaderText ="成型工号";
                }
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            scbGoods.ClearValue();
            scbGoodsType.ClearValue();
            scbGroutingLine.ClearValue();
            dkUserInfoSearchBox.ClearControl();
            txtDateDifference.Text = "0";
            // Changing Checked here raises CheckedChanged, which sets the matching pickers'
            // Enabled state.
            chkGDate.Checked = true;
            dtpAccountDateStart.Value = DateTime.Now.Date;
            dtpAccountDateEnd.Value = DateTime.Now.Date;
            chkGCTime.Checked = false;
            // The default operation-time range covers today: day D gives D 00:00:00 through D
            // 23:59:59, via AddDays(1).AddSeconds(-1).
            dtpGCTimeBegin.Value = DateTime.Now.Date;
            dtpGCTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
        }

        #endregion

        #region 私有函数

        /// <summary>
        /// 获取条件查询业务表格数据
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable GetSearchData()
        {
            try
            {
                RPT040101_SE ent = new RPT040101_SE(); 
                // Blank text is set to "0" so that Convert.ToInt32 below does not throw; the
                // designer limits input to two digits in the range 0–99.
                if (string.IsNullOrEmpty(txtDateDifference.Text.Trim()))
                {
                    txtDateDifference.Text = "0";
                }
                ent.GoodsIDS = scbGoods.CheckedPKMember;
                // Concatenating with "" turns a null SearchedValue into an empty string.
                ent.GoodsTypeIDS = scbGoodsType.SearchedValue + "";
                ent.GroutingLineIDS = scbGroutingLine.CheckedPKMember;
                ent.UserIDS = dkUserInfoSearchBox.UserIDS;
                ent.DateDifference =Convert.ToInt32(txtDateDifference.Text.Trim());
                if(chkGDate.Checked)
                {
                    // Widens the range to whole days: start date D and end date E give D 00:00:00
                    // through E 23:59:59. An unchecked range leaves the entity's own values.
                    ent.GroutingDateStart = DateTime.Parse(dtpAccountDateStart.Value.ToString("yyyy-MM-dd") + " 0:0:0");
                    ent.GroutingDateEnd = DateTime.Parse(dtpAccountDateEnd.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                }

                if (chkGCTime.Checked)
                {
                    // Uses the pickers' full values, seconds included, unlike the grouting-date
                    // range, which is widened to whole days.
                    ent.GCTimeBegin = dtpGCTimeBegin.Value;
                    ent.GCTimeEnd = dtpGCTimeEnd.Value;
                }
                ent.IsMonitor = chkMonitor.Checked;

                ServiceResultEntity result = DoAsync(() => ReportModuleProxy.Service.GetRPT040101SData(ent));
               
                // A non-success status returns null with no message. An empty first table shows a
                // notice and also returns null, so the grid stays empty in both cases.
                if (result.Status == Constant.ServiceResultStatus.Success)
                {
                    if (result.Data.Tables[0].Rows.Count <= 0)
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    return result.Data.Tables[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Keeps the grouting-date pickers enabled only while their checkbox is checked.
        /// </summary>
        private void chkGDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateStart.Enabled = chkGDate.Checked;
            dtpAccountDateEnd.Enabled = chkGDate.Checked;

        }

        /// <summary>
        /// Reads only chkGCTime.Checked, not the sender, so the pickers follow that checkbox
        /// whichever control raises the event.
        /// </summary>
        private void chkGCTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpGCTimeBegin.Enabled = chkGCTime.Checked;
            dtpGCTimeEnd.Enabled = chkGCTime.Checked;
        }
        
    }
    #endregion
}
