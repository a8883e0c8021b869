/*
 * Shows temperature and humidity records filtered by thermometer, record-date range and remarks,
 * reading them from the report service into a read-only grid. The form is reached through the
 * static Instance, which is created on first use and cleared when the form closes. Load applies
 * user permissions and the window title. A search reads the filter controls in GetCelsiusRecord,
 * sends them through DoAsync to ReportModuleProxy, and binds the first returned table to the grid.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Library;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 温湿度报表
    /// </summary>
    public partial class F_RPT_080106 : DockPanelBase
    {
        #region 全局变量

        /// <summary>
        /// Shared form kept by Instance; FormClosed sets it back to null so a closed form is not
        /// handed out again.
        /// </summary>
        private static F_RPT_080106 _instance = null;
        
        #endregion
        
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_080106()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 获取窗口类实例
        /// </summary>
        public static F_RPT_080106 Instance
        {
            get
            {
                // After FormClosed resets the field, the next access builds a fresh form with
                // default filters.
                if (_instance == null)
                {
                    _instance = new F_RPT_080106();
                }

                return _instance;
            }
        }

        #endregion

        #region 画面事件

        /// <summary>
        /// 画面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_080106_Load(object sender, EventArgs e)
        {
            FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
            // With auto-generation off, binding a DataTable fills only the designer columns
            // matched by DataPropertyName instead of adding a column for every table field.
            dgvCelsiusRecord.AutoGenerateColumns = false;
            this.Text = FormTitles.F_RPT_080106;
        }

        #endregion

        #region 操作处理

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // GetCelsiusRecord is passed to DoAsync, and the returned entity is read straight
                // after this call.
                ServiceResultEntity rResultEntity = DoAsync(delegate
                {
                    return GetCelsiusRecord();
                });

                // A null Data clears the grid and shows the no-data message. A DataSet with no
                // tables leaves the previous rows in place with no message. An empty first table
                // is bound and then shows the message.
                if (rResultEntity.Data != null)
                {
                    if (rResultEntity.Data.Tables.Count != 0)
                    {
                        dgvCelsiusRecord.DataSource = rResultEntity.Data.Tables[0];
                        dgvCelsiusRecord.ReadOnly = true;

                        if (dgvCelsiusRecord.Rows.Count == 0)
                        {
                            MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                {
                    dgvCelsiusRecord.DataSource = null;
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Any exception raised while searching or binding is reported with this form's
                // name and the handler's method name.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 条件清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            txtRemarks.Text = "";
            dkThermometer.Text = "";
            dkThermometer.ThermometerID = null;
            // Both dates go back to today, so the next search covers only the current day.
            txtRecordDateStart.Value = DateTime.Now;
            txtRecordDateEnd.Value = DateTime.Now;
        }
        #endregion

        #region 画面关闭处理

        /// <summary>
        /// 画面销毁时置空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_080106_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion


        #region 自定义函数

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time sizing of every column to fit its header and all loaded cells; the grid
            // does not resize by itself later.
            this.dgvCelsiusRecord.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询按钮查询数据方法
        /// </summary>
        private ServiceResultEntity GetCelsiusRecord()
        {
            try
            {
                CelsiusRecordEntity rCumstomEntity = new CelsiusRecordEntity();
                // Without a selected thermometer, the entity's ThermometerID keeps its default and
                // is not set from the control.
                if (dkThermometer.ThermometerID.HasValue)
                {
                    rCumstomEntity.ThermometerID = dkThermometer.ThermometerID;
                }
                // Times are dropped and the end is moved to the next midnight. A start of day D at
                // 14:20 becomes D 00:00, and an end day E becomes E+1 00:00, so the range spans
                // whole days including all of E.
                rCumstomEntity.RecordDate = txtRecordDateStart.Value.Date;
                rCumstomEntity.RecordDateEnd = txtRecordDateEnd.Value.Date.AddDays(1);
                rCumstomEntity.ThermometerIDS = dkThermometer.ThermometerIDS;

                // Blank or whitespace-only remarks are not sent as a filter.
                if (!string.IsNullOrWhiteSpace(txtRemarks.Text))
                {
                    rCumstomEntity.Remarks = txtRemarks.Text;
                }
                return ReportModuleProxy.Service.GetRPT080106IData(rCumstomEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
