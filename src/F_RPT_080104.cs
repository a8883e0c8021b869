/*
 * Collects a date range, three procedure selections and two defect selections into a search
 * entity, sends it to the report service, and binds the first two tables of the returned DataSet
 * to the detail grid and the kiln-car grid. One shared form is handed out through Instance;
 * FormClosed clears it so the next access builds a fresh form. Load applies permissions and sets
 * default dates before any search, and a search runs only once the statistics procedure box has
 * text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;


namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_080104 : DKDockPanelBase
    {
        private static F_RPT_080104 _instance = null;//本类的实例

        public F_RPT_080104()
        {
            InitializeComponent();
            this.Text = FormTitles.F_RPT_080104;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;//自适应列宽
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;//关闭退出
            btnSearch.Text = ButtonText.BTN_SEARCH;//查询
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;//清空条件
            gbxCondition.Text = "查询条件";//查询条件
        }

        /// <summary>
        /// 实例
        /// </summary>
        public static F_RPT_080104 Instance
        {
            get
            {
                // The IsDisposed check also covers a disposed form whose FormClosed handler did
                // not run, so a dead form is never returned.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_080104();
                }
                return _instance;
            }
        }

        /// <summary>
        /// 主界面加载
        /// </summary>
        private void F_RPT_080104_Load(object sender, EventArgs e)
        {
            try
            {
                // Permissions are applied first; if this throws, the handler below reports it and
                // the grid and date setup is skipped.
                FormPermissionManager.FormPermissionControl(this.Name, this,
                    LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // With auto-generation off, only the designer columns appear, matched to result
                // columns by DataPropertyName, and any other columns in the returned tables stay
                // hidden.
                dgv1.AutoGenerateColumns = false;
                dgvKiln.AutoGenerateColumns = false ;
                // Defaults to the previous whole month. On 15 March the start is 1 February
                // 00:00:00, and in January it rolls back to 1 December of the previous year.
                dtpStartTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
                // One month after the start, minus one second, gives the last instant of that
                // month. From 1 February in a non-leap year, this is 28 February 23:59:59.
                dtpEndTime.Value =dtpStartTime.Value.AddMonths(1).AddSeconds(-1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭时，清空本窗口的实例
        /// </summary>
        private void F_RPT_080104_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing both grids before validation means a rejected, empty or failed search
                // shows no rows rather than the previous results.
                dgv1.DataSource = null;
                dgvKiln.DataSource = null;
                if (dkProcedureSearchBox1.Text.Trim() == "")
                {
                    MessageBox.Show("统计工序不能为空!",this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }
                DataSet ds = this.GetSearchData();
                if (ds != null)
                {
                    // The result must hold at least two tables; with fewer, Tables[1] throws and
                    // the catch below reports it.
                    dgv1.DataSource = ds.Tables[0];
                    dgvKiln.DataSource = ds.Tables[1];
                }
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
            // Unlike Load, this resets to the current month. On 15 March the range becomes 1 March
            // to 31 March 23:59:59.
            dtpStartTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpEndTime.Value = dtpStartTime.Value.AddMonths(1).AddSeconds(-1);
            this.dkProcedureSearchBox1.ClearControl();
            this.dkProcedureSearchBox3.ClearControl();
            this.dkProcedureSearchBox2.ClearControl();
            this.dkDefectSearchBox1.ClearControl();
            this.dkDefectSearchBox2.ClearControl();
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgv1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvKiln.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #region 方法
        /// <summary>
        /// 查询
        /// </summary>
        private DataSet GetSearchData()
        {
            try
            {
                //时间类型查询条件
                RPT080103_SE searchEntity = new RPT080103_SE();
                searchEntity.startDateTime = dtpStartTime.Value;
                searchEntity.endDateTime = dtpEndTime.Value;
                // A null selection is sent as an empty string, so the service receives "" whenever
                // a box has nothing chosen.
                searchEntity.ProcedureIDS =dkProcedureSearchBox1.ProcedureIDS == null ? string.Empty : dkProcedureSearchBox1.ProcedureIDS;
                searchEntity.OutProcedureIDS = dkProcedureSearchBox2.ProcedureIDS == null ? string.Empty : dkProcedureSearchBox2.ProcedureIDS;
                searchEntity.QualityProcedureIDS = dkProcedureSearchBox3.ProcedureIDS == null ? string.Empty : dkProcedureSearchBox3.ProcedureIDS;
                searchEntity.DefectIDS = dkDefectSearchBox1.DefectIDS == null ? string.Empty : dkDefectSearchBox1.DefectIDS;
                searchEntity.DefectIDS2 = dkDefectSearchBox2.DefectIDS == null ? string.Empty : dkDefectSearchBox2.DefectIDS;
                ServiceResultEntity result = this.DoAsync<ServiceResultEntity>(delegate()
                {
                    return ReportModuleProxy.Service.GetRPT080104SData(searchEntity);
                });
                // A non-success status returns null without a message, so the grids stay empty.
                if (result.Status == Constant.ServiceResultStatus.Success)
                {
                    // Only the first table's row count decides the outcome. If it is empty, the
                    // user gets the no-data message and neither table is shown, even if the
                    // kiln-car table has rows.
                    if (result.Data.Tables[0].Rows.Count > 0)
                        return result.Data;
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        #endregion
    }
}
