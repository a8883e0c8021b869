/*
 * Runs the semi-check summary report form. The user sets filter controls, and a search copies them
 * into a SemiCheckEntity that is sent to the report service. The first table of the returned
 * DataSet is shown in the grid. Each date range has a checkbox that enables its two pickers and
 * decides whether that range is filled in at all. Instance hands out one form at a time, and
 * closing the form clears it so the next request builds a fresh one. Load fills the two status
 * lists from the service and sets every date range to the current day, and Clear Condition
 * restores those same defaults.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Basics.Library;
using Brisalin.LANLEVO.PRD.Basics.Controls;
using Brisalin.LANLEVO.PRD.Basics.Utilities;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using System.Data;
using System.Data.SqlClient;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;


namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_030110 : DockPanelBase
    {
        #region 构造函数
        /// <summary>
        /// Shared by Instance and F_RPT_030110_FormClosed; null means no live form is held.
        /// </summary>
        private static F_RPT_030110 _instance;

        //窗体实例
        public static F_RPT_030110 Instance
        {
            get 
            {
                // Creates the form on the first request and again after each close, because
                // FormClosed resets the field to null.
                if (_instance == null)
                {
                    _instance = new F_RPT_030110();
                }
                return _instance;
            }
        }

        /// <summary>
        /// 构造
        /// </summary>
        public F_RPT_030110()
        {
            // InitializeComponent must run first, because the lines below overwrite the designer's
            // literal texts with the shared resource strings.
            InitializeComponent();
            //窗体标题
            this.Text = FormTitles.F_RPT_030110;
            //按钮文本
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;

            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;  
        }
        #endregion

        #region 事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // GetSemiCheck reads the filter controls and calls the report service; it is run
                // through the base class's DoAsync, and the result of that call is taken as the
                // DataSet.
                DataSet ds = DoAsync(() =>
                {
                    return GetSemiCheck();
                });
                if (ds != null)
                {
                    // Only a non-empty table is bound, which also guarantees that Rows[0] exists
                    // for the selection below; an empty table is handled the same way as a null
                    // result.
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        this.dgvSemiCheck.DataSource = ds.Tables[0];
                        this.dgvSemiCheck.ReadOnly = true;
                        //游标
                        this.dgvSemiCheck.Rows[0].Selected = true;
                    }
                    else
                    {
                        // Clearing the DataSource removes rows from a previous search, so the grid
                        // does not show old results beside the empty-result message.
                        this.dgvSemiCheck.DataSource = null;
                        //查询结果为空
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    this.dgvSemiCheck.DataSource = null;
                    //查询结果为空
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                // Failures from building the condition or from the service call land here and are
                // passed to the shared handler with the form text and method name.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询条件（完成日期）
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void cbCDateTime_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox enables both pickers and, in GetSemiCheck, also decides whether the
            // completion range is put into the condition.
            this.txtCDateTimeStart.Enabled = cbCDateTime.Checked;
            this.txtCDateTimeEnd.Enabled = cbCDateTime.Checked;
        }

        /// <summary>
        /// 清空查询条件：
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Setting the Checked values below raises the CheckedChanged handlers, so each pair of
            // date pickers is enabled or disabled along with its box.
            this.dkCProcedureSearchBox.ClearControl();
            this.cbCDateTime.Checked = false;
            this.txtCUserCode.Text = string.Empty;
            this.scbGoodsType.ClearValue();
            this.txtGoodsCode.Text = string.Empty;
            this.txtGroutingUserCode.Text = string.Empty;
            this.cbGroutingDate.Checked = false;
            this.cbDeliveryDate.Checked = false;
            // A single -1 is stored as the selection; GetSemiCheck then sends it as the string
            // "-1".
            this.chkSemiCheckType.SelectedValues = new object[] { -1 };
            // Semi-check time is the only range left on after clearing, which matches the
            // designer, where cbSemiCheck starts checked.
            this.cbSemiCheck.Checked = true;
            this.txtSemiCheckUserCode.Text = string.Empty;
            this.dkRProcedureSearchBox.ClearControl();
            this.txtReworkUserCode.Text = string.Empty;
            this.chkReSemiCheckType.SelectedValues = new object[] { -1 };
            this.cbReSemiCheck.Checked = false;
            this.txtReSemiCheckUserCode.Text = string.Empty;

            //日期初始化
            this.txtCDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
            // Each range becomes the whole current day: the start is today at 00:00:00 and the end
            // is tomorrow's midnight minus one second. At 14:30 the range therefore runs from
            // 00:00:00 to 23:59:59 of today. The pickers display only minutes, but the full value,
            // seconds included, is what gets sent.
            this.txtCDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.txtGroutingDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
            this.txtGroutingDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.txtSemiCheckDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
            this.txtSemiCheckDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.txtReSemiCheckDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
            this.txtReSemiCheckDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.txtDeliveryDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
            this.txtDeliveryDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
        }

        /// <summary>
        /// 退出（关闭窗体）
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void F_RPT_030110_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the reference lets Instance build a new form next time instead of returning
            // this closed one.
            _instance = null;
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells measures the header and every row, so each column fits its widest loaded
            // content.
            this.dgvSemiCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 窗体加载：
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void F_RPT_030110_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the current user's rights and function data to this form, keyed by the
                // form's Name.
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // With auto-generation off, only the eleven designer columns appear, each bound
                // through its DataPropertyName to the result column of the same name; other result
                // columns are not shown.
                this.dgvSemiCheck.AutoGenerateColumns = false;

                //日期初始化
                this.txtCDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
                // Uses the same whole-day defaults as Clear Condition, so a search right after
                // opening covers today for every range that is checked.
                this.txtCDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.txtGroutingDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
                this.txtGroutingDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.txtSemiCheckDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
                this.txtSemiCheckDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.txtReSemiCheckDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
                this.txtReSemiCheckDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.txtDeliveryDateTimeStart.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
                this.txtDeliveryDateTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);

                // One table holds the status options for both lists; its Semichecktype column
                // splits them, 1 for the semi-check list and 2 for the recheck list.
                DataSet objInfo = SystemModuleProxy.Service.GetSemiCheckType();
                if (objInfo!=null && objInfo.Tables[0].Rows.Count>0)
                {
                    DataRow[] semicheck = objInfo.Tables[0].Select("Semichecktype=1");
                    // CopyToDataTable throws on an empty row array, so the list is bound only when
                    // matching rows exist; otherwise it keeps the designer's null data source.
                    if (semicheck.Length != 0)
                    {
                        // The members are set before DataSource and replace the designer's
                        // ValidFlagID/ValidFlagName, so checked values come from the
                        // Semichecktypeid column.
                        this.chkSemiCheckType.ValueMember = "Semichecktypeid";
                        this.chkSemiCheckType.DisplayMember = "Semichecktypename";
                        this.chkSemiCheckType.DataSource = semicheck.CopyToDataTable();
                        
                    }

                    DataRow[] resemicheck = objInfo.Tables[0].Select("Semichecktype=2");
                    if (resemicheck.Length != 0)
                    {
                        this.chkReSemiCheckType.ValueMember = "Semichecktypeid";
                        this.chkReSemiCheckType.DisplayMember = "Semichecktypename";
                        this.chkReSemiCheckType.DataSource = resemicheck.CopyToDataTable();
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询条件（注浆日期）
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void cbGroutingDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the completion range: the checkbox controls both grouting pickers
            // and whether that range is queried.
            this.txtGroutingDateTimeStart.Enabled = cbGroutingDate.Checked;
            this.txtGroutingDateTimeEnd.Enabled = cbGroutingDate.Checked;
        }

        /// <summary>
        /// 查询条件（半检日期）
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void cbSemiCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.txtSemiCheckDateTimeStart.Enabled = cbSemiCheck.Checked;
            this.txtSemiCheckDateTimeEnd.Enabled = cbSemiCheck.Checked;
        }

        /// <summary>
        /// 查询条件（复检时间）
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void cbReSemiCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.txtReSemiCheckDateTimeStart.Enabled = cbReSemiCheck.Checked;
            this.txtReSemiCheckDateTimeEnd.Enabled = cbReSemiCheck.Checked;
        }

        /// <summary>
        /// 查询条件（交坯日期）
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void cbDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            // The delivery range follows the same rule; the pickers start disabled in the designer
            // until this box is checked.
            this.txtDeliveryDateTimeStart.Enabled = cbDeliveryDate.Checked;
            this.txtDeliveryDateTimeEnd.Enabled = cbDeliveryDate.Checked;
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns>数据集合</returns>
        private DataSet GetSemiCheck()
        {
            try
            {
                SemiCheckEntity semiCheckCondition = new SemiCheckEntity();
                // Procedure IDs are copied as the search box holds them, with no checkbox
                // controlling them.
                semiCheckCondition.CProcedureIDS = this.dkCProcedureSearchBox.ProcedureIDS;

                // Range fields are assigned only when their box is checked; otherwise they keep
                // whatever SemiCheckEntity starts them with.
                if (this.cbCDateTime.Checked)
                {
                    semiCheckCondition.CDateTimeStart = this.txtCDateTimeStart.Value;
                    semiCheckCondition.CDateTimeEnd = this.txtCDateTimeEnd.Value;
                }
                // User codes and the goods code are trimmed, so a box holding only spaces gives an
                // empty string.
                semiCheckCondition.CUserCode = this.txtCUserCode.Text.Trim();
                // Concatenating with "" turns a null SearchedValue into an empty string and any
                // other value into its text.
                semiCheckCondition.GoodsTypeCode = this.scbGoodsType.SearchedValue + "";
                semiCheckCondition.GoodsCode = this.txtGoodsCode.Text.Trim();
                semiCheckCondition.GroutingUserCode = this.txtGroutingUserCode.Text.Trim();
                if (this.cbGroutingDate.Checked)
                {
                    semiCheckCondition.GroutingDateTimeStart = this.txtGroutingDateTimeStart.Value;
                    semiCheckCondition.GroutingDateTimeEnd = this.txtGroutingDateTimeEnd.Value;
                }
                if (this.cbDeliveryDate.Checked)
                {
                    semiCheckCondition.DeliveryDateTimeStart = this.txtDeliveryDateTimeStart.Value;
                    semiCheckCondition.DeliveryDateTimeEnd = this.txtDeliveryDateTimeEnd.Value;
                }
                object[] objSemicheckType = this.chkSemiCheckType.SelectedValues;
                string strSemicheckType = "";
                // Checked values are joined into one comma-separated string. For {2, 5, 7} the
                // loop builds "2,5,7," and TrimEnd drops the trailing comma to give "2,5,7". With
                // no values the string stays empty.
                if (objSemicheckType.Length > 0)
                {   
                    for (int i = 0; i < objSemicheckType.Length; i++)
                    {
                        strSemicheckType = strSemicheckType + objSemicheckType[i].ToString() + ",";
                    }
                    strSemicheckType = strSemicheckType.TrimEnd(',');
                }
                semiCheckCondition.SemiCheckType = strSemicheckType;
                if (this.cbSemiCheck.Checked)
                {
                    semiCheckCondition.SemiCheckDateTimeStart = this.txtSemiCheckDateTimeStart.Value;
                    semiCheckCondition.SemiCheckDateTimeEnd = this.txtSemiCheckDateTimeEnd.Value;
                }
                semiCheckCondition.SemiCheckUserCode = this.txtSemiCheckUserCode.Text.Trim();
                semiCheckCondition.RProcedureIDS = this.dkRProcedureSearchBox.ProcedureIDS;

                semiCheckCondition.ReworkUserCode = this.txtReworkUserCode.Text.Trim();
                object[] objReSemicheckType = this.chkReSemiCheckType.SelectedValues;
                string strReSemicheckType = "";
                // Same joining as for the semi-check list, applied to the recheck statuses.
                if (objReSemicheckType.Length > 0)
                {
                    for (int i = 0; i < objReSemicheckType.Length; i++)
                    {
                        strReSemicheckType = strReSemicheckType + objReSemicheckType[i].ToString() + ",";
                    }
                    strReSemicheckType = strReSemicheckType.TrimEnd(',');
                }
                semiCheckCondition.ReSemiCheckType = strReSemicheckType;
                if (this.cbReSemiCheck.Checked)
                {
                    semiCheckCondition.ReSemiCheckDateTimeStart = this.txtReSemiCheckDateTimeStart.Value;
                    semiCheckCondition.ReSemiCheckDateTimeEnd = this.txtReSemiCheckDateTimeEnd.Value;
                }
                semiCheckCondition.ReSemiCheckUserCode = this.txtReSemiCheckUserCode.Text.Trim();

                // Only the Data part of the service reply is returned; a null Data reaches
                // btnSearch_Click as the empty-result case.
                return ReportModuleProxy.Service.GetRPT030110Data(semiCheckCondition).Data;
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the caller, so reporting it is left to the search
                // handler's catch.
                throw ex;
            }
        }
        #endregion
    }
}
