/*
 * Runs a production report: the user picks filters, and the form asks the report service for
 * either a totals table or a detail table, depending on which tab is open. Load applies form
 * permissions, sets today's date range and fills the procedure and line search boxes with the
 * user's permitted IDs through getPurview and getPurviewLine. Every query first rebuilds the
 * shared rptse from the filter controls in CreateSearchCondition, then reads it in
 * GetSearchTotalData or GetSearchDetailData. Double-clicking a totals row opens the detail tab,
 * narrowed to that row's goods and procedure.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule 
{
    /// <summary>
    /// 产品产量汇总表
    /// </summary>
    public partial class F_RPT_030101_1 : Client.Controls.DKDockPanelBase
    {
        #region 成员变量
        /// <summary>
        /// Shared search entity. CreateSearchCondition replaces it before every query, and both
        /// data getters read it, so it must be rebuilt before they are called.
        /// </summary>
        private RPT030101_SE rptse = new RPT030101_SE();
        /// <summary>
        /// The one cached form returned by Instance; FormClosed sets it back to null.
        /// </summary>
        private static F_RPT_030101_1 _instance;
        /// <summary>
        /// Comma-joined procedure IDs from getPurview. It stays null until a permission list with
        /// at least one row is loaded, and btnSearch refuses to query while it is null or empty.
        /// </summary>
        string _currentUserPurview = null;
        /// <summary>
        /// Comma-joined production line IDs from getPurviewLine, put back into the line box when
        /// conditions are cleared; searching does not check it.
        /// </summary>
        string _currentUserLinePuview = null;
        #endregion

        #region 构造函数
        /// <summary>
        /// 初始化
        /// </summary>
        public F_RPT_030101_1()
        {
            // Must run first, because the lines below replace the texts the designer set with
            // resource strings.
            InitializeComponent();
            this.Text = FormTitles.F_RPT_030101;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }
        #endregion

        #region 方法
        /// <summary>
        /// 实例化界面对象
        /// </summary>
        public static F_RPT_030101_1 Instance
        {
            get
            {
                // A new form is built when none exists or the cached one was disposed, so
                // reopening after close gives a fresh instance.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_030101_1();
                }
                return _instance;
            }
        }
        #endregion

        #region 事件
        //产品产量汇总表加载事件
        private void F_RPT_030101_1_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception in this block, including ones rethrown by the permission loaders,
                // is passed to ExceptionManager and not raised further.
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // With column generation off, only the designer's columns show, each filled
                // through its DataPropertyName.
                dgvReportModuleDetail.AutoGenerateColumns = false;
                dgvReportModule.AutoGenerateColumns = false;
                scbOrganization.Focus();
                //设置生产线和生产工序按权限取
                dkproductionLineSearchBox.IsEnablePurview = true;
                // With permissions on, both boxes are limited to the Purview lists that getPurview
                // and getPurviewLine assign below.
                dkProcedureSearchBox.IsEnablePurview = true;
                this.dtpAccountDateStart.Value = DateTime.Now.Date;
                // The end is one second before next midnight: today 00:00:00 + 1 day − 1 s = today
                // 23:59:59, so the range covers the whole day.
                this.dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                // Procedures load before lines; if getPurview throws, the line permissions are
                // never loaded.
                getPurview();
                getPurviewLine();
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        //自适应
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //根据产品tapPage上面选中的标签页进行自适应不同的表格
            if (tblReportModule.SelectedIndex == 0)
            {
                // Tab 0 holds the totals grid; any other tab resizes the detail grid.
                dgvReportModule.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            else
            {
                dgvReportModuleDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }

        //关闭窗口
        private void F_RPT_030101_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, Instance would keep handing out a closed form until it is
            // disposed.
            _instance = null;
        }

        //关闭事件
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //查询事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a procedure permission list the query is not sent and only an
                // information message is shown.
                if (string.IsNullOrEmpty(_currentUserPurview))
                {
                   MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                   return;
                }

                // Rebuilding here also drops any goods or procedure narrowing left by an earlier
                // double-click.
                this.CreateSearchCondition();
                if (tblReportModule.SelectedIndex == 0)
                {
                    // The old binding is cleared first, so when the getter returns null the grid
                    // is left empty.
                    dgvReportModule.DataSource = null;
                    dgvReportModule.DataSource = GetSearchTotalData();
                }
                else
                {
                    dgvReportModuleDetail.DataSource = null;
                    dgvReportModuleDetail.DataSource = GetSearchDetailData();
                }
             
            }
            catch (Exception ex)
            {
                // Turns both buttons back on before the error is reported.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                //异常处理
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        //清除条件事件
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Empties every filter and resets the dates to today, then restores the permitted
            // procedure and line IDs so the boxes again cover everything the user may see.
            scbOrganization.ClearValue();
            scbGoods.ClearValue();
            scbGoodsType.ClearValue();

            dkProcedureSearchBox.ClearControl();
            dkproductionLineSearchBox.ClearControl();
            dtpAccountDateStart.Value = DateTime.Now.Date;
            dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // These lines come after ClearControl, so the permission lists are what the boxes
            // keep.
            dkProcedureSearchBox.ProcedureIDS = _currentUserPurview;
            dkproductionLineSearchBox.ProductionLineIDS = _currentUserLinePuview;
            chkFlag.Checked = false;
        }

        //双击产品tabPage总表格单元格事件:跳转到产品明细，并查询出对应的数据
        private void dgvReportModule_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvReportModule.CurrentRow == null)
                {
                    return;
                }
                DataGridViewRow currow = dgvReportModule.CurrentRow;
                // GoodsID and Procedureid are hidden columns of the totals grid that carry the
                // keys for the detail query.
                string goodsID = currow.Cells["GoodsID"].Value.ToString();
                string produreID = currow.Cells["Procedureid"].Value.ToString();
                //判断所点击的单元格是否为 '小计'行
                if (goodsID.Equals("小计") || goodsID.Equals("--"))
                    return;
                // The tab switches, the condition is rebuilt from the controls, and then goods and
                // procedure are narrowed to the clicked row.
                tblReportModule.SelectTab(1);
                CreateSearchCondition();
                rptse.GoodsIDS = goodsID.ToString();
                rptse.ProcedureIDS = produreID.ToString();
                dgvReportModuleDetail.DataSource = null;
                dgvReportModuleDetail.DataSource = GetSearchDetailData();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                //异常处理
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// 组合查询条件
        /// </summary>
        private void CreateSearchCondition()
        {
            // A new entity is made each time so that no value from an earlier query carries over.
            rptse = new RPT030101_SE();
            rptse.OrganizationIDS = scbOrganization.CheckedPKMember;
            rptse.GoodsIDS = scbGoods.CheckedPKMember;
            // Appending "" turns a null SearchedValue into an empty string.
            rptse.GoodsTypeIDS = scbGoodsType.SearchedValue + "";
            rptse.ProductionLineIDS = dkproductionLineSearchBox.ProductionLineIDS;
            rptse.ProcedureIDS = dkProcedureSearchBox.ProcedureIDS;
            // Seconds are cut to the minute, then :00 is added to the start and :59 to the end. A
            // start of 08:30:45 becomes 08:30:00 and an end of 17:15:10 becomes 17:15:59, so the
            // whole end minute is included.
            rptse.AccountDateStart = DateTime.Parse(this.dtpAccountDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
            rptse.AccountDateEnd = DateTime.Parse(this.dtpAccountDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            // The service gets the checkbox as the text "1" when checked, otherwise "0".
            rptse.ProductionFlag = chkFlag.Checked ? "1" : "0";

        }

       /// <summary>
        /// 初始化生产线权限（这里表示如果有基础数据中查询的权限说明所有的生产线都可以查出来，而如果没有说明只能看自己生产线上的值）
       /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                // Each ID is added with a trailing comma, which Substring removes later: "3,5,"
                // becomes "3,5".
                StringBuilder sb = new StringBuilder();

                //带出生产线权限
                DataSet ds = DoAsync<DataSet>(() =>
                {
                    return SystemModuleProxy.Service.GetUserPurview(
                        (int)PurviewType.ProductionlinePurview   //生产线数据权限
                       , LogInUserInfo.CurrentUser.UserID
                      );
                });
                if (ds != null)
                {
                    // A row with PurviewID −1 grants every line. In that case the full list of
                    // valid lines is fetched instead of using the user's own rows.
                    DataRow[] drs = ds.Tables[0].Select("PurviewID=-1");

                    //说明没有对所有生产线的权限，
                    if (drs.Length == 0)
                    {
                        //拼接
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // The first column of each permission row is taken as the line ID.
                            sb.Append(dr[0] + ",");
                        }

                        // When there are no rows, sb is empty, and Purview, ProductionLineIDS and
                        // the field keep their earlier values.
                        if (sb.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                    else
                    {
                        ProductionLineEntity line = new ProductionLineEntity();
                        // Only lines flagged Valid are fetched.
                        line.ValueFlags = new object[] { (int)Constant.ValueFlag.Valid };
                        ds = DoAsync<DataSet>(() => { return PCModuleProxy.Service.SearchProductionLine(line); });
                        //拼接
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            sb.Append(dr["productionlineID"] + ",");
                        }

                        if (sb.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
                        }

                    }
                }


            }
            catch (Exception ex)
            {
                // Rethrown to the caller; from Load it ends up in ExceptionManager.
                throw ex;
            }

        }

        #region 相似调用的查询产品tapPage中表格数据的公用方法：GetSearchTotalData()

        /// <summary>
        /// 查询产品tapPage中表格数据,获取一个DataTable对象
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchTotalData()
        {
            try
            {
                // Sends the current rptse. The first table is returned only on Success; any other
                // status returns null.
                ServiceResultEntity result = DoAsync<ServiceResultEntity>(() => { return ReportModuleProxy.Service.GetRPT030101SData(rptse); });
                if (result.Status == Constant.ServiceResultStatus.Success)
                {
                    return result.Data.Tables[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 相似调用的查询产品产量明细信息tapPage中表格数据的公用方法：GetSearchDetailData()

        /// <summary>
        /// 查询产品产量明细信息tapPage中表格数据,获取一个DataTable对象
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchDetailData()
        {
            try
            {
                // Same pattern as GetSearchTotalData, but calls the detail service.
                ServiceResultEntity result = DoAsync<ServiceResultEntity>(() => { return ReportModuleProxy.Service.GetRPT030101IData(rptse); });
                if (result.Status == Constant.ServiceResultStatus.Success)
                {
                    return result.Data.Tables[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

                #region 工序权限: Rules范围
                //PurviewType（权限类型）     数据权限类别 
                //7=》生产线数据权限 
                //9=》工序数据权限 

                /// <summary>
                /// 初始化操作:工序权限
                /// </summary>
        protected void getPurview()
        {
            // Works like getPurviewLine, but for procedures, and it also sets _currentUserPurview,
            // the value that gates searching.
            try
            {
                StringBuilder sb = new StringBuilder();

                //带出工序权限
                DataSet ds = DoAsync<DataSet>(() =>
                {
                    return SystemModuleProxy.Service.GetUserPurview(
                        (int)PurviewType.ProcedurePurview   //工序数据权限
                       , LogInUserInfo.CurrentUser.UserID
                      );
                });
                if (ds != null)
                {
                    // PurviewID −1 here likewise means the user has every procedure.
                    DataRow[] drs = ds.Tables[0].Select("PurviewID=-1");

                    //说明没有对所有工序的权限，
                    if (drs.Length == 0)
                    {
                        //拼接
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            sb.Append(dr[0] + ",");
                        }

                        if (sb.Length != 0)
                        {
                            dkProcedureSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            dkProcedureSearchBox.ProcedureIDS = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserPurview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                    else
                    {
                        SearchProductionLineEntity se = new SearchProductionLineEntity();

                        //查询所有的工序
                        ds = SystemModuleProxy.Service.GetProdureList(se);
                        //拼接
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Procedure IDs come from the ProcedureID column of the full list.
                            sb.Append(dr["ProcedureID"] + ",");
                        }

                        if (sb.Length != 0)
                        {
                            // If the full list is empty, _currentUserPurview stays null and
                            // btnSearch shows the message instead of querying.
                            dkProcedureSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            dkProcedureSearchBox.ProcedureIDS = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserPurview = sb.ToString().Substring(0, sb.Length - 1);
                        }

                    }
                }


            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        #endregion
        #endregion

    }
}
