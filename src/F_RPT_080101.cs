/*
 * A docked report form that builds a filter from line, mould, user and goods codes, a mould-status
 * choice and two optional date ranges, sends it through
 * ReportModuleProxy.Service.GetRPT080101SData, and binds the first returned table to the grid. The
 * Load handler must run before a search, because it fills the status combo whose SelectedValue
 * GetSearchData reads. One shared form is handed out by the Instance property; FormClosed clears
 * the cached field so the next access builds a new form. The two check boxes only switch their
 * date pickers on and off; GetSearchData checks them again to decide which ranges go into the
 * filter.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.Controls.FormCommon;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_080101 : DKDockPanelBase
    {
        private static F_RPT_080101 _instance;      // 窗体实例

        /// <summary>
        ///   静态实例
        /// </summary>
        public static F_RPT_080101 Instance
        {
            get
            {
                // A disposed form cannot be shown again, so the cached one is replaced both when
                // it is missing and when it has been disposed.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_080101();
                }

                return _instance;
            }
        }

        #region 构造函数

        /// <summary>
        ///   构造函数
        /// </summary>
        public F_RPT_080101()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so these resource texts replace the captions set in
            // the designer, including the "▼" on the group box.
            Text = FormTitles.F_RPT_080101;

            // 给按钮赋值
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }

        #endregion
        /// <summary>
        ///   【User】 Load
        /// </summary>
        private void F_RPT_080101_Load(object sender, EventArgs e)
        {
            try
            {
                // 画面权限控制
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // Without this the grid would add a column for every field in the returned table;
                // only the designer columns bound by DataPropertyName are shown.
                dgvReportModule.AutoGenerateColumns = false;

                dtpAccountDateStart.Value = DateTime.Now.Date;
                dtpAccountDateEnd.Value = DateTime.Now.Date;
                dtpAccountDateStart2.Value = DateTime.Now.Date;
                dtpAccountDateEnd2.Value = DateTime.Now.Date;
                // Setting Checked to true raises CheckedChanged, so the pickers are enabled
                // through the handlers below and both date ranges start out active and set to
                // today.
                chkDateTime.Checked = true;
                chkDateTimeEnd.Checked = true;

                #region 模具状态

                // The columns have no type, so the IDs are stored as strings; this is why
                // GetSearchData compares SelectedValue as the text "-1".
                DataTable dtMould = new DataTable();
                dtMould.Columns.Add("GMouldRecordTypeID");
                dtMould.Columns.Add("GMouldRecordTypeName");

                // The first row, with ID -1 and an empty name, means "any status". GetSearchData
                // leaves gmouldstatus unset when it is selected.
                DataRow rowTemp = dtMould.NewRow();
                rowTemp["GMouldRecordTypeID"] = -1;
                rowTemp["GMouldRecordTypeName"] = "";
                dtMould.Rows.Add(rowTemp);

                rowTemp = dtMould.NewRow();
                rowTemp["GMouldRecordTypeID"] = 0;
                rowTemp["GMouldRecordTypeName"] = "停用";
                dtMould.Rows.Add(rowTemp);

                rowTemp = dtMould.NewRow();
                rowTemp["GMouldRecordTypeID"] = 1;
                rowTemp["GMouldRecordTypeName"] = "维修";
                dtMould.Rows.Add(rowTemp);

                rowTemp = dtMould.NewRow();
                rowTemp["GMouldRecordTypeID"] = 3;
                rowTemp["GMouldRecordTypeName"] = "换模";
                dtMould.Rows.Add(rowTemp);

                rowTemp = dtMould.NewRow();
                rowTemp["GMouldRecordTypeID"] = 5;
                rowTemp["GMouldRecordTypeName"] = "变产";
                dtMould.Rows.Add(rowTemp);

                rowTemp = dtMould.NewRow();
                rowTemp["GMouldRecordTypeID"] = 6;
                rowTemp["GMouldRecordTypeName"] = "整线变产";
                dtMould.Rows.Add(rowTemp);

                cmbGMouldRecordType.DataSource = dtMould;
                cmbGMouldRecordType.ValueMember = "GMouldRecordTypeID";
                cmbGMouldRecordType.DisplayMember = "GMouldRecordTypeName";
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        ///   【User】 FormClosed
        /// </summary>
        private void F_RPT_080101_FormClosed(object sender, FormClosedEventArgs e)
        {
            //由于原__instance对象已经被释放，现在给它重新赋值
            _instance = null;
        }
        #region 工具条事件
        /// <summary>
        ///   【User】 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion 工具条事件

        #region 操作事件

        /// <summary>
        ///   【User】 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing first means a failed or empty search, or one that throws, leaves an
                // empty grid instead of the previous results.
                dgvReportModule.DataSource = null;

                dgvReportModule.DataSource = GetSearchData();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
   
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///   【User】 清空查询条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            dtpAccountDateStart.Value = DateTime.Now.Date;
            dtpAccountDateEnd.Value = DateTime.Now.Date;

            txtGroutingLineCode.Text = "";
            txtMouldCode.Text = "";


            // Index 0 is the -1 "any status" row built in Load.
            cmbGMouldRecordType.SelectedIndex = 0;    //默认选中第一行
            txtGoodsCode.Text = "";
            txtUserCode.Text = "";
            // These take the current time, not just the date, but GetSearchData keeps only the
            // yyyy-MM-dd part, so the result is the same.
            dtpAccountDateStart2.Value = DateTime.Now;
            dtpAccountDateEnd2.Value = DateTime.Now;

            chkDateTime.Checked = true;
            chkDateTimeEnd.Checked = true;
           
        }
        #endregion 操作事件
        #region 工具条-自适应
        /// <summary>
        ///   【User】 工具条-自适应
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, header included; on a large result
            // this pass goes through every row.
            dgvReportModule.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 数据方法

        /// <summary>
        ///   取得查询数据
        /// </summary>
        /// <returns>数据集</returns>
        private DataTable GetSearchData()
        {
            try
            {
                // Each text filter is trimmed, so a field holding only spaces is sent as an empty
                // string.
                RPT010201_SE condition = new RPT010201_SE();

                condition.groutinglinecode = txtGroutingLineCode.Text.Trim();
                condition.groutingmouldcode = txtMouldCode.Text.Trim();

                // Only a real status is sent. For example, choosing "维修" sends "1", and the blank
                // row sends nothing.
                if (cmbGMouldRecordType.SelectedValue.ToString()!= "-1")
                {
                    condition.gmouldstatus = cmbGMouldRecordType.SelectedValue.ToString();
                }
              
                condition.goodscode = txtGoodsCode.Text.Trim();
                condition.groutingUserCode = txtUserCode.Text.Trim();
                // 结束时间
                if (chkDateTimeEnd.Checked)
                {
                    // The picked days become an inclusive range from 00:00:00 on the start day to
                    // 23:59:59 on the end day. A start later than the end is passed on unchanged.
                    condition.beginCreateTime2 = DateTime.Parse(dtpAccountDateStart2.Value.ToString("yyyy-MM-dd") + " 0:0:0");
                    condition.endCreateTime2 = DateTime.Parse(dtpAccountDateEnd2.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                }
                // A range is added only while its box is checked; with both unchecked, no date
                // limit is sent.
                if (chkDateTime.Checked)
                {
                    condition.beginCreateTime = DateTime.Parse(dtpAccountDateStart.Value.ToString("yyyy-MM-dd") + " 0:0:0");
                    condition.endCreateTime = DateTime.Parse(dtpAccountDateEnd.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                }

       
                // DoAsync wraps the service call and its result is used here directly, so the
                // filter is read and sent before the grid is bound.
                ServiceResultEntity srEntity = DoAsync(() => ReportModuleProxy.Service.GetRPT080101SData(condition));

                // A non-success status returns null without a message here, and the grid stays
                // empty.
                if (srEntity.Status != Constant.ServiceResultStatus.Success)
                {
                    return null;
                }
                else if (srEntity.Data.Tables[0].Rows.Count > 0)
                {
                    return srEntity.Data.Tables[0];
                }
                else
                {
                    // The empty-result message is shown only when the service succeeds but returns
                    // no rows.
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 数据方法

        private void tsbtnMissed_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvReportModule.CurrentRow != null)
                {
                    if (dgvReportModule.CurrentRow.Cells["BarCode"].Value.ToString() != "--") //有汇总的时候跳过(不是数据)
                    {
                        int id = Convert.ToInt32(dgvReportModule.CurrentRow.Cells["MissID"].Value); //取漏模ID
                        string missUserCode = dgvReportModule.CurrentRow.Cells["MissUserCode"].Value.ToString();
                        S_CMN_020 f = new S_CMN_020(id, "", missUserCode);
                        f.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void chkDateTime_CheckedChanged(object sender, EventArgs e)
        {
            // Only the Enabled state changes; the chosen dates are kept and come back into use
            // when the box is checked again.
            dtpAccountDateStart.Enabled = chkDateTime.Checked;
            dtpAccountDateEnd.Enabled = chkDateTime.Checked;
        }

        private void chkDateTimeEnd_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing for the second range, which GetSearchData sends as beginCreateTime2 and
            // endCreateTime2.
            dtpAccountDateEnd2.Enabled = chkDateTimeEnd.Checked;
            dtpAccountDateStart2.Enabled = chkDateTimeEnd.Checked;
        }
    }
}
