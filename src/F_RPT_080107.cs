/*
 * Runs a report screen for semi-check registration details. Load first sets every date picker to
 * today's range and fills the two status checklists from one service table, split by
 * Semichecktype. The search button sends GetSemiCheck through the base form's DoAsync.
 * GetSemiCheck copies the filter controls into a SemiCheckEntity and returns the report service's
 * DataSet, and the first table is then bound to the grid. Each date-range checkbox turns its pair
 * of pickers on or off, and GetSemiCheck copies a range only when its box is checked. One cached
 * form is handed out through Instance and is forgotten when the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_080107 : DockPanelBase
    {
        /// <summary>
        /// Cached form returned by Instance; F_RPT_080107_FormClosed sets it back to null so a
        /// closed form is not handed out again.
        /// </summary>
        private static F_RPT_080107 _instance;
        public F_RPT_080107()
            : base()
        {
            InitializeComponent();
            // These assignments replace the designer captions with resource strings, so they have
            // to run after InitializeComponent has created the controls.
            Text = FormTitles.F_RPT_080107;
            //ToolStrip上按钮文字的初始化
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;

            //GroupBox上按钮文字的初始化
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
        }


        public static F_RPT_080107 Instance
        {
            get
            {
                // A new form is built on first access, and again after a close has cleared the
                // cached field.
                if (_instance == null)
                {
                    _instance = new F_RPT_080107();
                }
                return _instance;
            }
        }

        #region 事件
        private void tsbtnSemiCheck_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The query runs through the base form's DoAsync and its result is cast to
                // DataSet; a null result goes to the else branch, which shows the same no-data
                // message as an empty table.
                DataSet ds = (DataSet)this.DoAsync(
                   new AsyncMethod(() =>
                   {
                       return GetSemiCheck();
                   }));
                if (ds != null)
                {
                    // Only the first table is looked at; an empty result unbinds the grid so rows
                    // from an earlier search do not stay on screen.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        dgvSemiCheck.DataSource = null;
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text,
                                              MessageBoxButtons.OK,
                                              MessageBoxIcon.Information);
                    }
                    else
                    {
                        dgvSemiCheck.DataSource = ds.Tables[0];
                        dgvSemiCheck.ReadOnly = true;
                        // Row 0 is sure to exist here, because the zero-row case was handled
                        // above.
                        dgvSemiCheck.Rows[0].Selected = true;
                    }
                }
                else
                {
                    dgvSemiCheck.DataSource = null;
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text,
                                          MessageBoxButtons.OK,
                                          MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        private void cbCDateTime_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers follow the checkbox, and GetSemiCheck reads these values only while the
            // box is checked, so a disabled range never filters the query.
            txtCDateTimeStart.Enabled = cbCDateTime.Checked;
            txtCDateTimeEnd.Enabled = cbCDateTime.Checked;
        }
        /// <summary>
        /// Puts the filters back to their designer defaults: every date box unchecked except
        /// semi-check time, back-out "No" ticked and "Yes" cleared, and all text and search boxes
        /// emptied.
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            dkCProcedureSearchBox.ClearControl();
            // If the box was checked, unchecking it fires cbCDateTime_CheckedChanged, which
            // disables the two pickers again.
            cbCDateTime.Checked = false;
            txtCUserCode.Text = string.Empty;
            scbGoodsType.ClearValue();
            txtGoodsCode.Text = string.Empty;
            txtGroutingUserCode.Text = string.Empty;
            cbGroutingDate.Checked = false;
            // Start is today at 00:00:00. The end is tomorrow's midnight minus one second, so
            // 23:59:59 today. The picker format shows only minutes, but Value keeps the seconds.
            txtCDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            txtCDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            txtGroutingDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            txtGroutingDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            txtSemiCheckDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            txtSemiCheckDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            txtReSemiCheckDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            txtReSemiCheckDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            txtBackOutTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            txtBackOutTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            cbDeliveryDate.Checked = false;
            txtDeliveryDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            txtDeliveryDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // A single -1 becomes the selection of both status lists, and GetSemiCheck later sends
            // it as the string "-1".
            chkSemiCheckType.SelectedValues = new object[] { -1 };
            cbSemiCheck.Checked = true;
            txtSemiCheckUserCode.Text = string.Empty;
            dkRProcedureSearchBox.ClearControl();
            txtReworkUserCode.Text = string.Empty;
            chkReSemiCheckType.SelectedValues = new object[] { -1 };
            cbReSemiCheck.Checked = false;
            txtReSemiCheckUserCode.Text = string.Empty;
            chkVYes.Checked = false;
            // With only "No" ticked, GetSemiCheck sends back-out flag "0", which matches the
            // designer's initial state.
            chkVNo.Checked = true;
            cbBackOutTime.Checked = false;
            txtBackOutUserCode.Text = string.Empty;
            txtBarCode.Text = string.Empty;
            txtDefectCode.Text = string.Empty;
            dkSemiCheckDefectPositionSearchBox1.ClearControl();
            dkProcedureSearchBox1.ClearControl();
            txtDefectUser.Text = string.Empty;
        }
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

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void F_RPT_080107_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cache makes the next Instance call build a fresh form instead of
            // returning this closed one.
            _instance = null;
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // On-demand sizing of every column to its widest cell; the designer sets
            // IsAutoResizeColumns to false, so nothing resizes on binding.
            dgvSemiCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        private void F_RPT_080107_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the logged-in user's right and function data to this form, looked up by
                // the form's Name, before the filters are set up.
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // Without this the grid would add a column for every field in the result table;
                // the designer columns bind through DataPropertyName instead, for example
                // DefectName reads field DefectName1.
                dgvSemiCheck.AutoGenerateColumns = false;
                // The same today-range rule as btnClearCondition_Click, replacing the fixed values
                // the designer stored in the pickers.
                txtCDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtCDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                txtGroutingDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtGroutingDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                txtSemiCheckDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtSemiCheckDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                txtReSemiCheckDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtReSemiCheckDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                txtBackOutTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                txtBackOutTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                txtDeliveryDateTimeStart.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); 
                txtDeliveryDateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

                // A single service table holds both status kinds: rows with Semichecktype 1 feed
                // the semi-check list, and rows with 2 feed the re-check list.
                DataSet ds = WCF.Proxys.SystemModuleProxy.Service.GetSemiCheckType();
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {

                    // CopyToDataTable throws on an empty row array, so each list is bound only
                    // when its Length check passes.
                    DataRow[] rows = ds.Tables[0].Select("Semichecktype=1");
                    if (rows.Length > 0)
                    {
                        // ValueMember and DisplayMember are set before DataSource and replace the
                        // designer's ValidFlagID and ValidFlagName with this table's column names.
                        chkSemiCheckType.ValueMember = "Semichecktypeid";
                        chkSemiCheckType.DisplayMember = "Semichecktypename";
                        chkSemiCheckType.DataSource = rows.CopyToDataTable();
                    }
                    DataRow[] rows2 = ds.Tables[0].Select("Semichecktype=2");
                    if (rows2.Length > 0)
                    {
                        chkReSemiCheckType.ValueMember = "Semichecktypeid";
                        chkReSemiCheckType.DisplayMember = "Semichecktypename";
                        chkReSemiCheckType.DataSource = rows2.CopyToDataTable();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure here, including the service call, goes to the shared handler; the
                // checklists are then left without a data source.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void cbGroutingDate_CheckedChanged(object sender, EventArgs e)
        {
            txtGroutingDateTimeStart.Enabled = cbGroutingDate.Checked;
            txtGroutingDateTimeEnd.Enabled = cbGroutingDate.Checked;
        }

        private void cbSemiCheck_CheckedChanged(object sender, EventArgs e)
        {
            txtSemiCheckDateTimeStart.Enabled = cbSemiCheck.Checked;
            txtSemiCheckDateTimeEnd.Enabled = cbSemiCheck.Checked;
        }

        private void cbReSemiCheck_CheckedChanged(object sender, EventArgs e)
        {
            txtReSemiCheckDateTimeStart.Enabled = cbReSemiCheck.Checked;
            txtReSemiCheckDateTimeEnd.Enabled = cbReSemiCheck.Checked;
        }

        private void cbBackOutTime_CheckedChanged(object sender, EventArgs e)
        {
            txtBackOutTimeStart.Enabled = cbBackOutTime.Checked;
            txtBackOutTimeEnd.Enabled = cbBackOutTime.Checked;
        }

        private void cbDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            txtDeliveryDateTimeStart.Enabled = cbDeliveryDate.Checked;
            txtDeliveryDateTimeEnd.Enabled = cbDeliveryDate.Checked;
        }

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
        /// <summary>
        /// 获取半检登记明细表
        /// </summary>
        /// <returns></returns>
        private DataSet GetSemiCheck()
        {
            try
            {
                // Range fields are assigned only when their checkbox is checked; otherwise they
                // keep whatever the new entity holds.
                SemiCheckEntity model = new SemiCheckEntity();
                model.CProcedureIDS = dkCProcedureSearchBox.ProcedureIDS;
                if (cbCDateTime.Checked)
                {
                    model.CDateTimeStart = txtCDateTimeStart.Value;
                    model.CDateTimeEnd = txtCDateTimeEnd.Value;
                }
                model.CUserCode = txtCUserCode.Text.Trim();
                // Appending "" turns a null SearchedValue into an empty string, so no filter is
                // sent as "" and not as null.
                model.GoodsTypeCode = scbGoodsType.SearchedValue + "";
                model.GoodsCode = txtGoodsCode.Text.Trim();
                model.GroutingUserCode = txtGroutingUserCode.Text.Trim();
                if (cbGroutingDate.Checked)
                {
                    model.GroutingDateTimeStart = txtGroutingDateTimeStart.Value;
                    model.GroutingDateTimeEnd = txtGroutingDateTimeEnd.Value;
                }
                if (cbDeliveryDate.Checked)
                {
                    model.DeliveryDateTimeStart = txtDeliveryDateTimeStart.Value;
                    model.DeliveryDateTimeEnd = txtDeliveryDateTimeEnd.Value;
                }
                // Joins the selected ids with commas and trims the trailing comma, for example {3,
                // 5} becomes "3,5,", then "3,5". No selection leaves "".
                object[] selectedArr = chkSemiCheckType.SelectedValues;
                string selectedStr = "";
                if (selectedArr.Length > 0)
                {
                    for (int i = 0; i < selectedArr.Length; i++)
                    {
                        selectedStr += selectedArr[i].ToString() + ",";
                    }
                    selectedStr = selectedStr.TrimEnd(',');
                }

                model.SemiCheckType = selectedStr;
                if (cbSemiCheck.Checked)
                {
                    model.SemiCheckDateTimeStart = txtSemiCheckDateTimeStart.Value;
                    model.SemiCheckDateTimeEnd = txtSemiCheckDateTimeEnd.Value;
                }
                model.SemiCheckUserCode = txtSemiCheckUserCode.Text.Trim();
                model.RProcedureIDS = dkRProcedureSearchBox.ProcedureIDS;
                model.ReworkUserCode = txtReworkUserCode.Text.Trim();
                // Same joining as for the semi-check list, applied to the re-check status
                // selection.
                object[] reSelectedArr = chkReSemiCheckType.SelectedValues;
                string reSelectedStr = "";
                if (reSelectedArr.Length > 0)
                {
                    for (int i = 0; i < reSelectedArr.Length; i++)
                    {
                        reSelectedStr += reSelectedArr[i].ToString() + ",";
                    }
                    reSelectedStr = reSelectedStr.TrimEnd(',');
                }
                model.ReSemiCheckType = reSelectedStr;
                if (cbReSemiCheck.Checked)
                {
                    model.ReSemiCheckDateTimeStart = txtReSemiCheckDateTimeStart.Value;
                    model.ReSemiCheckDateTimeEnd = txtReSemiCheckDateTimeEnd.Value;
                }
                model.ReSemiCheckUserCode = txtReSemiCheckUserCode.Text.Trim();
                string regSelectedStr = "";
                if (chkVYes.Checked)
                {
                    // Back-out flag string: both boxes give "1,0"; only Yes gives "1," trimmed to
                    // "1"; only No gives "0"; neither gives "".
                    regSelectedStr = "1" + ",";
                }
                if (chkVNo.Checked)
                {
                    regSelectedStr += "0";
                }

                model.BackOutFlag = regSelectedStr.TrimEnd(',');
                if (cbBackOutTime.Checked)
                {
                    model.BackOutTimeStart = txtBackOutTimeStart.Value;
                    model.BackOutTimeEnd = txtBackOutTimeEnd.Value;
                }
                model.BackOutUserCode = txtBackOutUserCode.Text.Trim();
                model.BarCode = txtBarCode.Text.Trim();
                model.DefectCode = txtDefectCode.Text.Trim();
                model.DefectPositionIDS = dkSemiCheckDefectPositionSearchBox1.DefectPositionIDS;
                model.DefectProcedureIDS = dkProcedureSearchBox1.ProcedureIDS;
                model.DefectUser = txtDefectUser.Text.Trim();
                // Only Data is returned; serviceResult is not inspected for any other outcome
                // here.
                ServiceResultEntity serviceResult = WCF.Proxys.ReportModuleProxy.Service.GetRPT080107IData(model);
                return serviceResult.Data;
            }
            catch (Exception ex)
            {
                // Rethrown so the caller receives the exception, which in btnSearch_Click leads to
                // the shared handler.
                throw ex;
            }
        }
    }
}
