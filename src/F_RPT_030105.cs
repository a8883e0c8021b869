/*
 * Runs a single-instance docked report window with a summary tab and a detail tab, each bound to
 * its own grid. On load it fetches the current user's production-line and procedure permissions
 * and stores each as a comma-separated id list, both in a field and in the matching search box. A
 * search is refused until both lists are non-empty. A search rebuilds the shared condition object
 * from the panel controls and queries the service for whichever tab is selected. Double-clicking a
 * summary row replaces that condition with ids taken from hidden cells, then switches to the
 * detail tab and loads it.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.CommonModule.Service;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.WinForm.Controls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_030105 : Controls.DKDockPanelBase
    {
        #region 页面初始化
        /// <summary>
        /// Captions are assigned after InitializeComponent because the controls only exist once it
        /// has run.
        /// </summary>
        public F_RPT_030105()
        {
            InitializeComponent();
            this.Text = FormTitles.F_RPT_030105;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";  
        }
        #endregion

        #region 实现单例窗口

        private static F_RPT_030105 _instance;

        /// <summary>
        /// Returns the cached form, building a new one when none exists or the cached one has been
        /// disposed, so callers never receive a dead window.
        /// </summary>
        public static F_RPT_030105 Instance
        {
            get
            {
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_030105();
                }
                return _instance;
            }
        }

        #endregion
        #region 画面变量
        /// <summary>
        /// Shared query condition. CreateSearchCondition and the double-click handler replace it
        /// with a new object rather than editing it, and both data-loading methods read whatever it
        /// holds at call time.
        /// </summary>
        RPT030105_SE rptse = new RPT030105_SE();   

        //当前用户的工序权限
        string _currentUserPurview = null;
        //当前用户的生产线权限
        string _currentUserLinePurview = null;
        #endregion

        #region 控件事件

        /// <summary>
        /// 初始化
        /// </summary>
        private void F_RPT_030105_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the user's form rights to this form's controls before any other setup
                // runs.
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData,
                       LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                #region 初始值设定

                // Only the designer-defined columns are shown; each binds by DataPropertyName, so
                // any other columns in the returned table stay hidden.
                dgvReportModule.AutoGenerateColumns = false;
                // The designer leaves permission filtering off for both search boxes; it is turned
                // on here before the Purview lists are filled.
                dkproductionLineSearchBox.IsEnablePurview = true;
                dkProcedureSearchBox.IsEnablePurview = true;//生产工序
                // Both loaders fill the permission fields that btnSearch_Click checks. If the
                // first throws, the second never runs, and the error goes to the handler below.
                getPurview();//获得生产工序权限
                getPurviewLine();//获得生产线权限       
           
                #endregion

            }
            catch (Exception exp)
            {
                // Reports the failure with the form and method name instead of letting Load throw.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are resized, whichever tab is visible.
            dgvReportModule.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDetailReportModule.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 退出窗口
        /// </summary>
        private void F_RPT_030105_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the singleton reference makes the next Instance call build a fresh form.
            _instance = null;
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询按钮点击时
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty permission list means the user may query nothing, so the shared no-data
                // message is shown and no service call is made.
                if (string.IsNullOrEmpty(_currentUserPurview))
                {
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                    return;
                }
                if (string.IsNullOrEmpty(_currentUserLinePurview))
                {
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                    return;
                }

                // Both grids are cleared first so results from the other tab do not linger beside
                // the new query.
                dgvReportModule.DataSource = null;
                dgvDetailReportModule.DataSource = null;
                //检索条件作成
                CreateSearchCondition();
                // Tab 0 is the summary and any other index is the detail. Both queries use the
                // condition built just above.
                if (tblReportModule.SelectedIndex == 0)
                {
                    dgvReportModule.DataSource = null;
                    dgvReportModule.DataSource = GetSearchDetailData();
                }
                else
                {
                    dgvDetailReportModule.DataSource = null;
                    dgvDetailReportModule.DataSource = GetSearchDetailIData();
                }
            }
            catch (Exception exp)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 清除条件按钮点击时
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            //初始化数据
            scbGoodsType.ClearValue();
            // After clearing, each search box gets the user's full permission list back, so a
            // search with nothing chosen still covers every permitted line and procedure.
            dkProcedureSearchBox.ClearControl();
            dkproductionLineSearchBox.ClearControl();
            dkProcedureSearchBox.ProcedureIDS = _currentUserPurview;
            dkproductionLineSearchBox.ProductionLineIDS = _currentUserLinePurview;
            txtGoodsCode.Text = string.Empty;

        }

        /// <summary>
        /// 点击产品明细
        /// </summary>
        private void dgvReportModule_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid has no rows, for example before any search.
                if (dgvReportModule.CurrentRow == null)
                {
                    return;
                }
                DataGridViewRow dr = dgvReportModule.CurrentRow;
                // A bound DBNull cell becomes an empty string here, which the IsNullOrEmpty checks
                // below then skip.
                String goodscode = dr.Cells["GoodsCode"].Value.ToString();
                String procedureid = dr.Cells["ProcedureId"].Value.ToString();
                string goodsid = dr.Cells["colgoodsid"].Value.ToString();
                string userid = dr.Cells["coluserid"].Value.ToString();
                // Rows whose goods code is "--" do not open the detail view.
                if (!goodscode.Equals("--"))
                {
                    tblReportModule.SelectTab(1);

                    // The new condition carries only the row's procedure id, goods id and user id.
                    // The line, goods-type and code filters from the panel are dropped until the
                    // next search rebuilds them.
                    rptse = new RPT030105_SE();                   
                    rptse.ProcedureIDS = procedureid;
                    if(!string.IsNullOrEmpty(goodsid))
                    {
                        // A non-numeric id makes Convert.ToInt32 throw, and the catch below
                        // reports it.
                        rptse.GoodsID = Convert.ToInt32(goodsid);
                    }
                    if(!string.IsNullOrEmpty(userid))
                    {
                        rptse.UserID = Convert.ToInt32(userid);
                    }

                    dgvDetailReportModule.DataSource = null;
                    dgvDetailReportModule.DataSource = GetSearchDetailIData();
                }

            }
            catch (Exception exp)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }

        }
        
 
        #endregion

        #region


        /// <summary>
        /// 检索条件作成
        /// </summary>
        private void CreateSearchCondition()
        {
            rptse = new RPT030105_SE();          
            // Appending "" turns a null SearchedValue into an empty string.
            rptse.GoodsTypeIDS = scbGoodsType.SearchedValue + "";
            rptse.LineIDS = dkproductionLineSearchBox.ProductionLineIDS;
            rptse.ProcedureIDS = dkProcedureSearchBox.ProcedureIDS;
            // The designer makes this box upper-case with a 20-character limit; surrounding spaces
            // are trimmed here.
            rptse.GoodsCode = txtGoodsCode.Text.Trim();

        }
        
        /// <summary>
        /// 汇总明细
        /// </summary>
        private DataTable GetSearchDetailData()
        {
            try
            {                
                // The service result is read as a status plus a DataSet whose first table holds
                // the summary rows.
                var result = DoAsync(() => ReportModuleProxy.Service.GetRPT030105Data(rptse));
                if (result.Status == Constant.ServiceResultStatus.Success)
                {
                    // An empty table shows the no-data message and returns null, which leaves the
                    // grid blank. A non-success status also returns null, but with no message.
                    if (result.Data.Tables[0].Rows.Count > 0)
                    {
                        return result.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                        return null;
                    }
                }
                return null;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Same flow as GetSearchDetailData but calls the detail service method. It serves both the
        /// detail-tab search and the double-click drill-down.
        /// </summary>
        private DataTable GetSearchDetailIData()
        {
            try
            {
                var result = DoAsync(() => ReportModuleProxy.Service.GetRPT030105IData(rptse));
                if (result.Status == Constant.ServiceResultStatus.Success)
                {
                    if (result.Data.Tables[0].Rows.Count > 0)
                    {
                        return result.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                        return null;
                    }
                }
                return null;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        


        /// <summary>
        /// 当前用户的生产线权限
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                // Rows become "id," pieces. For example, ids 3 and 7 give "3,7,", and dropping the
                // last character yields "3,7".
                StringBuilder StrPurview = new StringBuilder();
                //当前用户获得生产线权限
                DataSet linePurview =DoAsync(() => SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID));
                if (linePurview != null)
                {
                    // A row with PurviewID -1 switches to listing every production line flagged
                    // valid instead of the user's own rows.
                    DataRow[] drArray = linePurview.Tables[0].Select("PurviewID=-1");
                    if (drArray.Length == 0)
                    {
                        foreach (DataRow dr in linePurview.Tables[0].Rows)
                        {
                            StrPurview.Append(dr[0].ToString() + ",");
                        }
                        // With no rows the field stays null, and btnSearch_Click then refuses to
                        // search.
                        if (StrPurview.Length != 0)
                        {
                            // The same list feeds the box's allowed ids, its current selection and
                            // the field that btnClearCondition_Click restores.
                            dkproductionLineSearchBox.Purview = StrPurview.ToString().Substring(0, StrPurview.Length - 1);

                            dkproductionLineSearchBox.ProductionLineIDS = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                            _currentUserLinePurview = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                        }
                    }
                    else
                    {                       
                        ProductionLineEntity line = new ProductionLineEntity();                        
                        // Restricts the full line listing to lines whose value flag is Valid.
                        line.ValueFlags = new object[] { (int)Constant.ValueFlag.Valid };
                        linePurview = DoAsync(() => PCModuleProxy.Service.SearchProductionLine(line));                        
                        foreach (DataRow dr in linePurview.Tables[0].Rows)
                        {
                            StrPurview.Append(dr["productionlineID"].ToString() + ",");
                        }
                        if (StrPurview.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = StrPurview.ToString().Substring(0, StrPurview.Length - 1);

                            dkproductionLineSearchBox.ProductionLineIDS = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                            _currentUserLinePurview = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获得当前用户的工序权限
        /// </summary>
        protected void getPurview()
        {
            try
            {
                StringBuilder StrPurview = new StringBuilder();
                //获得当前用户工序权限    
                DataSet procedurePurview = DoAsync(() => SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProcedurePurview, LogInUserInfo.CurrentUser.UserID));   
                if (procedurePurview != null)
                {
                    // The same -1 rule as for lines. Here the fallback lists procedures and reads
                    // their ProcedureID column.
                    DataRow[] drArray = procedurePurview.Tables[0].Select("PurviewID=-1");
                    if (drArray.Length == 0)
                    {
                        foreach (DataRow dr in procedurePurview.Tables[0].Rows)
                        {
                            StrPurview.Append(dr[0].ToString() + ",");
                        }
                        if (StrPurview.Length != 0)
                        {
                            // Fills the procedure box and _currentUserPurview the same way the
                            // line lists are filled.
                            dkProcedureSearchBox.Purview = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                            dkProcedureSearchBox.ProcedureIDS = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                            _currentUserPurview = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                        }

                    }
                    else
                    {
                        SearchProductionLineEntity line = new SearchProductionLineEntity();
                        // This fallback calls the service directly with an empty
                        // SearchProductionLineEntity, not through DoAsync.
                        procedurePurview = SystemModuleProxy.Service.GetProdureList(line);
                        foreach (DataRow dr in procedurePurview.Tables[0].Rows)
                        {
                            StrPurview.Append(dr["ProcedureID"].ToString() + ",");
                        }
                        if (StrPurview.Length != 0)
                        {
                            dkProcedureSearchBox.Purview = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                            dkProcedureSearchBox.ProcedureIDS = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                            _currentUserPurview = StrPurview.ToString().Substring(0, StrPurview.Length - 1);
                        }

                    }
                }

            }
            catch (Exception exp)
            {
                throw exp;
            }
        }


        #endregion




    }
}
