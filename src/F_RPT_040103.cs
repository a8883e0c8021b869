/*
 * Runs a single-instance report form that loads report-source and kiln choices, works out which
 * procedures and production lines the current user may query, and on search fills a query entity
 * from the filter controls and binds the returned table to dgvRptProcedure. Load applies control
 * permissions, calls BindPage, sets defaults, then calls getPurview and getPurviewLine, which
 * store comma-separated ID lists in the search boxes and in _currentUserPurview. Searching needs a
 * non-empty _currentUserPurview. GetSearchData makes two service calls: one maps the chosen report
 * source to a source procedure ID, the other fetches the rows. Clearing the conditions restores
 * the permitted procedure list.
 */
using System;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

using BaseControls = Brisalin.LANLEVO.PRD.Basics.BaseControls;
using System.Data;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_040103 : DKDockPanelBase
    {
        #region 变量
        /// <summary>
        /// Cached form returned by Instance; F_RPT_040103_FormClosed sets it back to null.
        /// </summary>
        private static F_RPT_040103 _instance = null;
        /// <summary>
        /// Comma-separated procedure IDs the user may query, filled by getPurview; while null or
        /// empty, btnSearch_Click refuses to search, and btnClearCondition_Click copies it back
        /// into dkProcedureSearchBox.ProcedureIDS.
        /// </summary>
        private string _currentUserPurview = null;
        /// <summary>
        /// Comma-separated production line IDs filled by getPurviewLine, holding the same string it
        /// gives to dkproductionLineSearchBox.
        /// </summary>
        private string _currentUserLinePuview = null;
        
        #endregion
        
        #region 属性
        /// <summary>
        /// Builds a new form when none is cached or the cached one was disposed, so callers always
        /// get a form that can still be shown.
        /// </summary>
        public static F_RPT_040103 Instance
        {
            get
            {
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040103();
                }
                return _instance;
            }
        }
        #endregion

        #region 构造函数
        public F_RPT_040103()
        {
            InitializeComponent();

            // These runtime texts from resource classes replace the designer captions, so editing
            // these captions in the designer has no visible effect.
            this.Text = FormTitles.F_RPT_040103;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void F_RPT_040103_Load(object sender, EventArgs e)
        {
            // Any exception from these steps, including those rethrown by getPurview and
            // getPurviewLine, skips the remaining steps and goes to ExceptionManager.
            try
            {
                //控件权限控制
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                BindPage();

                // Only the designer columns are shown; each binds to the service table by
                // DataPropertyName, and extra columns in the table stay hidden.
                dgvRptProcedure.AutoGenerateColumns = false;
                dkproductionLineSearchBox.IsEnablePurview = true;
                dkProcedureSearchBox.IsEnablePurview = true;
                dropRptProcedure.Focus();
                // Both dates default to today; because GetSearchData pushes the end bound to the
                // next midnight, a default search covers all of today.
                dtpAccountDateStart.Value = System.DateTime.Now.Date;
                dtpAccountDateEnd.Value = System.DateTime.Now.Date;
                // Procedures are loaded with ProcedurePurview (9) and lines with ProductionlinePurview (7). 9 matches
                // the PurviewType set on dkProcedureSearchBox.
                getPurview();
                getPurviewLine();
            }
            catch (Exception error)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit its widest cell, header included, over all rows
            // rather than only the visible ones.
            dgvRptProcedure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            
        }

        /// <summary>
        /// 窗体关闭后
        /// </summary>
        private void F_RPT_040103_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cache makes the next Instance call build a fresh form.
            _instance = null;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        } 
        #endregion
        
        #region 按钮事件
        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // getPurview leaves this null when the user has no procedure rows or when it
                // failed, so the search stops here with the common message.
                if (string.IsNullOrEmpty(_currentUserPurview))
                {
                    //没有工序权限，不允许查询
                    MessageBox.Show(Basics.BaseResources.Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Setting null first clears the previous result; when GetSearchData returns null
                // the grid stays empty.
                dgvRptProcedure.DataSource=null;
                dgvRptProcedure.DataSource = GetSearchData();
            }
            catch (Exception error)
            {
                // Turns both buttons back on before the exception is reported.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, error);
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Index 0 is the "全部" row that BindPage inserts, so the kiln filter goes back to all
            // kilns.
            dropKilnCode.SelectedIndex = 0; //选择第一项
            scbGoods.ClearValue();
            scbGoodsType.ClearValue();
            dkProcedureSearchBox.ClearControl();
            dkproductionLineSearchBox.ClearControl();
            dkUserInfoSearchBox.ClearControl();
            dtpAccountDateStart.Value = System.DateTime.Now.Date;
            dtpAccountDateEnd.Value = System.DateTime.Now.Date;
            // ClearControl empties the procedure box; putting the permitted list back keeps an
            // unfiltered search limited to allowed procedures, e.g. a user allowed 3, 5 and 8
            // searches with "3,5,8".
            dkProcedureSearchBox.ProcedureIDS = _currentUserPurview;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 查询
        /// </summary>
        private DataTable GetSearchData()
        {
            try
            {
                RPT040103_SE value = new RPT040103_SE();
                // With no report source chosen, focus moves to that combo and null is returned, so
                // the caller binds an empty grid.
                if (string.IsNullOrEmpty(dropRptProcedure.Text))
                {
                    dropRptProcedure.Focus();
                    return null;
                }
                
                value.RptProcedureID = Convert.ToInt32(dropRptProcedure.SelectedValue);
                // The first call looks up the source procedure tied to the selected report source.
                ServiceResultEntity serviceSource = DoAsync<ServiceResultEntity>(delegate()
                    {
                        return ReportModuleProxy.Service.GetRptSourceProcedureModule(value.RptProcedureID);
                    }
                );
                // If no row comes back, RptSProcedureID keeps its default value. Only the first
                // row's Procedureid is used.
                if(serviceSource.Data!=null&&serviceSource.Data.Tables.Count>0&&serviceSource.Data.Tables[0].Rows.Count>0)
                {
                    value.RptSProcedureID =int.Parse( serviceSource.Data.Tables[0].Rows[0]["Procedureid"].ToString());

                }
                
                // Procedure and user filters are ID strings taken from the search boxes; the
                // production line filter uses the single ProductionLineID.
                value.RptTProcedureIDS = dkProcedureSearchBox.ProcedureIDS;
                value.ProductionLineID = dkproductionLineSearchBox.ProductionLineID;
                value.UserIDS = dkUserInfoSearchBox.UserIDS;
                value.GoodsIDS =scbGoods.CheckedPKMember;
                // Appending "" turns a null SearchedValue into an empty string.
                value.GoodsTypeIDS = scbGoodsType.SearchedValue + "";
                
                // The "全部" row is recognised by its display text, so its -99 ID is never sent and
                // KilnID keeps its default.
                if (!dropKilnCode.Text.Equals("全部"))
                {
                    value.KilnID = Convert.ToInt32(dropKilnCode.SelectedValue);
                }
                // The range is half-open: it starts at the start date's midnight and ends at the
                // midnight after the end date, so picking the same day for both gives exactly 24
                // hours.
                value.CreateTimeStart = dtpAccountDateStart.Value.Date;
                value.CreateTimeEnd = dtpAccountDateEnd.Value.AddDays(1).Date;
                ServiceResultEntity service = DoAsync<ServiceResultEntity>(delegate()
                    {
                        return ReportModuleProxy.Service.GetRPT040103SData(value);
                    }
                );
                // Success with rows returns the first table; success with no rows shows the common
                // message and returns null; any other status returns null silently.
                if (service.Status == Constant.ServiceResultStatus.Success)
                {
                    if (service.Data.Tables[0].Rows.Count > 0)
                    {
                        return service.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Basics.BaseResources.Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return null;
                    }
                }
                return null;
            }
            catch (Exception error)
            {
                // Passes the exception on to btnSearch_Click, which reports it.
                throw error;
            }
        }

        /// <summary>
        /// 窗口绑定数据
        /// </summary>
        private void BindPage()
        {
            //绑定报表数据来源名称
            ServiceResultEntity resultNameResource = DoAsync<ServiceResultEntity>(delegate()
                {
                    // Report sources fill dropRptProcedure; its Rptprocedureid value is what
                    // GetSearchData converts to RptProcedureID.
                    return ReportModuleProxy.Service.GetRptProcedureModule();
                }
            );
            dropRptProcedure.DataSource = resultNameResource.Data.Tables[0]; 
            dropRptProcedure.ValueMember = "Rptprocedureid";
            dropRptProcedure.DisplayMember = "Rptprocedurename";
            ServiceResultEntity service = DoAsync<ServiceResultEntity>(delegate()
                {
                    // Only valid kilns are offered in the kiln combo.
                    byte showType = Convert.ToByte(Constant.ValueFlag.Valid);
                    return ReportModuleProxy.Service.GetKilnData(showType);
                }
            );
            // A "全部" row with KilnID -99 is inserted at index 0, so the all-kilns choice comes
            // first; btnClearCondition_Click selects it by index and GetSearchData skips it by
            // text.
            DataTable dt11 = service.Data.Tables[0];
            DataRow row11 = dt11.NewRow();
            row11["KilnID"] = -99;
            row11["KilnCode"] = "全部";
            dt11.Rows.InsertAt(row11, 0);
            dropKilnCode.DataSource = dt11;
            dropKilnCode.ValueMember = "KilnID";
            dropKilnCode.DisplayMember = "KilnCode";
        }

        /// <summary>
        /// Builds the user's procedure list as comma-separated IDs: a row with PurviewID -1 grants
        /// every procedure from GetProdureList, otherwise the first column of each returned row is
        /// used. The trailing comma is cut off, e.g. rows 3, 5, 8 give "3,5,8," then "3,5,8". With
        /// no rows nothing is assigned and _currentUserPurview stays null.
        /// </summary>
        protected void getPurview()
        {
            try
            {
                StringBuilder purview = new StringBuilder();
                DataSet userpurview = (DataSet)this.DoAsync(new Basics.DockPanel.AsyncMethod(delegate ()
                {
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProcedurePurview, LogInUserInfo.CurrentUser.UserID);
                }));
                if (userpurview != null)
                {
                    // A PurviewID of -1 is the marker this code treats as full access.
                    DataRow[] row1 = userpurview.Tables[0].Select("PurviewID=-1");
                    if (row1.Length == 0)
                    {
                        //普通用户
                        foreach (DataRow row in userpurview.Tables[0].Rows)
                        {
                            purview.Append(row[0].ToString() + ",");
                        }
                        if (purview.Length != 0)
                        {
                            dkProcedureSearchBox.Purview = purview.ToString().Substring(0, purview.Length - 1);
                            dkProcedureSearchBox.ProcedureIDS = purview.ToString().Substring(0, purview.Length - 1);
                            _currentUserPurview = purview.ToString().Substring(0, purview.Length - 1);
                        }
                    }
                    else
                    {
                        //管理员
                        SearchProductionLineEntity search = new SearchProductionLineEntity();
                        userpurview = SystemModuleProxy.Service.GetProdureList(search);
                        foreach (DataRow row in userpurview.Tables[0].Rows)
                        {
                            // Full access reads the ProcedureID column of every procedure row.
                            purview.Append(row["ProcedureID"].ToString() + ",");
                        }
                        if (purview.Length != 0)
                        {
                            dkProcedureSearchBox.Purview = purview.ToString().Substring(0, purview.Length - 1);
                            dkProcedureSearchBox.ProcedureIDS = purview.ToString().Substring(0, purview.Length - 1);
                            _currentUserPurview = purview.ToString().Substring(0, purview.Length - 1);
                        }
                    }

                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Same pattern as getPurview for production lines: the -1 marker gives every valid line
        /// from SearchProductionLine, read from its productionlineID column, and otherwise the
        /// first column of each permission row is used. The joined list goes to the line search
        /// box's Purview and ProductionLineIDS and to _currentUserLinePuview.
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                StringBuilder purview = new StringBuilder();
                DataSet userpurview = (DataSet)this.DoAsync(new Basics.DockPanel.AsyncMethod(delegate ()
                {
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID);
                }));
                if (userpurview != null)
                {
                    DataRow[] row1 = userpurview.Tables[0].Select("PurviewID=-1");
                    if (row1.Length == 0)
                    {
                        //普通用户
                        foreach (DataRow row in userpurview.Tables[0].Rows)
                        {
                            purview.Append(row[0].ToString() + ",");
                        }
                        // Assigned only when at least one ID was collected, so an empty result
                        // leaves the line box's earlier values in place.
                        if (purview.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = purview.ToString().Substring(0, purview.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = purview.ToString().Substring(0, purview.Length - 1);
                            _currentUserLinePuview = purview.ToString().Substring(0, purview.Length - 1);
                        }
                    }
                    else
                    {
                        //管理员
                        ProductionLineEntity line=new ProductionLineEntity ();
                        // Only valid lines are listed for administrators.
                        line.ValueFlags = new object[] { (Int32)Constant.ValueFlag.Valid };
                        userpurview = this.DoAsync<DataSet>(delegate()
                        {
                            return PCModuleProxy.Service.SearchProductionLine(line);
                        });
                        foreach (DataRow row in userpurview.Tables[0].Rows)
                        {
                            purview.Append(row["productionlineID"].ToString() + ",");
                        }
                        if (purview.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = purview.ToString().Substring(0, purview.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = purview.ToString().Substring(0, purview.Length - 1);
                            _currentUserLinePuview = purview.ToString().Substring(0, purview.Length - 1);
                        }
                    }

                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }
        #endregion
    }
}
