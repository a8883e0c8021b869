/*
 * Runs the mould usage report: the user picks a date range and optional line, worker, product and
 * product-type filters, and searching shows the rows the report service returns in a read-only
 * grid. Clicking search copies the controls into the search entity in CreateSearchCondition, then
 * GetSearchTotalData sends that entity to the service and returns its first table for binding.
 * Instance keeps one shared form, and closing the form clears it. Load applies user permissions
 * and sets the default date range; clearing the conditions sets the same range again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Client.Controls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 注浆线模具使用明细表
    /// </summary>
    public partial class F_RPT_010105 : DKDockPanelBase
    {
        /// <summary>
        /// Shared form returned by Instance; FormClosed sets it back to null.
        /// </summary>
        private static F_RPT_010105 _instance;

        /// <summary>
        /// 搜索实体
        /// </summary>
        private RPT010105_SE _rptse = null;

        public F_RPT_010105()
        {
            InitializeComponent();

            // Replaces the designer's captions, taking button texts from the shared ButtonText
            // resources and dropping the arrow from the group box title.
            this.Text           = "成型线模具使用明细表";
            tsbtnAdaptive.Text  = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text     = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            this.gbxCondition.Text = "查询条件";
        }

        public static F_RPT_010105 Instance
        {
            get
            {
                // A closed or disposed form is replaced, so reopening the report gives a new form
                // rather than a dead one.
                if ((_instance == null) || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010105();
                }
                return _instance;
            }
        }

        #region About Form Event

        private void F_RPT_010105_Load(object sender, EventArgs e)
        {
            try
            {
                FormPermissionManager.FormPermissionControl(this.Name, this,
                                                            LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData,
                                                            LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // Only the designer's columns show, each bound by its DataPropertyName; columns
                // the service returns beyond those are not added.
                dgvRptProcedure.AutoGenerateColumns = false;

                DateTime dt = DateTime.Now;
                // The default range is the current month: the first day, then one month later
                // minus one day, which gives the 29th when the month is a leap-year February.
                this.dtpGDateStart.Value = new DateTime(dt.Year, dt.Month, 1);

                this.dtpGDateEnd.Value = this.dtpGDateStart.Value.AddMonths(1).AddDays(-1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void F_RPT_010105_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance call build a new form.
            _instance = null;
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion About Form Event

        #region Search Evend

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The entity is rebuilt from the current controls on every search, so
                // GetSearchTotalData never sends stale conditions.
                this.CreateSearchCondition();

                // Clearing first means a null result from GetSearchTotalData leaves the grid empty
                // instead of showing the previous rows.
                this.dgvRptProcedure.DataSource = null;

                this.dgvRptProcedure.DataSource = this.GetSearchTotalData();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            txtGoodCode.Clear();
            txtGroutingLineCode.Clear();
            txtGroutingUserCode.Clear();
            scbGoodsType.ClearValue();

            // Sets the same current-month range that Load sets.
            DateTime dt = DateTime.Now;
            this.dtpGDateStart.Value = new DateTime(dt.Year, dt.Month, 1);
            this.dtpGDateEnd.Value = this.dtpGDateStart.Value.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// 创建查询条件
        /// </summary>
        private void CreateSearchCondition()
        {
            _rptse = new RPT010105_SE();

            _rptse.GDateBegin = dtpGDateStart.Value;
            _rptse.GDateEnd = dtpGDateEnd.Value;

            // Leading and trailing spaces are trimmed, so padded input is not sent as part of the
            // codes.
            _rptse.GroutingLineCode   = txtGroutingLineCode.Text.Trim();
            _rptse.GroutingUserCode   = txtGroutingUserCode.Text.Trim();
            
            _rptse.GoodsCode          = txtGoodCode.Text.Trim();
            // Convert.ToString accepts a null SearchedValue without throwing.
            _rptse.GoodsTypeCode      = Convert.ToString(this.scbGoodsType.SearchedValue);
        }

        /// <summary>
        /// 绑定Datatable
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchTotalData()
        {
            ServiceResultEntity serviceResult;

            DataTable dt = null;

            try
            {
                // Sends the entity built by CreateSearchCondition, so that method must run before
                // this one.
                serviceResult = base.DoAsync<ServiceResultEntity>(() => { return ReportModuleProxy.Service.GetRPT010105SData(_rptse); });

                // A failed call returns null with no message here, an empty first table warns and
                // returns null, and otherwise the first table is returned.
                if (serviceResult.Status != Constant.ServiceResultStatus.Success)
                {
                    return null;
                }
                else if (serviceResult.Data.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return null;
                }
                else
                {
                    dt = serviceResult.Data.Tables[0];
                }
            }
            catch (Exception ex)
            {
                // Passes the failure up to btnSearch_Click, whose handler reports it.
                throw ex;
            }

            return dt;
        }

        #endregion Search Evend
    }
}
