/*
 * Query form for a production step output report. The form is shared through Instance and rebuilt
 * once it is closed or disposed. On load it applies form permissions, sets the date range to
 * today, and fills the step and line pickers with comma-joined lists of permitted IDs. getPurview
 * and getPurviewLine also keep those lists in two fields, and the clear button puts them back from
 * there. Search checks that a line is chosen, then GetSearchData builds an RPT040102_SE from the
 * filters and calls the report service through DoAsync. The first table it returns is bound to the
 * grid with generated columns.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using SYSProxy = Brisalin.LANLEVO.PRD.WCF.Proxys.SystemModuleProxy;
using RPTProxy = Brisalin.LANLEVO.PRD.WCF.Proxys.ReportModuleProxy;
using PCProxy = Brisalin.LANLEVO.PRD.WCF.Proxys.PCModuleProxy;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 说    明：工序产量分析查询
    /// </summary>
    /// 
    public partial class F_RPT_040102_1 : DKDockPanelBase
    {
        #region 变量

        /// <summary>
        /// 窗体实例
        /// </summary>
        private static F_RPT_040102_1 _instance;

        /// <summary>
        /// 当前登陆用户的工序权限
        /// </summary>
        private string _currentUserPurview = null;

        /// <summary>
        /// 当前登陆用户的生产线权限
        /// </summary>
        private string _currentUserLinePuview = null;

        #endregion

        #region 属性

        /// <summary>
        /// 窗体实例
        /// </summary>
        public static F_RPT_040102_1 Instance
        {
            get
            {
                // A disposed form cannot be shown again, so a new one is built in that case too.
                // FormClosed also sets the field to null, so the next access after closing creates
                // a fresh form.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040102_1();
                }
                return _instance;
            }
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_040102_1()
        {
            // This must run first: it creates the controls and sets their designer texts, and the
            // lines below then replace those texts.
            InitializeComponent();

            //Form抬头标题
            this.Text = FormTitles.F_RPT_040102;
            //按钮文言
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            // This replaces the designer caption for the condition box, which ends in an arrow,
            // with a plain one.
            gbxCondition.Text = "查询条件";
        }

        #endregion

        #region 事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_040102_1_Load(object sender, EventArgs e)
        {
            // Any exception from the permission setup or either lookup goes to ExceptionManager,
            // so the form still opens. Because getPurview runs first, a failure there also skips
            // getPurviewLine.
            try
            {
                //设置窗口权限
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData,
                                                            LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                dkproductionLineSearchBox.Focus();
                //需要权限验证的控件
                dkproductionLineSearchBox.IsEnablePurview = true;
                // The designer sets IsEnablePurview to false on both pickers, so it is turned on
                // here at runtime.
                dkProcedureSearchBox.IsEnablePurview = true;
                dtpAccountDateStart.Value = DateTime.Now.Date;
                // Midnight tomorrow minus one second gives the end of today. For example, today
                // 00:00:00 to 23:59:59. The picker format shows only minutes, so it displays 23:59
                // while the value keeps the seconds.
                dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

                // Both calls fill the Purview and ID lists of the pickers and the two fields that
                // btnClearCondition_Click restores later.
                getPurview();//工序权限
                getPurviewLine();//生产线权限
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_040102_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This clears the shared instance, so Instance creates a new form the next time it is
            // used.
            _instance = null;
        }

        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 自适应列宽度点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This resizes the columns once, on demand. The grid's IsAutoResizeColumns is false,
            // so columns keep their widths after a new search.
            dgvLineProcessTotal.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the production line is required; the goods, goods type and step filters may
                // be left empty.
                if (dkproductionLineSearchBox.ProductionLineID == null)
                {
                    MessageBox.Show("生产线是必选项，请选择生产线！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dkproductionLineSearchBox.Focus();
                    return;
                }
                // With AutoGenerateColumns on and Columns cleared, the designer's five columns are
                // removed. The grid's columns then come entirely from the column names of the
                // returned DataTable. The old source is detached before the columns are removed.
                dgvLineProcessTotal.AutoGenerateColumns = true;
                dgvLineProcessTotal.DataSource = null;
                dgvLineProcessTotal.Columns.Clear();
                // GetSearchData returns null when there are no rows or the service reports
                // failure, and the grid is then left empty.
                this.dgvLineProcessTotal.DataSource = GetSearchData();
                foreach (DataGridViewColumn column in dgvLineProcessTotal.Columns)
                {
                    // Every generated column is made unsortable, which matches the grid's
                    // AllowUserToSortRows = false.
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                }
            }
            catch (Exception ex)
            {
                // The search button is re-enabled before the exception is reported.
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            scbGoods.ClearValue();
            scbGoodsType.ClearValue();
            // After clearing the line picker, the permitted ID lists saved at load are assigned
            // again below. This keeps both pickers limited to the user's permissions instead of
            // leaving them empty. If the load lookups set nothing, those fields are null.
            dkproductionLineSearchBox.ClearControl();
            dtpAccountDateStart.Value = DateTime.Now.Date;
            dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            dkProcedureSearchBox.ProcedureIDS = _currentUserPurview;
            dkproductionLineSearchBox.ProductionLineIDS = _currentUserLinePuview;
            chkFlag.Checked = false;
        }
        #endregion

        #region 方法

        /// <summary>
        /// 获取查询数据
        /// </summary>
        /// <returns>查询结果</returns>
        private DataTable GetSearchData()
        {
            try
            {
                // Each filter control maps to one property of the search entity passed to the
                // report service.
                RPT040102_SE searchEntity = new RPT040102_SE();
                searchEntity.GoodsIDS = scbGoods.CheckedPKMember; //产品ID values
                // Appending "" turns a null SearchedValue into an empty string.
                searchEntity.GoodsTypeIDS = scbGoodsType.SearchedValue + "";//产品类别ID              
                searchEntity.ProductionLineID = dkproductionLineSearchBox.ProductionLineID; //生产线ID 
                searchEntity.AccountDateStart = dtpAccountDateStart.Value;//收支日期-起始 
                searchEntity.AccountDateEnd = dtpAccountDateEnd.Value;  //收支日期-截止
                searchEntity.ProcedureIDs = dkProcedureSearchBox.ProcedureIDS;//工序类别ID    
                // The check box is sent as the string "1" when checked and "0" when not. Its label
                // says dry-repaired bodies are not counted as forming output.
                searchEntity.ProductionFlag = chkFlag.Checked == true ? "1" : "0";

                // The service call is passed to DoAsync, which hands its ServiceResultEntity back
                // to this method before the status is checked.
                ServiceResultEntity RPTSE = DoAsync<ServiceResultEntity>(() =>
                {
                    return RPTProxy.Service.GetRPT040102SData(searchEntity);
                });

                if (RPTSE.Status == Constant.ServiceResultStatus.Success)
                {
                    // A successful result with zero rows shows the MSG_CMN_I002 warning and
                    // returns null. A non-success status returns null without any message.
                    if (RPTSE.Data.Tables[0].Rows.Count > 0)
                    {
                        return RPTSE.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                // Exceptions are rethrown to btnSearch_Click, which reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 绑定显示栏位
        /// </summary>
        /// <returns></returns>
        private void BindDisplayItem()
        {
            // This builds four fixed columns whose DataPropertyName equals their header text. It
            // then adds one column per step of the selected line.
            dgvLineProcessTotal.Columns.Clear();
            dgvLineProcessTotal.Columns.Add("GoodsTypeName", "产品类别");
            dgvLineProcessTotal.Columns["GoodsTypeName"].DataPropertyName = "产品类别";
            dgvLineProcessTotal.Columns.Add("GoodsCode", "产品编号");
            dgvLineProcessTotal.Columns["GoodsCode"].DataPropertyName = "产品编号";
            dgvLineProcessTotal.Columns.Add("GOODSSPECIFICATION", "规格");
            dgvLineProcessTotal.Columns["GOODSSPECIFICATION"].DataPropertyName = "规格";
            dgvLineProcessTotal.Columns.Add("DICTIONARYVALUE", "釉色类别");
            dgvLineProcessTotal.Columns["DICTIONARYVALUE"].DataPropertyName = "釉色类别";

            // When no line is selected, only the four fixed columns are created.
            if (dkproductionLineSearchBox.ProductionLineID != null)
            {
                ServiceResultEntity ProceduresData = DoAsync<ServiceResultEntity>(() =>
                {
                    return RPTProxy.Service.GetRptProductionLineProcedures(dkproductionLineSearchBox.ProductionLineID);
                });

                if (ProceduresData.Status == Constant.ServiceResultStatus.Success)
                {
                    if (ProceduresData.Data.Tables[0].Rows.Count > 0)
                    {
                        DataTable Procedures = ProceduresData.Data.Tables[0];
                        foreach (DataRow dr in Procedures.Rows)
                        {
                            // The step name is used as the column name, the header text and the
                            // bound property. For example, a row with Procedurename "A" adds
                            // column "A" bound to data column "A".
                            dgvLineProcessTotal.Columns.Add(dr["Procedurename"].ToString(), dr["Procedurename"].ToString());
                            dgvLineProcessTotal.Columns[dr["Procedurename"].ToString()].DataPropertyName = dr["Procedurename"].ToString();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 获取用户权限列表
        /// </summary>
        protected void getPurview()
        {
            try
            {
                StringBuilder strName = new StringBuilder();

                // The first column of each returned row is read as a permitted step ID.
                DataSet dataSet = DoAsync(() =>
                {
                    // GetUserPurview with ProcedurePurview supplies the IDs for the step picker.
                    return SYSProxy.Service.GetUserPurview((int)PurviewType.ProcedurePurview, LogInUserInfo.CurrentUser.UserID);
                });
                // If the DataSet is null, nothing is set, and _currentUserPurview stays null.
                if (dataSet != null)
                {
                    // A row with PurviewID = -1 makes the code load the full step list instead of
                    // reading the permission rows.
                    if (dataSet.Tables[0].Select("PurviewID=-1").Length == 0)
                    {
                        foreach (DataRow drRow in dataSet.Tables[0].Rows)
                        {
                            // The IDs are joined with a trailing comma, and Substring removes the
                            // last one. For example, rows 3 and 7 give "3,7," and then "3,7".
                            strName.Append(drRow[0].ToString() + ",");
                        }
                        if (strName.Length > 0)
                        {
                            // The same list becomes the picker's Purview and its initial
                            // ProcedureIDS, and is saved for the clear button.
                            dkProcedureSearchBox.Purview = strName.ToString().Substring(0, strName.Length - 1);//用于点击控件右侧按钮时同时进入选择界面
                            dkProcedureSearchBox.ProcedureIDS = strName.ToString().Substring(0, strName.Length - 1);//实际应用中采用该赋初值
                            _currentUserPurview = strName.ToString().Substring(0, strName.Length - 1);
                        }
                    }
                    else
                    {
                        SearchProductionLineEntity mode = new SearchProductionLineEntity();
                        // This list call goes to the service directly rather than through DoAsync,
                        // and its ProcedureID column supplies the IDs.
                        dataSet = SYSProxy.Service.GetProdureList(mode);
                        foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                        {
                            strName.Append(dataRow["ProcedureID"].ToString() + ",");
                        }
                        if (strName.Length > 0)
                        {
                            dkProcedureSearchBox.Purview = strName.ToString().Substring(0, strName.Length - 1);
                            dkProcedureSearchBox.ProcedureIDS = strName.ToString().Substring(0, strName.Length - 1);
                            _currentUserPurview = strName.ToString().Substring(0, strName.Length - 1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 获取用户权限列表
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                StringBuilder strName = new StringBuilder();

                // The same join-and-trim pattern as getPurview is used, here for production lines.
                DataSet dataSet = DoAsync(() =>
                {
                    // GetUserPurview with ProductionlinePurview supplies the IDs for the line picker.
                    return SYSProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID);
                });
                if (dataSet != null)
                {
                    if (dataSet.Tables[0].Select("PurviewID=-1").Length == 0)
                    {
                        foreach (DataRow drRow in dataSet.Tables[0].Rows)
                        {
                            strName.Append(drRow[0].ToString() + ",");
                        }
                        if (strName.Length > 0)
                        {
                            dkproductionLineSearchBox.Purview = strName.ToString().Substring(0, strName.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = strName.ToString().Substring(0, strName.Length - 1);
                            _currentUserLinePuview = strName.ToString().Substring(0, strName.Length - 1);
                        }
                        // When exactly one line is permitted, it is preselected from the first
                        // column of the first row. A search can then run without the user picking
                        // a line.
                        if (dataSet.Tables[0].Rows.Count == 1)
                        {
                            dkproductionLineSearchBox.ProductionLineID = Convert.ToInt32(dataSet.Tables[0].Rows[0][0]);
                        }
                    }
                    else
                    {
                        ProductionLineEntity line = new ProductionLineEntity();
                        // Only lines flagged Valid are requested when the user may see all lines.
                        line.ValueFlags = new object[] { (int)Constant.ValueFlag.Valid };

                        dataSet = DoAsync<DataSet>(() =>
                        {
                            return PCProxy.Service.SearchProductionLine(line);
                        });
                        foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                        {
                            // In this branch the IDs come from the productionlineID column of the
                            // line search result.
                            strName.Append(dataRow["productionlineID"].ToString() + ",");
                        }
                        if (strName.Length > 0)
                        {
                            dkproductionLineSearchBox.Purview = strName.ToString().Substring(0, strName.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = strName.ToString().Substring(0, strName.Length - 1);
                            _currentUserLinePuview = strName.ToString().Substring(0, strName.Length - 1);
                        }
                        if (dataSet.Tables[0].Rows.Count == 1)
                        {
                            // A single valid line is preselected here as well. Convert.ToInt32
                            // reads the first column of that row.
                            dkproductionLineSearchBox.ProductionLineID = Convert.ToInt32(dataSet.Tables[0].Rows[0][0]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the Load handler, which reports it.
                throw ex;
            }
        }
        #endregion
    }
}
