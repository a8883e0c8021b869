/*
 * A single-instance report window queries kiln-output counts from the report service, either as a
 * summary table or as per-item detail. On load it fills the data-source and kiln drop-downs, sets
 * today's full-day date ranges and loads the user's permitted procedure and production-line ID
 * lists into the search boxes and two private fields. A search, or a double-click on a summary
 * row, first rebuilds the shared query entity rptse from the controls in CreateSearchCondition,
 * then fills the grid of the current tab. Double-clicking also narrows rptse with the row's hidden
 * IDs and switches to the detail tab. A search only runs when a data source is chosen and the
 * procedure permission list is non-empty.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using System.Reflection;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;


namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 出窑数量汇总表
    /// </summary>
    public partial class F_RPT_030103_1 : DKDockPanelBase
    {

        /// <summary>
        /// 唯一实例
        /// </summary>
        private static F_RPT_030103_1 _instance;
        /// <summary>
        /// 报表模块查询实体
        /// </summary>
        private RPT030103_SE rptse = new RPT030103_SE();

        /// <summary>
        /// Comma-separated procedure IDs the user may see, filled by getPurview; it stays null if
        /// no ID was found, and btnSearch_Click refuses to query while it is null or empty.
        /// btnClearCondition_Click writes it back into the procedure search box.
        /// </summary>
        private String _currentUserPurview = null;
        /// <summary>
        /// Comma-separated production-line IDs filled by getPurviewLine; btnClearCondition_Click
        /// restores it into the line search box, but no search is blocked when it is null.
        /// </summary>
        private String _currentUserLinePuview = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_030103_1()
        {
            // InitializeComponent has to run first because the lines after it overwrite the texts
            // of controls it creates, replacing the designer captions with the shared resource
            // strings and dropping the arrow from the condition group title.
            InitializeComponent();
            //窗体名称
            Text = FormTitles.F_RPT_030103;
            //自适应列宽按钮文本
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            //关闭按钮文本
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            //查找按钮文本
            btnSearch.Text = ButtonText.BTN_SEARCH;
            //清除条件按钮文本
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            //查询条件
            gbxCondition.Text = "查询条件";
        }



        #region 构造函数和私有变量

        /// <summary>
        /// 唯一实例
        /// </summary>
        public static F_RPT_030103_1 Instance
        {
            get
            {
                // A new form is built both when none exists and when the held one was disposed, so
                // callers of Instance never receive a disposed window.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_030103_1();
                }
                return _instance;
            }
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_030103_1_Load(object sender, EventArgs e)
        {
            // The steps run in this order: apply form permissions, bind the drop-downs, stop the
            // grids from generating columns so only the designer columns bound by DataPropertyName
            // appear, then turn on permission filtering in the search boxes. Any exception,
            // including one rethrown from getPurview or getPurviewLine, is reported through
            // ExceptionManager instead of escaping the Load event.
            try
            {
                //赋权限
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                //绑定数据来源和窑炉下拉框
                BindPage();
                //明细datagridview禁止自动生成列
                dgvRptProcedureDetail.AutoGenerateColumns = false;
                // 汇总datagridview禁止自动生成列
                dgvRptProcedure.AutoGenerateColumns = false;
                //设置登录人的权限
                dkproductionLineSearchBox.IsEnablePurview = true;
                dkProcedureSearchBox.IsEnablePurview = true;
                //查询条件鼠标focus至数据来源下拉框
                dropRptProcedure.Focus();

                // Each range defaults to the whole current day, from 00:00:00 to 23:59:59, because
                // Date is midnight and adding one day less one second gives the last second of
                // that day. Only the out-of-kiln range is enabled at first, since chkOut is the
                // only date box checked in the designer.
                dtpOverDateStart.Value = System.DateTime.Now.Date;
                dtpOverDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                dtpOutDateStart.Value = System.DateTime.Now.Date;
                dtpOutDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                dtpDDateStart.Value = System.DateTime.Now.Date;
                dtpDDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                dtpGDateStart.Value = System.DateTime.Now.Date;
                dtpGDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                // These two calls fill the permission lists that the search boxes,
                // _currentUserPurview and _currentUserLinePuview depend on. If the user has no
                // permission rows, _currentUserPurview stays null and every later search stops at
                // the permission check.
                getPurview();
                getPurviewLine();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 启用自适应宽度按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Tab index 0 is the summary grid and any other index is the detail grid, so only the
            // visible grid is resized. AllCells fits each column to the widest of its header and
            // all row values.
            if (tblReportModule.SelectedIndex == 0)
            {
                dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            else
            {
                dgvRptProcedureDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_030103_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance call build a fresh form.
            _instance = null;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 根据条件查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The data-source list is a DropDownList, so empty text means nothing has been
                // chosen. The query entity needs its ID, and the search stops before
                // CreateSearchCondition is reached.
                if (string.IsNullOrEmpty(dropRptProcedure.Text))
                {
                    dropRptProcedure.Focus();
                    MessageBox.Show("数据源是必选项，请选择数据源！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                //原来如果该用户未设权限，有时查不到数据,造成这个原因了。
                if (String.IsNullOrEmpty(_currentUserPurview))
                {
                    // When no procedure permission IDs were loaded, the shared no-data message is
                    // shown and no service call is made.
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }


                ////查询条件赋值
                CreateSearchCondition();
                // Results go only to the grid on the selected tab, and the other grid keeps
                // whatever it showed before. DataSource is cleared first, and the Get methods
                // return null when there are no rows or the call did not succeed, which leaves the
                // grid empty.
                if (tblReportModule.SelectedIndex == 0)
                {
                    //加载数据至信息列表
                    this.dgvRptProcedure.DataSource = null;
                    this.dgvRptProcedure.DataSource = GetSearchTotalData();
                }
                else
                {
                    //加载数据至信息列表
                    this.dgvRptProcedureDetail.DataSource = null;
                    this.dgvRptProcedureDetail.DataSource = GetSearchDetailData();
                }
                
            }
            catch (Exception f)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                // Errors from the service calls or from the conversions in CreateSearchCondition
                // end up here and are reported with the method name and the window title.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, f);
            }

        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets the form to its load-time defaults: product filters are cleared, the kiln
            // list goes back to its all-kilns entry, and only the out-of-kiln range is checked and
            // set to today. Unchecking a box that was checked raises its CheckedChanged handler,
            // which disables the pickers and resets their values.
            scbGoods.ClearValue();
            scbGoodsType.ClearValue();
            dkProcedureSearchBox.ClearControl();
            dkproductionLineSearchBox.ClearControl();
            dkUserInfoSearchBox.ClearControl();
            // -99 is the KilnID of the all-kilns row that BindPage inserts at index 0.
            dropKilnCode.SelectedValue = -99;
            // The permitted ID lists are put back after ClearControl so that the next search is
            // still limited to the user's procedures and lines.
            dkProcedureSearchBox.ProcedureIDS = _currentUserPurview; ;
            dkproductionLineSearchBox.ProductionLineIDS = _currentUserLinePuview;
            txtGroutingUserCode.Clear();
            chkOver.Checked = false;
            chkOut.Checked = true;
            dtpOutDateStart.Value = System.DateTime.Now.Date;
            dtpOutDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            chkDDate.Checked = false;
            chkGDate.Checked = false;
            chkspecialrepairflag.Checked = false;
            chkPUserCode.Checked = true;
        }

        /// <summary>
        /// 表格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRptProcedure_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Ignores double-clicks when the grid has no current row, for example before any
                // data is loaded.
                if (dgvRptProcedure.CurrentRow == null || dgvRptProcedure.CurrentRow.Index < 0)
                {
                    return;
                }
                DataGridViewRow dgvr = dgvRptProcedure.CurrentRow;


                // The IDs come from hidden columns of the summary grid that are bound to the
                // service's Procedureid, Userid, GoodsID and Kilnid fields.
                string goodsId = dgvr.Cells["GoodsId"].Value.ToString();
                string userId = dgvr.Cells["Userid"].Value.ToString();
                string procuderid = dgvr.Cells["ProcedureId"].Value.ToString();

                // A row whose GoodsID is not "--" is drilled into by kiln, product, procedure and
                // user. The rest of the filters, such as the date ranges, still come from the
                // form.
                if (!goodsId.Equals("--"))
                {
                    this.dgvRptProcedureDetail.DataSource = null;

                    // The tab is switched before querying, so tsbtnAdaptive_Click and later
                    // searches act on the detail grid. CreateSearchCondition rebuilds rptse from
                    // the controls, and the row's values are written over it afterwards.
                    tblReportModule.SelectTab(1);
                    CreateSearchCondition();

                    // The row's kiln replaces whatever the kiln drop-down selected, and the value
                    // has to convert to an int.
                    rptse.KilnID = Convert.ToInt32(dgvr.Cells["Kilnid"].Value.ToString()); ;
                    rptse.GoodsIDS = goodsId;
                    rptse.RptTProcedureIDS = procuderid;
                    rptse.UserIDS = userId;



                    //加载数据至信息列表
                    this.dgvRptProcedureDetail.DataSource = null;
                    this.dgvRptProcedureDetail.DataSource = GetSearchDetailData();
                }
                else
                {


                    // For a "--" row, an empty procedure ID means the detail query uses the form's
                    // conditions unchanged.
                    if (string.IsNullOrEmpty(procuderid))
                    {
                        this.dgvRptProcedureDetail.DataSource = null;

                        tblReportModule.SelectTab(1);
                        CreateSearchCondition();
                        //加载数据至信息列表
                        this.dgvRptProcedureDetail.DataSource = null;
                        this.dgvRptProcedureDetail.DataSource = GetSearchDetailData();
                    }
                    else
                    {
                        // Otherwise only the procedure filter is narrowed to the row's procedure;
                        // product, user and kiln still come from the form.
                        this.dgvRptProcedureDetail.DataSource = null;

                        tblReportModule.SelectTab(1);
                        CreateSearchCondition();
                        rptse.RptTProcedureIDS = procuderid.ToString();

                        //加载数据至信息列表
                        this.dgvRptProcedureDetail.DataSource = null;
                        this.dgvRptProcedureDetail.DataSource = GetSearchDetailData();
                    }

                }
            }
            catch (Exception f)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, f);
            }
        }

        /// <summary>
        /// 生产时间是否启用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOver_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking disables the pickers and resets them to today's full day, so checking
            // again starts from the default. CreateSearchCondition ignores the range while the box
            // is unchecked.
            if (chkOver.Checked)
            {
                dtpOverDateStart.Enabled = true;
                dtpOverDateEnd.Enabled = true;
            }
            else
            {
                dtpOverDateStart.Enabled = false;
                dtpOverDateEnd.Enabled = false;
                dtpOverDateStart.Value = System.DateTime.Now.Date;
                dtpOverDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// 出窑时间是否启用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOut_CheckedChanged(object sender, EventArgs e)
        {
            // Works the same way for the out-of-kiln range, which is the only range checked by
            // default.
            if (chkOut.Checked)
            {
                dtpOutDateStart.Enabled = true;
                dtpOutDateEnd.Enabled = true;
            }
            else
            {
                dtpOutDateStart.Enabled = false;
                dtpOutDateEnd.Enabled = false;
                dtpOutDateStart.Value = System.DateTime.Now.Date;
                dtpOutDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// 交坯时间是否启用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkDDate_CheckedChanged(object sender, EventArgs e)
        {
            // Works the same way for the blank hand-over range.
            if (chkDDate.Checked)
            {
                dtpDDateStart.Enabled = true;
                dtpDDateEnd.Enabled = true;
            }
            else
            {
                dtpDDateStart.Enabled = false;
                dtpDDateEnd.Enabled = false;
                dtpDDateStart.Value = System.DateTime.Now.Date;
                dtpDDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// 注浆时间是否启用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkGDate_CheckedChanged(object sender, EventArgs e)
        {
            // Works the same way for the grouting range.
            if (chkGDate.Checked)
            {
                dtpGDateStart.Enabled = true;
                dtpGDateEnd.Enabled = true;
            }
            else
            {
                dtpGDateStart.Enabled = false;
                dtpGDateEnd.Enabled = false;
                dtpGDateStart.Value = System.DateTime.Now.Date;
                dtpGDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        #endregion

        /// <summary>
        /// 查询条件entity赋值
        /// </summary>
        private void CreateSearchCondition()
        {
            // A fresh entity is built on every call, so values from an earlier search or
            // double-click, such as KilnID or a time range, do not carry over. Any property not
            // set below keeps the entity's default.
            rptse = new RPT030103_SE();
            //数据源下拉框
            rptse.RptProcedureID = Convert.ToInt32(dropRptProcedure.SelectedValue);
            //数据源基础数据表对应的基础ID
            ServiceResultEntity s = DoAsync<ServiceResultEntity>(delegate ()
            {
                // Looks up the base procedure of the selected data-source module. This lookup runs
                // for every search and every double-click.
                return ReportModuleProxy.Service.GetRptSourceProcedureModule(rptse.RptProcedureID);
            });
            // The source module's base procedure is read from the first row of the first table. With
            // no row, RptSProcedureID stays unset.
            if (s.Data.Tables[0].Rows.Count > 0)
            {
                // The value is read from the Procedureid column of that first row.
                rptse.RptSProcedureID = Convert.ToInt32(s.Data.Tables[0].Rows[0]["Procedureid"].ToString());
            }
            //工序名称，多个工序用逗号分隔
            rptse.RptTProcedureIDS = dkProcedureSearchBox.ProcedureIDS;
            //生产线id
            rptse.ProductionLineID = dkproductionLineSearchBox.ProductionLineID;
            //成型工号，多个用逗号分隔
            rptse.UserIDS = dkUserInfoSearchBox.UserIDS;
            //产品编码，多个编码用逗号分隔
            rptse.GoodsIDS = scbGoods.CheckedPKMember;
            //产品类别id ，多个id用逗号分隔
            rptse.GoodsTypeIDS = scbGoodsType.SearchedValue + String.Empty;
            //窑炉编号
            if (!dropKilnCode.Text.Equals("全部"))
            {
                // KilnID is set only for a real kiln. Choosing the all-kilns row (value -99)
                // leaves it at the entity default.
                rptse.KilnID = Convert.ToInt32(dropKilnCode.SelectedValue);
            }
            //生产时间
            if (chkOver.Checked)
            {
                // Formatting to minutes and then appending seconds turns each range into whole
                // minutes. A start of 08:15:42 becomes 08:15:00, an end of 17:30:05 becomes
                // 17:30:59, and the default end of 23:59:59 stays the same.
                rptse.CreateTimeStart = DateTime.Parse(dtpOverDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                rptse.CreateTimeEnd = DateTime.Parse(dtpOverDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            //出窑时间
            if (chkOut.Checked)
            {
                // The out-of-kiln range is built the same way, with :00 appended to the start and
                // :59 to the end.
                rptse.OutTimeStart = DateTime.Parse(dtpOutDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                rptse.OutTimeEnd = DateTime.Parse(dtpOutDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            //交坯时间
            if (chkDDate.Checked)
            {
                // The blank hand-over range is built the same way when its box is checked.
                rptse.DTimeStart = DateTime.Parse(dtpDDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                rptse.DTimeEnd = DateTime.Parse(dtpDDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            //注浆时间
            if (chkGDate.Checked)
            {
                // The grouting range is built the same way when its box is checked.
                rptse.GTimeStart = DateTime.Parse(dtpGDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                rptse.GTimeEnd = DateTime.Parse(dtpGDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            }
            //干补类型
            rptse.Specialrepairflag = chkspecialrepairflag.Checked;
            //注浆工号
            rptse.GroutingUserCode = txtGroutingUserCode.Text.Trim();
            //是否区分生产工号
            rptse.DisPUserCode = chkPUserCode.Checked;
        }

        /// <summary>
        /// 查询汇总数据
        /// </summary>
        /// <returns>包含查询得到数据信息的DataTable</returns>
        private DataTable GetSearchTotalData()
        {
            // Queries the summary service with the current rptse, so CreateSearchCondition must
            // run first. On success with rows it returns the first table. On success with no rows
            // it shows the no-data message and returns null. Any other status returns null without
            // a message, and exceptions are rethrown to the calling handler.
            try
            {
                //调用WCF中方法获取查询数据列表
                ServiceResultEntity resultEntity = DoAsync<ServiceResultEntity>(delegate ()
                {
                    return ReportModuleProxy.Service.GetRPT030103SData(rptse);
                });

                if (resultEntity.Status == Constant.ServiceResultStatus.Success)
                {
                    if (resultEntity.Data.Tables[0].Rows.Count > 0)
                    {
                        return resultEntity.Data.Tables[0];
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
            catch (Exception f)
            {
                throw f;
            }
        }

        /// <summary>
        /// 查询明细数据
        /// </summary>
        /// <returns>包含查询得到数据信息的DataTable</returns>
        private DataTable GetSearchDetailData()
        {
            // Works like GetSearchTotalData but calls the detail service. Both the search button
            // and the summary double-click reach it after rptse has been rebuilt.
            try
            {
                //调用WCF中方法获取查询数据列表
                ServiceResultEntity resultEntity = DoAsync<ServiceResultEntity>(delegate ()
                {
                    return ReportModuleProxy.Service.GetRPT030103IData(this.rptse);
                });

                if (resultEntity.Status == Constant.ServiceResultStatus.Success)
                {
                    if (resultEntity.Data.Tables[0].Rows.Count > 0)
                    {
                        return resultEntity.Data.Tables[0];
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
            catch (Exception f)
            {
                throw f;
            }
        }


        #region 私有方法


        /// <summary>
        /// 绑定数据来源和窑炉下拉列表
        /// </summary>
        private void BindPage()
        {
            //绑定数据来源下拉列表
            ServiceResultEntity se = DoAsync<ServiceResultEntity>(delegate ()
            {
                // The data-source drop-down takes its value from Rptprocedureid and its text from
                // Rptprocedurename in the first returned table.
                return ReportModuleProxy.Service.GetRptProcedureModule();
            });
            dropRptProcedure.DataSource = se.Data.Tables[0];
            dropRptProcedure.ValueMember = "Rptprocedureid";
            dropRptProcedure.DisplayMember = "Rptprocedurename";

            //绑定窑炉编码列表
            ServiceResultEntity KilnCodeModuleResult = DoAsync<ServiceResultEntity>(delegate ()
            {
                // Only kilns flagged as valid are requested.
                return ReportModuleProxy.Service.GetKilnData(Convert.ToByte(Constant.ValueFlag.Valid));
            });
            // A row with KilnID -99 and text "全部" is inserted at index 0, so it becomes the
            // default selection. CreateSearchCondition recognises it by its text, and
            // btnClearCondition_Click selects it by its value.
            DataTable d = KilnCodeModuleResult.Data.Tables[0];
            DataRow dr = d.NewRow();
            dr["KilnID"] = -99;
            dr["KilnCode"] = "全部";
            d.Rows.InsertAt(dr, 0);
            dropKilnCode.DataSource = d;
            dropKilnCode.ValueMember = "KilnID";
            dropKilnCode.DisplayMember = "KilnCode";

        }

        /// <summary>
        /// 获得当前用户是否有生产线查看权限
        /// </summary>
        protected void getPurviewLine()
        {
            // The production-line permission rows are turned into a comma-separated ID list and
            // stored in the line search box and in _currentUserLinePuview. For rows 3 and 7 the
            // builder holds "3,7," and the trailing comma is removed to give "3,7". An empty
            // builder leaves all three targets unchanged.
            try
            {
                StringBuilder strBuilder = new StringBuilder();

                DataSet ds = DoAsync(delegate ()
                {
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID);
                });

                if (ds != null)
                {
                    // A row with PurviewID -1 stands for permission on every line, and in that
                    // case the full list of valid lines is used instead of the user's rows.
                    DataRow[] drs = ds.Tables[0].Select("PurviewID=-1");

                    if (drs.Length == 0)
                    {
                        //查询登录用户具有的生产线信息
                        foreach (DataRow dr in ds.Tables[0].Rows)
                            strBuilder.Append(dr[0].ToString() + ",");
                        // Without permission rows, the first column of each row supplies the line
                        // ID.
                        if (strBuilder.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                            _currentUserLinePuview = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                        }
                    }
                    else
                    {
                        ProductionLineEntity pce = new ProductionLineEntity();
                        // The all-lines query is limited to valid production lines.
                        pce.ValueFlags = new object[] { (int)Constant.ValueFlag.Valid };
                        //查询所有的生产线类表
                        ds = DoAsync<DataSet>(delegate ()
                        {
                            return PCModuleProxy.Service.SearchProductionLine(pce);
                        });
                        //加入到Builder里
                        foreach (DataRow dr in ds.Tables[0].Rows)
                            strBuilder.Append(dr["productionlineID"].ToString() + ",");

                        if (strBuilder.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                            _currentUserLinePuview = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The exception is rethrown to F_RPT_030103_1_Load, whose catch reports it.
                throw e;
            }
        }

        /// <summary>
        /// 获得当前用户是否有工序查看权限
        /// </summary>
        protected void getPurview()
        {
            // Builds the procedure permission list the same way as getPurviewLine and stores it in
            // the procedure search box and _currentUserPurview. btnSearch_Click checks that field
            // before querying, so an empty result here blocks every search.
            try
            {
                StringBuilder strBuilder = new StringBuilder();

                DataSet ds = DoAsync(delegate ()
                {
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProcedurePurview, LogInUserInfo.CurrentUser.UserID);
                });

                if (ds != null)
                {
                    // A PurviewID of -1 stands for permission on all procedures.
                    DataRow[] drs = ds.Tables[0].Select("PurviewID=-1");

                    if (drs.Length == 0)
                    {
                        //查询登录用户具有的工序信息
                        foreach (DataRow dr in ds.Tables[0].Rows)
                            strBuilder.Append(dr[0].ToString() + ",");
                        if (strBuilder.Length != 0)
                        {
                            dkProcedureSearchBox.Purview = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                            dkProcedureSearchBox.ProcedureIDS = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                            _currentUserPurview = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                        }
                    }
                    else
                    {
                        // In the all-procedures case the list comes from GetProdureList, called
                        // with a new, unfilled search entity, and the ProcedureID column of each
                        // row is used.
                        SearchProductionLineEntity spline = new SearchProductionLineEntity();
                        //查询所有的工序
                        ds = SystemModuleProxy.Service.GetProdureList(spline);
                        //加入到Builder里
                        foreach (DataRow dr in ds.Tables[0].Rows)
                            strBuilder.Append(dr["ProcedureID"].ToString() + ",");

                        if (strBuilder.Length != 0)
                        {
                            dkProcedureSearchBox.Purview = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                            dkProcedureSearchBox.ProcedureIDS = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                            _currentUserPurview = strBuilder.ToString().Substring(0, strBuilder.Length - 1);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // As in getPurviewLine, the exception is passed on to the Load handler.
                throw e;
            }
        }
        #endregion







    }


}
