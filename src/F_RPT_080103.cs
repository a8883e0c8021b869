/*
 * Runs a report form where the user picks a date range, procedure sets and defect sets, then
 * queries a service and shows the result in the grid. Only one instance is kept at a time:
 * Instance creates it on demand, and FormClosed clears the field. The search click checks the
 * required procedure box, then calls GetSearchData. That method builds the search entity from
 * every filter control, calls the service through DoAsync, and returns the DataSet only when its
 * first table has rows. The search click binds that first table to dgv1.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using static Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;


namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 烧成前工序产量明细表
    /// </summary>
    public partial class F_RPT_080103 : DKDockPanelBase
    {
        #region 窗体初始化
        /// <summary>
        /// 单件模式
        /// </summary>
        private static F_RPT_080103 _instance;

        public F_RPT_080103()
        {
            InitializeComponent();

            //窗体标题
            Text = FormTitles.F_RPT_080103;

            // Captions come from shared resource text, replacing the designer's literals.
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            // The designer text of this group box ends with a marker; this line sets plain text
            // instead.
            gbxCondition.Text = "查询条件";
        }

        public static F_RPT_080103 Instance
        {
            get
            {
                // A closed form is disposed, so a disposed instance is replaced as well as a null
                // one.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_080103();
                }
                return _instance;
            }
        }
        
        #endregion

        #region 窗体基础操作事件
        private void F_RPT_080103_Load(object sender, EventArgs e)
        {
            try
            {
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData,
                    LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);// 权限控制

                // With auto-generation off, only the designer's columns appear, each filled
                // through its DataPropertyName; extra result columns stay hidden.
                this.dgv1.AutoGenerateColumns = false;

                // The start is the first day of the previous month at midnight. The end is one
                // second before the next month begins, so a start on the 1st at 00:00 gives the
                // last day of that month at 23:59:59.
                dtpStartTime.Value= new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
                // The picker shows only the date, but the seconds stay in Value and reach the
                // search entity.
                dtpEndTime.Value = dtpStartTime.Value.AddMonths(1).AddSeconds(-1);
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, exp);
            }
        }



        private void F_RPT_080103_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton lets Instance build a new form next time.
            _instance = null;
        }
        #endregion

        #region 界面工具栏按钮事件

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is emptied first, so a rejected, empty or failed search leaves no stale
                // rows.
                dgv1.DataSource = null;

                // Only the statistics procedure is checked here; the designer marks this box alone
                // as required.
                if (dkProcedureSearchBox1.Text.Trim() == "")
                {
                    MessageBox.Show("统计工序不能为空!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DataSet searchData = GetSearchData();
                if (searchData != null)
                {
                    // Only the first table of the returned set is shown.
                    dgv1.DataSource = searchData.Tables[0];
                }
            }
            catch (Exception exp)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                //在这里进行统一的异常处理
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, exp);
            }
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Clearing resets the range to the current month, while Load defaults to the previous
            // month.
            dtpStartTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpEndTime.Value = dtpStartTime.Value.AddMonths(1).AddSeconds(-1);
            dkProcedureSearchBox1.ClearControl();          
            dkProcedureSearchBox3.ClearControl();
            dkProcedureSearchBox2.ClearControl();           
            dkDefectSearchBox1.ClearControl();
            dkDefectSearchBox2.ClearControl();
            dkHandOverProcedure.ClearControl();
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Column widths are fitted only on request, because the designer turns the grid's
            // automatic resizing off.
            dgv1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 界面基础操作方法
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns>数据结果集</returns>
        private DataSet GetSearchData()
        {
            try
            {
                RPT080103_SE se = new RPT080103_SE();
                se.startDateTime = dtpStartTime.Value;
                se.endDateTime = dtpEndTime.Value;
                // A null ID list is sent as an empty string, so none of these filter fields
                // reaches the service as null.
                se.ProcedureIDS = dkProcedureSearchBox1.ProcedureIDS == null ? string.Empty : dkProcedureSearchBox1.ProcedureIDS;
                se.OutProcedureIDS = dkProcedureSearchBox2.ProcedureIDS == null ? string.Empty : dkProcedureSearchBox2.ProcedureIDS;
                se.QualityProcedureIDS = dkProcedureSearchBox3.ProcedureIDS == null ? string.Empty : dkProcedureSearchBox3.ProcedureIDS;
                se.DefectIDS = dkDefectSearchBox1.DefectIDS == null ? string.Empty : dkDefectSearchBox1.DefectIDS;
                se.DefectIDS2 = dkDefectSearchBox2.DefectIDS == null ? string.Empty : dkDefectSearchBox2.DefectIDS;
                se.HandOverProcedureIDS = dkHandOverProcedure.ProcedureIDS == null ? string.Empty : dkHandOverProcedure.ProcedureIDS;

                // The service call is handed to DoAsync as a lambda, and its result is read
                // directly after.
                ServiceResultEntity result = DoAsync(() => ReportModuleProxy.Service.GetRPT080103SData(se));

                if (result.Status == ServiceResultStatus.Success)
                {
                    // An empty first table shows a notice and returns null. A non-Success status also
                    // returns null, with no message here.
                    if (result.Data.Tables[0].Rows.Count > 0)
                    {
                        return result.Data;
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception exp)
            {
                // The exception goes back to btnSearch_Click, whose handler reports it.
                throw exp;
            }
        }
        #endregion
    }
}
