/*
 * Shows a per-process quality report as a summary grid (dgvRpt) with a defect-detail grid (dgvD)
 * beside it, both filled from report service requests. Search builds a request from the date range
 * and the goods-type choice, then binds the first result table to dgvRpt and the second, if
 * present, to dgvD. Selecting a summary row sends a second, narrower request for that row's
 * detail, reusing the time range of the last search. The _init flag silences the selection handler
 * while a search rebinds the grids. The form is kept as one instance through Instance, and the
 * field is cleared when it closes.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.WinForm.Utilities;
using Brisalin.LANLEVO.PRD.Basics.Utilities;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 各工艺质量表
    /// </summary>
    public partial class F_RPT_040113 : DKDockPanelBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public F_RPT_040113()
        {
            InitializeComponent();

            // Replaces the designer captions with the shared button texts, and sets the group box
            // title without the designer's trailing arrow.
            this.Text = "各工艺质量表"; //窗体标题
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }

        private static F_RPT_040113 _instance = null;
        /// <summary>
        /// 获取当前窗体实例
        /// </summary>
        public static F_RPT_040113 Instance
        {
            get
            {
                // A new form is created when none exists or the last one was disposed; FormClosed
                // also nulls the field, so a closed form is never handed out again.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040113();
                }
                return _instance;
            }
        }
        #region 事件方法

        /// <summary>
        /// 窗体加载时执行的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_040113_Load(object sender, EventArgs e)
        {
            try
            {
                //权限控制
                FormPermissionManager.FormPermissionControl(this.Name, this,
                    LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData,
                    LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // With auto-generation off, only the designer columns appear, each bound by its
                // DataPropertyName.
                dgvRpt.AutoGenerateColumns = false;
                dgvD.AutoGenerateColumns = false;
                dtpAccountDateStart.Value = DateTime.Now.Date;
                dtpAccountDateEnd.Value = DateTime.Now.Date;
                // Index 0 is "全部", which search sends as "[ALL]".
                cmbGoodsType2.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvRpt.AutoResizeColumns();
            dgvD.AutoResizeColumns();
        }

        private void F_RPT_040113_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close(); //关闭窗体
        }
        /// <summary>
        /// _cre keeps the last search request so detail queries use the same time range even if the
        /// pickers have changed since.
        /// </summary>
        private ClientRequestEntity _cre=null;
        /// <summary>
        /// True only while btnSearch_Click rebinds the grids.
        /// </summary>
        private bool _init=false;


        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Rebinding can raise SelectionChanged; with _init set, the handler returns at
                // once instead of sending a detail request for each rebind.
                _init = true;
                dgvRpt.DataSource = null;
                dgvD.DataSource = null;
                _cre= new ClientRequestEntity();
                _cre.NameSpace = "R04";
                _cre.Name = "R040113";
                _cre.Properties["timebegin"] = dtpAccountDateStart.Value.Date;
                // Adding a day makes the end exclusive, so the whole end day is included: picking
                // the same day D for both sends the range D to D+1.
                _cre.Properties["timeend"] = dtpAccountDateEnd.Value.Date.AddDays(1);
                // Matches on the displayed text; any other text, including "全部", falls through to
                // "[ALL]".
                if (cmbGoodsType2.Text == "大件")
                {
                    _cre.Properties["gtcode2"] = "001001";
                }
                else if (cmbGoodsType2.Text == "小件")
                {
                    _cre.Properties["gtcode2"] = "001002";
                }
                else
                {
                    _cre.Properties["gtcode2"] = "[ALL]";
                }
                ServiceResultEntity operate = this.DoAsync<ServiceResultEntity>(delegate
                {
                    return ReportModuleProxy.Service.DoRequest(_cre);
                });
                // A null result or an empty table set leaves both grids empty, because they were
                // cleared above.
                if (operate != null && operate.Data != null && operate.Data.Tables.Count > 0)
                {
                    dgvRpt.DataSource = operate.Data.Tables[0];
                    if (operate.Data.Tables.Count > 1)
                    {
                        dgvD.DataSource = operate.Data.Tables[1];
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons are re-enabled before the error is reported.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            finally
            {
                // Runs even after a failure, so later row selections still load details.
                _init = false;
            }
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            dtpAccountDateStart.Value = DateTime.Now.Date;
            dtpAccountDateEnd.Value = DateTime.Now.Date;
            cmbGoodsType2.SelectedIndex = 0;
        }

        private void dgvRpt_SelectionChanged(object sender, EventArgs e)
        {
            // Skips while a search is rebinding, or when there is no current row.
            if(_init || dgvRpt.CurrentRow==null){return;}
            try
            {
                // Appending "" turns a null cell into an empty string, so the comparison below
                // never sees null.
                string pcode = dgvRpt.CurrentRow.Cells["g1pcode"].Value + "";
                if (pcode == "99") {
                    dgvD.DataSource = null;
                    return;
                }
                ClientRequestEntity _cre_d = new ClientRequestEntity();
                _cre_d.NameSpace = "R04";
                _cre_d.Name = "R040113D";
                // Before any search, _cre is null, so the range comes from the pickers with the
                // same one-day extension.
                if (_cre != null)
                {
                    _cre_d.Properties["timebegin"] = _cre.Properties["timebegin"];
                    _cre_d.Properties["timeend"] = _cre.Properties["timeend"];
                }
                else {
                    _cre_d.Properties["timebegin"] = dtpAccountDateStart.Value.Date;
                    _cre_d.Properties["timeend"] = dtpAccountDateEnd.Value.Date.AddDays(1);
                }
                // The hidden pcode and gtcode2 columns, together with pname, narrow the detail
                // request to the selected row.
                _cre_d.Properties["pcode"] = dgvRpt.CurrentRow.Cells["g1pcode"].Value;
                _cre_d.Properties["pname"] = dgvRpt.CurrentRow.Cells["g1pname"].Value;
                _cre_d.Properties["gtcode2"] = dgvRpt.CurrentRow.Cells["g1gtcode2"].Value;

                // This request is made directly rather than through DoAsync as the search is.
                ServiceResultEntity operate = ReportModuleProxy.Service.DoRequest(_cre_d);
                // Clearing first means an empty result leaves no rows from the previously selected
                // summary row.
                dgvD.DataSource = null;
                if (operate != null && operate.Data != null && operate.Data.Tables.Count > 0)
                {
                    dgvD.DataSource = operate.Data.Tables[0];
                }
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion 
    }
}
