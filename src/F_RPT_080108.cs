/*
 * Lets a user filter semi-check rework registration records and view them in a read-only grid.
 * Load applies the user's permissions and sets every date range to the current day. Each date
 * checkbox handler enables or disables its pair of pickers, and GetSemiCheck reads a range only
 * while its box is checked. Search runs GetSemiCheck through DoAsync, which collects every filter
 * into a SemiCheckEntity and calls the report service, then binds the first returned table. One
 * form object is shared through Instance until FormClosed clears it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Data.SqlClient;

using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Brisalin.LANLEVO.PRD.Client.CommonModule;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_080108 : DockPanelBase
    {
        /// <summary>
        /// Backing field for Instance; null until first access, and reset to null by
        /// F_RPT_080108_FormClosed.
        /// </summary>
        private static F_RPT_080108 _instance;
        /// <summary>
        /// 单例
        /// </summary>
        public static F_RPT_080108 Instance
        {
            get
            {
                // Builds the form on first access, or again after a close has cleared the field;
                // every other call returns the same object.
                if (_instance == null)
                {
                    _instance = new F_RPT_080108();
                }
                return _instance;
            }
        }

        public F_RPT_080108()
        {
            // Must run first, because the lines below write to controls that InitializeComponent
            // creates.
            this.InitializeComponent();

            // Captions come from shared resource classes and replace the texts set in the
            // designer.
            this.Text = FormTitles.F_RPT_080108;
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
        }

        /// <summary>
        /// 半检
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSemiCheck_Click(object sender, EventArgs e)
        {
            try
            {
               
               
               
            }
            catch (Exception ex)
            {
                // Any error is passed to ExceptionManager with the form's type name, the current
                // method name taken by reflection, and the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询半检登记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Unbinding first means an empty or failed search leaves the grid blank rather
                // than showing the previous results.
                dgvSemiCheck.DataSource = null;
                // DoAsync hands back the lambda's result as an object, so it is cast to DataSet; a
                // null result falls through to the message branch.
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(() =>
                {
                    return GetSemiCheck();
                }));
                // Only the first table is shown. A null DataSet, one with no tables, or a first
                // table with no rows all lead to the information message instead.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dgvSemiCheck.DataSource = ds.Tables[0];
                    dgvSemiCheck.ReadOnly = true;
                    // Row 0 exists here because the condition above required at least one row.
                    dgvSemiCheck.Rows[0].Selected = true;
                }
                else
                {
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                
            }
            catch (Exception ex)
            {
                // Errors from the service call, rethrown by GetSemiCheck, also end here.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 完成时间复选框状态变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCDateTime_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the pickers editable only while the box is checked, which matches GetSemiCheck
            // reading this range only when cbCDateTime.Checked is true.
            this.txtCDateTimeStart.Enabled = cbCDateTime.Checked;
            this.txtCDateTimeEnd.Enabled = cbCDateTime.Checked;
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            this.dkCProcedureSearchBox.ClearControl();
            // Unchecking the date boxes fires their CheckedChanged handlers, which disable the
            // matching pickers.
            this.cbCDateTime.Checked = false;
            this.txtCUserCode.ClearControl();
            // ClearValue empties the goods-type selection that GetSemiCheck later reads through
            // SearchedValue.
            this.scbGoodsType.ClearValue();
            this.txtGoodsCode.Text = string.Empty;
            this.txtGroutingUserCode.ClearControl();
            this.cbGroutingDate.Checked = false;
            // The start is midnight today. The end is midnight tomorrow minus one second. For
            // example, at 14:30 the range runs from 00:00:00 to 23:59:59 of the same day. The
            // picker format shows minutes only, but Value keeps the seconds.
            this.txtCDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            this.txtCDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.txtGroutingDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            this.txtGroutingDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.txtSemiCheckDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            this.txtSemiCheckDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.txtBackOutTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            this.txtBackOutTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.cbDeliveryDate.Checked = false;
            this.txtDeliveryDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            this.txtDeliveryDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // Set back to checked, as in the designer, so by default the search is limited to the
            // semi-check date range and those pickers stay enabled.
            this.cbSemiCheck.Checked = true;
            this.txtSemiCheckUserCode.ClearControl();
            this.dkRProcedureSearchBox.ClearControl();
            this.chkVYes.Checked = false;
            this.cbBackOutTime.Checked = false;
            this.txtBackOutUserCode.ClearControl();
            this.txtBarCode.Text = string.Empty;
            this.txtDefectCode.Text = string.Empty;
            this.dkSemiCheckDefectPositionSearchBox1.ClearControl();
            this.dkProcedureSearchBox1.ClearControl();
            // The filters set in GetSemiCheck are cleared here, apart from chkVNo, which keeps its
            // current state.
            this.txtDefectUser.Text = string.Empty;
        }

        /// <summary>
        /// 重半检复选框状态变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbReSemiCheck_CheckedChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// 重半检
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReSemiCheck_Click(object sender, EventArgs e)
        {
            try
            {
                
               
               
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvScrapProduct_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                
               
               
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // A completed close raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 页面关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_080108_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance access construct a new form instead of returning this closed
            // one.
            _instance = null;
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit its header and the contents of every row, not only
            // the visible rows.
            this.dgvSemiCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 窗口加载时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_080108_Load(object sender, EventArgs e)
        {
            try
            {
                // Passes the form name and the logged-in user's right and function data to the
                // permission manager before the defaults below are set.
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // With auto-generation off, only the designer's columns appear, bound by
                // DataPropertyName to the result table. Any other columns in the table stay
                // hidden.
                dgvSemiCheck.AutoGenerateColumns = false;
                //查询时间默认值
                txtCDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtCDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                txtGroutingDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtGroutingDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                txtSemiCheckDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtSemiCheckDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                txtBackOutTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtBackOutTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                txtDeliveryDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtDeliveryDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 注浆时间复选框状态变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbGroutingDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as cbCDateTime_CheckedChanged: the checkbox decides both whether the
            // range can be edited and whether GetSemiCheck sends it.
            this.txtGroutingDateTimeStart.Enabled = cbGroutingDate.Checked;
            this.txtGroutingDateTimeEnd.Enabled = cbGroutingDate.Checked;
        }

        /// <summary>
        /// 半检时间复选框状态变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbSemiCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Starts enabled, because cbSemiCheck is checked in the designer.
            this.txtSemiCheckDateTimeStart.Enabled = cbSemiCheck.Checked;
            this.txtSemiCheckDateTimeEnd.Enabled = cbSemiCheck.Checked;
        }

        /// <summary>
        /// 撤销时间复选框状态变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbBackOutTime_CheckedChanged(object sender, EventArgs e)
        {
            this.txtBackOutTimeStart.Enabled = cbBackOutTime.Checked;
            this.txtBackOutTimeEnd.Enabled = cbBackOutTime.Checked;
        }

        /// <summary>
        /// 交坯时间复选框状态变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            this.txtDeliveryDateTimeStart.Enabled = cbDeliveryDate.Checked;
            this.txtDeliveryDateTimeEnd.Enabled = cbDeliveryDate.Checked;
        }

        /// <summary>
        /// 撤销已重半检
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBackReSemiCheck_Click(object sender, EventArgs e)
        {
            try
            {
                
               
               
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region Private

        /// <summary>
        /// 获取半检返修登记明细
        /// </summary>
        /// <returns></returns>
        private DataSet GetSemiCheck()
        {
            // Runs inside DoAsync, so this method reads the control values at the time of the
            // search.
            try
            {
                SemiCheckEntity condition = new SemiCheckEntity();
                // Multi-select search boxes pass their ID lists through unchanged. Text and
                // user-code filters are trimmed before they are sent.
                condition.CProcedureIDS = dkCProcedureSearchBox.ProcedureIDS;
                // While the box is unchecked, both range properties keep the entity's defaults, so
                // no range from this pair is sent.
                if (cbCDateTime.Checked)
                {
                    condition.CDateTimeStart = txtCDateTimeStart.Value;
                    condition.CDateTimeEnd = txtCDateTimeEnd.Value;
                }
                condition.CUserCode = txtCUserCode.UserCode.Trim();
                // string.Concat on a single object turns a null SearchedValue into an empty string
                // instead of throwing.
                condition.GoodsTypeCode = string.Concat(scbGoodsType.SearchedValue);
                condition.GoodsCode = txtGoodsCode.Text.Trim();
                condition.GroutingUserCode = txtGroutingUserCode.UserCode.Trim();
                if (cbGroutingDate.Checked)
                {
                    condition.GroutingDateTimeStart = txtGroutingDateTimeStart.Value;
                    condition.GroutingDateTimeEnd = txtGroutingDateTimeEnd.Value;
                }
                if (cbDeliveryDate.Checked)
                {
                    condition.DeliveryDateTimeStart = txtDeliveryDateTimeStart.Value;
                    condition.DeliveryDateTimeEnd = txtDeliveryDateTimeEnd.Value;
                }
                // Both type filters are always sent as empty strings; no control on the form feeds
                // them.
                condition.SemiCheckType = "";
                if (cbSemiCheck.Checked)
                {
                    condition.SemiCheckDateTimeStart = txtSemiCheckDateTimeStart.Value;
                    condition.SemiCheckDateTimeEnd = txtSemiCheckDateTimeEnd.Value;
                }
                condition.SemiCheckUserCode = txtSemiCheckUserCode.UserCode.Trim();
                condition.RProcedureIDS = dkRProcedureSearchBox.ProcedureIDS;
                condition.ReSemiCheckType = "";
                // Builds a comma list from the two boxes. Yes and No give "1,0", Yes only gives
                // "1," trimmed to "1", No only gives "0", and neither gives an empty string.
                string backOutFlag = "";
                if (chkVYes.Checked)
                {
                    backOutFlag = "1,";
                }
                if (chkVNo.Checked)
                {
                    backOutFlag += "0";
                }
                // TrimEnd removes the trailing comma that is left when only Yes is checked.
                condition.BackOutFlag = backOutFlag.TrimEnd(',');
                if (cbBackOutTime.Checked)
                {
                    condition.BackOutTimeStart = txtBackOutTimeStart.Value;
                    condition.BackOutTimeEnd = txtBackOutTimeEnd.Value;
                }
                condition.BackOutUserCode = txtBackOutUserCode.UserCode.Trim();
                condition.BarCode = txtBarCode.Text.Trim();
                condition.DefectCode = txtDefectCode.Text.Trim();
                // The defect-position and responsible-procedure filters come from their search
                // boxes' ID lists, in the same way as the procedure filters above.
                condition.DefectPositionIDS = dkSemiCheckDefectPositionSearchBox1.DefectPositionIDS;
                condition.DefectProcedureIDS = dkProcedureSearchBox1.ProcedureIDS;
                condition.DefectUser = txtDefectUser.Text.Trim();
                // One service call carries every filter. Only Data is returned, and the caller
                // handles a null value.
                ServiceResultEntity result = ReportModuleProxy.Service.GetRPT080108IData(condition);
                return result.Data;
            }
            catch (Exception ex)
            {
                // Rethrows to the caller instead of returning null.
                throw ex;
            }
        }

        #endregion
    }
}
