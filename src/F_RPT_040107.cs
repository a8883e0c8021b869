/*
 * Collects report filters, asks the report service for a table of procedure figures and binds it
 * to the grid. On load it applies form permissions, sets the time window to the current day and
 * fills the procedure and line search boxes with the IDs the user may see. A search first
 * snapshots the filters into a condition entity, then fetches and binds the result. The form is
 * kept as one cached instance, which is cleared when it closes and rebuilt after it is disposed.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_040107 : DKDockPanelBase
    {
        //实体
        static F_RPT_040107 _instance = null;
        /// <summary>
        /// Rebuilt by CreateSearchCondition on each search and read by the service call in
        /// GetSearchTotalData, so the two must run in that order.
        /// </summary>
        RPT040107_SE _rptse = null;
        /// <summary>
        /// Comma-joined procedure IDs set by getPurview; stays null when the user has no permission
        /// rows.
        /// </summary>
        private String _currentUserPurview = null;
        /// <summary>
        /// Comma-joined production line IDs set by getPurviewLine; stays null when no IDs were
        /// found.
        /// </summary>
        private String _currentUserLinePuview = null;

        public F_RPT_040107()
        {
            InitializeComponent();
            Text = "注浆产品工序分析表";
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }

        /// <summary>
        /// Returns the cached form, or creates a new one when none is cached or the cached one was
        /// disposed.
        /// </summary>
        public static F_RPT_040107 Instance
        {
            get
            {
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040107();
                }
                return _instance;
            }
        }

        private void F_RPT_040107_Load(object sender, EventArgs e)
        {
            try
            {
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                dgvRptProcedure.AutoGenerateColumns = true;

                dkproductionLineSearchBox.IsEnablePurview = true;
                dkProcedureSearchBox.IsEnablePurview = true;

                dtpGDateStart.Value = DateTime.Now.Date;
                // Midnight of the next day minus one second, so the default window runs from
                // 00:00:00 to 23:59:59 of today.
                dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                // Both permission loaders rethrow their errors, so a failure here is reported by
                // the catch below and the rest of the form stays usable.
                getPurview();
                getPurviewLine();
            }

            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void F_RPT_040107_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cache makes the next Instance call build a fresh form.
            _instance = null;
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                CreateSearchCondition();
                // Unbinding and clearing the columns lets AutoGenerateColumns build columns that
                // match the new table, so none are left over from an earlier result with a
                // different shape.
                dgvRptProcedure.DataSource = null;
                dgvRptProcedure.Columns.Clear();
                // A null result, from a failed status or no rows, leaves the grid empty with no
                // columns.
                dgvRptProcedure.DataSource = GetSearchTotalData();
                foreach (DataGridViewColumn dc in dgvRptProcedure.Columns)
                {
                    dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                    // Columns from index 2 onward are right-aligned; the first two keep their
                    // default alignment.
                    if (dc.Index > 1)
                    {
                        dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                }
            }

            catch (Exception ex)
            {
                // Leaves both buttons enabled after a failed search.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            dkproductionLineSearchBox.ClearControl();
            scbGoodsType.ClearValue();
            txtGoodCode.Clear();
            dkProcedureSearchBox.ClearControl();
            dtpGDateStart.Value = DateTime.Now.Date;
            // Restores the same default window that the Load handler sets.
            dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1); ;
            chkspecialrepairflag.Checked = false;
        }

        #region 组织查询条件
        /// <summary>
        /// 创建查询条件
        /// </summary>
        void CreateSearchCondition()
        {
            _rptse = new RPT040107_SE();
            _rptse.ProductionLineID = dkproductionLineSearchBox.ProductionLineID;
            // string.Concat turns a null SearchedValue into an empty string.
            _rptse.GoodsTypeCode = string.Concat(scbGoodsType.SearchedValue);
            _rptse.GoodsCode = txtGoodCode.Text.Trim();
            _rptse.ProcedureIDS = dkProcedureSearchBox.ProcedureIDS;
            // The time is cut to the minute and the seconds are padded: a start of 08:30:45
            // becomes 08:30:00, and an end of 17:05:10 becomes 17:05:59, so the whole end minute
            // is included.
            _rptse.GTimeStart = DateTime.Parse(dtpGDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
            _rptse.GTimeEnd = DateTime.Parse(dtpGDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
            _rptse.Specialrepairflag = chkspecialrepairflag.Checked;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns>数据集</returns>
        DataTable GetSearchTotalData()
        {
            try
            {
                // DoAsync runs the service call and hands back its result.
                ServiceResultEntity srEntity = DoAsync<ServiceResultEntity>(() =>
                {
                    return ReportModuleProxy.Service.GetRPT040107SData(_rptse);
                });

                // The first table is returned only when the status is Success and it has at least
                // one row. A successful but empty result shows a warning, and any other status
                // returns null with no message.
                if (srEntity.Status == Constant.ServiceResultStatus.Success)
                {
                    if (srEntity.Data.Tables[0].Rows.Count > 0)
                    {
                        return srEntity.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                return null;
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 生产线权限
        /// <summary>
        /// 加载当前生产线权限
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Asks for the line permission rows of the logged-in user.
                DataSet ds_purview = DoAsync(() =>
                {
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID);
                });

                if (ds_purview != null)
                {
                    // A row with PurviewID -1 switches to loading every valid production line
                    // instead of the user's own list.
                    DataRow[] rows = ds_purview.Tables[0].Select("PurviewID=-1");
                    if (rows.Length == 0)
                    {
                        foreach (DataRow dr in ds_purview.Tables[0].Rows)
                        {
                            // Builds a string such as "3,7,"; the Substring below drops the
                            // trailing comma to give "3,7".
                            sb.Append(dr[0].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            // The same list goes to the permission filter, to the box's selected
                            // IDs and to the form field.
                            dkproductionLineSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                    else
                    {
                        ProductionLineEntity line = new ProductionLineEntity();
                        // Only lines flagged as valid are loaded.
                        line.ValueFlags = new object[] { (int)Constant.ValueFlag.Valid };
                        ds_purview = DoAsync<DataSet>(() =>
                        {
                            return PCModuleProxy.Service.SearchProductionLine(line);
                        });
                        // This branch has no null check on the search result.
                        foreach (DataRow dr in ds_purview.Tables[0].Rows)
                        {
                            sb.Append(dr["productionlineID"].ToString() + ",");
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
            catch (Exception er)
            {
                throw er;
            }
        }
        #endregion

        #region 生产工序权限
        /// <summary>
        /// 加载当前生产工序权限
        /// </summary>
        protected void getPurview()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Same flow as getPurviewLine, but for procedure permissions.
                DataSet ds_purview = DoAsync(() =>
                {
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProcedurePurview, LogInUserInfo.CurrentUser.UserID);
                });

                if (ds_purview != null)
                {
                    DataRow[] rows = ds_purview.Tables[0].Select("PurviewID=-1");
                    if (rows.Length == 0)
                    {
                        foreach (DataRow dr in ds_purview.Tables[0].Rows)
                        {
                            sb.Append(dr[0].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            // Unlike the line box, only Purview is set here; ProcedureIDS keeps
                            // its designer value.
                            dkProcedureSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserPurview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                    else
                    {
                        // An empty search entity is passed, so no filter is set on the procedure
                        // list.
                        SearchProductionLineEntity ln = new SearchProductionLineEntity();

                        // Called directly on the proxy here, not through DoAsync.
                        ds_purview = SystemModuleProxy.Service.GetProdureList(ln);
                        foreach (DataRow dr in ds_purview.Tables[0].Rows)
                        {
                            sb.Append(dr["ProcedureID"].ToString() + ",");
                        }
                        if (sb.Length != 0)
                        {
                            dkProcedureSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserPurview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                }
            }
            catch (Exception er)
            {
                throw er;
            }
        }
        #endregion
    }
}
