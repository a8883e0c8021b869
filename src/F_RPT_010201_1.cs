/*
 * Shows missed-scan detail records in a read-only grid, filtered by department, goods type, goods,
 * three procedure pickers and a date-time range. Load applies user permissions and then calls the
 * clear handler, so the first range covers today. The search button rebinds the grid to what
 * GetSearchData returns. GetSearchData packs the filters into an RPT010201_SE, calls the report
 * service through DoAsync, and returns its first table, or null when the call fails or finds no
 * rows. One shared form is kept in _instance and dropped on close, and the toolbar button opens a
 * dialog for the selected row's miss record.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using System.Reflection;
using Brisalin.LANLEVO.PRD.Client.Controls.FormCommon;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 2014-02-17
    /// M-RPT-010201   工序漏扫明细表
    /// F_RPT_010201_1 工序漏扫明细表
    /// 2014-02-17
    /// </summary>
    public partial class F_RPT_010201_1 : DKDockPanelBase
    {
        /// <summary>
        /// Backing field for Instance; Instance also replaces it once the form is disposed.
        /// </summary>
        private static F_RPT_010201_1 _instance;

        #region 构造函数

        /// <summary>
        /// 2014-02-17
        /// 构造函数
        /// 2014-02-17
        /// </summary>
        public F_RPT_010201_1()
        {
            // InitializeComponent must run first, because the lines below overwrite texts that the
            // designer sets.
            InitializeComponent();

            Text = FormTitles.F_RPT_010201;

            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            // Replaces the designer caption, which carries a trailing arrow, with the plain
            // caption.
            gbxCondition.Text = "查询条件";
        }

        /// <summary>
        /// 2014-02-17
        /// 类示例
        /// 2014-02-17
        /// </summary>
        public static F_RPT_010201_1 Instance { get { if (_instance == null || _instance.IsDisposed) { _instance = new F_RPT_010201_1(); } return _instance; } }

        #endregion

        #region 窗体事件

        private void F_RPT_010201_1_Load(object sender, EventArgs e)
        {
            try
            {
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // With auto-generation off, only the designer columns appear, bound by
                // DataPropertyName; any extra columns in the returned table stay hidden.
                dgvReportModule.AutoGenerateColumns = false;

                scbOrganization.Focus();

                // Reuses the clear handler to set the initial filter values; it ignores sender and
                // e, so passing nulls is fine.
                btnClearCondition_Click(null, null);
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }

        /// <summary>
        /// 2014-02-17
        /// 窗体关闭事件
        /// 2014-02-17
        /// </summary>
        private void F_RPT_010201_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance access build a new form
            // instead of returning the closed one.
            _instance = null;
        }

        #endregion

        #region 自定义事件

        /// <summary>
        /// 2014-02-17
        /// 关闭按钮
        /// 2014-02-17
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 2014-02-17
        /// 查询按钮
        /// 2014-02-17
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Unbinding first means a null result leaves an empty grid rather than the
                // previous query's rows.
                dgvReportModule.DataSource = null;
                dgvReportModule.DataSource = GetSearchData();
            }
            catch (Exception exception)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;

                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exception);
            }

        }

        /// <summary>
        ///2014-02-17
        ///清空条件按钮
        ///2014-02-17
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            //下拉多选
            scbOrganization.ClearValue();
            scbGoods.ClearValue();
            scbGoodsType.ClearValue();


            //下拉单选
            dkProcedureSearchBox.ClearControl();
            dkmissingProcedureSearchBox.ClearControl();
            dkcompleteProcedureSearchBox.ClearControl();

            //日期
            dtpAccountDateStart.Value = DateTime.Now.Date;
            // For a day D the default range runs from D 00:00:00 to D 23:59:59.
            dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
        }
        /// <summary>
        /// 2014-02-17
        ///自适应按钮
        ///2014-02-17
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvReportModule.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// GetSearchData
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable GetSearchData()
        {
            try
            {
                RPT010201_SE rPT010201_SE = new RPT010201_SE();

                rPT010201_SE.OrganizationIDS = scbOrganization.CheckedPKMember;
                rPT010201_SE.CompleteProcedureIDS = dkcompleteProcedureSearchBox.ProcedureIDS;
                rPT010201_SE.ProcedureIDS = dkProcedureSearchBox.ProcedureIDS;
                rPT010201_SE.MissingProcedureIDS = dkmissingProcedureSearchBox.ProcedureIDS;
                rPT010201_SE.GoodsIDS = scbGoods.CheckedPKMember;
                // Concatenating with an empty string turns a null SearchedValue into an empty
                // string.
                rPT010201_SE.GoodsTypeIDS = scbGoodsType.SearchedValue + "";

                // Both ends are cut to the minute and padded, start with :00 and end with :59, so
                // an end value of 10:30:15 is sent as 10:30:59.
                rPT010201_SE.beginCreateTime = DateTime.Parse(dtpAccountDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                rPT010201_SE.endCreateTime = DateTime.Parse(dtpAccountDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
               
                // DoAsync returns the service result to this method, and only then is its status
                // checked.
                ServiceResultEntity serviceResultEntity = DoAsync<ServiceResultEntity>(() =>
                                                            { return ReportModuleProxy.Service.GetRPT010201SData(rPT010201_SE); });
                if (serviceResultEntity.Status == Constant.ServiceResultStatus.Success)
                {
                    // An empty first table shows a notice and returns null; a non-success status
                    // also returns null, but without a message.
                    if (serviceResultEntity.Data.Tables[0].Rows.Count <= 0)
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                        return null;
                    }
                    else
                    {
                        return serviceResultEntity.Data.Tables[0];
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception exception)
            {
                // Rethrows so that btnSearch_Click's handler reports the error.
                throw exception;
            }
        }

        #endregion

        private void tsbtnMissed_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvReportModule.CurrentRow != null)
                {
                    // Rows whose BarCode cell holds "--" open no dialog.
                    if (dgvReportModule.CurrentRow.Cells["BarCode"].Value.ToString() != "--")
                    {
                        // The hidden MissID column and the visible MissUserCode column of the
                        // current row are passed to S_CMN_020 with an empty string as the middle
                        // argument, and the dialog is shown modally.
                        int missID = Convert.ToInt32(dgvReportModule.CurrentRow.Cells["MissID"].Value);
                        string missUserCode = dgvReportModule.CurrentRow.Cells["MissUserCode"].Value.ToString();

                        S_CMN_020 form = new S_CMN_020(missID, "",missUserCode);
                        form.ShowDialog();
                    }               
                }

            } 
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
    }
}
