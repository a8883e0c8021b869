/*
 * A dockable report form that searches firing data by a start-time or end-time window, an optional
 * kiln and a kiln-car number range, and shows the result in two grids. Instance hands out one
 * cached form, and closing the form clears that cache. Load applies user permissions, fills the
 * kiln list and sets default time windows. btnSearch_Click builds a request named "R040112" and
 * binds the first two returned tables to the grids. The two radio buttons decide which date pair
 * is enabled and which pair is sent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_040112 : Client.Controls.DKDockPanelBase
    {
        #region
        /// <summary>
        /// Cached form returned by Instance; set back to null in FormClosed.
        /// </summary>
        private static F_RPT_040112 _instance;
        #endregion

        #region ctor
        public F_RPT_040112()
        {
            InitializeComponent();
            // Replaces captions set in InitializeComponent with the shared ButtonText values.
            this.Text = "成检产品预算分析表";
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }
        #endregion

        #region Instance
        public static F_RPT_040112 Instance
        {
            get
            {
                // A new form is built when none is cached or the cached one is disposed, so a
                // disposed form is never returned.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040112();
                }
                return _instance;
            }
        }
        #endregion

        #region 事件

        private void F_RPT_040112_Load(object sender, EventArgs e)
        {
            try
            {
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // With auto-generation off, the grids show only their predefined columns, bound by
                // DataPropertyName such as "kilncode" or "pc1".
                this.dgvKilnCarInfo.AutoGenerateColumns = false;               
                this.dgvKilnCarGoods.AutoGenerateColumns = false;               
                this.BindPageKiln();

                // Loaded on a day D, the start-time window covers D 00:00 to D 23:59 and the
                // end-time window covers D+1 00:00 to D+1 23:59.
                this.dtpInTimeBegin.Value = DateTime.Now.Date;
                this.dtpInTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
                this.dtpOutTimeBegin.Value = DateTime.Now.Date.AddDays(1);
                this.dtpOutTimeEnd.Value = DateTime.Now.Date.AddDays(2).AddMinutes(-1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void F_RPT_040112_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance create a fresh form the next time it is read.
            _instance = null;
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvKilnCarInfo.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvKilnCarGoods.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Unbinding first means a failed or short result leaves both grids empty instead
                // of showing the previous query.
                dgvKilnCarInfo.DataSource = null;
                dgvKilnCarGoods.DataSource = null;
                ClientRequestEntity cre = new ClientRequestEntity();
                cre.NameSpace = "R04";
                cre.Name = "R040112";
                // Only the date pair whose radio button is checked goes into the request.
                if (rdoInTime.Checked)
                {
                    cre.Properties["InTimeBegin"] = this.dtpInTimeBegin.Value;
                    cre.Properties["InTimeEnd"] = this.dtpInTimeEnd.Value;
                }
                if (rdoOutTime.Checked)
                {
                    cre.Properties["OutTimeBegin"] = this.dtpOutTimeBegin.Value;
                    cre.Properties["OutTimeEnd"] = this.dtpOutTimeEnd.Value;
                }
                // The "全部" row added by BindPageKiln has a DBNull KilnID, so choosing it sends no
                // kiln filter.
                if (this.dropKilnCode.SelectedValue != null && this.dropKilnCode.SelectedValue != DBNull.Value)
                {
                    cre.Properties["KilnID"] = Convert.ToInt32(this.dropKilnCode.SelectedValue);
                }
                // Both car-number bounds are added on every search, whatever the boxes hold.
                cre.Properties["KilnCarNumBegin"] = this.txtKilnCarNumBegin.DataValue;
                cre.Properties["KilnCarNumEnd"] = this.txtKilnCarNumEnd.DataValue;
                var result = this.DoAsync<ServiceResultEntity>(() =>
                    ReportModuleProxy.Service.DoRequest(cre));
                // The grids are bound only when at least two tables come back: the first is the
                // per-kiln car summary and the second is the per-product rows.
                if (result != null && result.Data != null && result.Data.Tables.Count > 1)
                {
                    dgvKilnCarInfo.DataSource = result.Data.Tables[0];
                    dgvKilnCarGoods.DataSource = result.Data.Tables[1];
                }
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), 
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 私有方法
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Selecting DBNull picks the "全部" row; the date pickers keep their values, and the
            // radio returns to start time.
            this.dropKilnCode.SelectedValue = DBNull.Value;
            this.txtKilnCarNumBegin.Clear();
            this.txtKilnCarNumEnd.Clear();
            // Setting Checked raises rdoInTime_CheckedChanged, which enables the start-time
            // pickers.
            this.rdoInTime.Checked = true;
        }

        private void rdoInTime_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpInTimeBegin.Enabled = this.rdoInTime.Checked;
            this.dtpInTimeEnd.Enabled = this.rdoInTime.Checked;
        }

        private void rdoOutTime_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpOutTimeBegin.Enabled = this.rdoOutTime.Checked;
            this.dtpOutTimeEnd.Enabled = this.rdoOutTime.Checked;
        }
        private void BindPageKiln()
        {
            // The first returned table must have KilnID and KilnCode columns, because those are
            // the value and display members below.
            var result  = ReportModuleProxy.Service.GetKilnData(Convert.ToByte(Constant.ValueFlag.Valid));
            DataTable KilnDb = result.Data.Tables[0];
            DataRow newNode = KilnDb.NewRow();
            newNode["KilnID"] = DBNull.Value;
            newNode["KilnCode"] = "全部";
            // Inserted at index 0 so that "全部" is the top entry; btnSearch_Click relies on its
            // null KilnID.
            KilnDb.Rows.InsertAt(newNode, 0);
            this.dropKilnCode.DataSource = KilnDb;
            this.dropKilnCode.ValueMember = "KilnID";
            this.dropKilnCode.DisplayMember = "KilnCode";
        
        }
        #endregion

        private void tsbSetting_Click(object sender, EventArgs e)
        {
            // Opens the settings form modally; nothing from it is read back here.
            F_RPT_04011201 form = new F_RPT_04011201();
            form.ShowDialog();
        }
    }
}
