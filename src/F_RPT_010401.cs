/*
 * Builds an in-production detail report: the user fills the filter controls, and the search packs
 * them into an RPT010401_SE, calls the report service and binds the first returned table to the
 * grid. Only one form is live at a time; Instance hands it out and FormClosed drops it. On load,
 * the form applies user permissions and fills the procedure and production-line search boxes with
 * the user's permitted ID lists, also kept in two private fields. Clear conditions restores these
 * lists. Search refuses to run until the procedure list is non-empty.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using System.Reflection;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 在产品明细表
    /// </summary>
    public partial class F_RPT_010401 : DKDockPanelBase
    {
        #region 私有变量

        /// <summary>
        /// 窗体实例
        /// </summary>
        private static F_RPT_010401 _instance;

        #region 权限Code
        /// <summary>
        /// 当前用户的工序权限
        /// </summary>
        private string _currentUserPurview = null;

        /// <summary>
        /// 当前用户生产线权限ID串
        /// </summary>
        private string _currentUserLinePuview = null;
        #endregion --权限Code

        #endregion --私有变量
        /// <summary>
        /// 窗体构造器
        /// </summary>
        public F_RPT_010401()
        {
            // InitializeComponent must run first, because the lines below overwrite the texts it
            // sets with shared resource strings.
            InitializeComponent();
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            this.gbxCondition.Text = "查询条件";
            this.Text = FormTitles.F_RPT_010401;

        }
        #region 属性

        /// <summary>
        /// 获取 单例
        /// </summary>
        public static F_RPT_010401 Instance
        {
            get
            {
                // A new form is built when none exists yet or when the previous one was disposed,
                // so callers never get a closed window back.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010401();
                }
                return _instance;
            }
        }

        #endregion ---属性

        #region FormEvents

        /// <summary>
        /// Form Load
        /// </summary>
        private void F_RPT_010401_Load(object sender, EventArgs e)
        {
            try
            {
                //权限控制
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // With auto-generation off, only the designer columns appear, each bound through
                // its DataPropertyName; extra columns in the returned table stay hidden.
                this.dgvInProduction.AutoGenerateColumns = false;
                dtpCreateTimeStart.Value = DateTime.Now.Date;
                // The default range spans the whole current day: midnight plus one day minus one
                // second gives 23:59:59 of today.
                this.dtpCreateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.dkproductionLineSearchBox.IsEnablePurview = true;
                this.dkProcedureSearchBox.IsEnablePurview = true;
                this.dtpUpdateTimeStart.Value = DateTime.Now.Date;
                // After the date defaults are set, getPurview and getPurviewLine load the
                // permitted procedure and line IDs into the search boxes.
                this.dtpUpdateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                //获取当前用户工序权限
                getPurview();
                //获取当前用户生产线权限
                getPurviewLine();
            }
            catch (Exception ex)
            {
                // Exceptions rethrown by the two purview loaders land here. In that case
                // _currentUserPurview can stay null, and every later search is refused.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Form Closed
        /// </summary>
        private void F_RPT_010401_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance access build a fresh form.
            _instance = null;
        }

        #endregion FormEvents

        #region Control Events


        #region Operate
        /// <summary>
        /// 关闭工具栏按钮事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查 询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty procedure purview means getPurview found no permitted procedures or
                // failed, so the query is not sent and the user sees the common message instead.
                if (string.IsNullOrEmpty(this._currentUserPurview))
                {
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Clearing the data source first drops the old rows. If GetSearchData returns null
                // (no rows or a non-success status), the grid stays empty.
                this.dgvInProduction.DataSource = null;
                this.dgvInProduction.DataSource = GetSearchData();
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        ///自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-off resize to fit header and cell contents. The designer turns off the
            // grid's own IsAutoResizeColumns.
            this.dgvInProduction.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 清空条件按钮事件 
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            this.scbGoods.ClearValue();
            this.scbGoodsType.ClearValue();
            this.scbGMouldType.ClearValue();
            this.scbGroutingLine.ClearValue();
            // The search boxes are emptied here, and their ID lists are written back further down.
            this.dkProcedureSearchBox.ClearControl();
            this.dkproductionLineSearchBox.ClearControl();
            this.dkUserInfoSearchBox.ClearControl();
            this.dtpCreateTimeStart.Value = DateTime.Now.Date;
            this.dtpCreateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.dtpUpdateTimeStart.Value = DateTime.Now.Date;
            this.dtpUpdateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // Setting Checked raises CheckedChanged when the value changes, which re-enables the
            // matching date pickers.
            this.chkCreateTime.Checked = true;
            this.chkUpdateTime.Checked = true;
            this.txtBarCode.Text = string.Empty;
            // The user's permitted IDs are put back so that a search without explicit choices
            // still stays within the permitted procedures and lines. If a list was never loaded,
            // null is written.
            this.dkProcedureSearchBox.ProcedureIDS = this._currentUserPurview;
            this.dkproductionLineSearchBox.ProductionLineIDS = this._currentUserLinePuview;
            this.radAll.Checked = true;
            this.radNormal.Checked = false;
            this.radScrap.Checked = false;
        }

        /// <summary>
        /// 交坯(开始/结束)日期 复选框Checked事件
        /// </summary>
        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers only mirror the checkbox. GetSearchData sends the delivery range only
            // when the box is checked, so unchecked means no bound on that date.
            this.dtpCreateTimeStart.Enabled = this.chkCreateTime.Checked;
            this.dtpCreateTimeEnd.Enabled = this.chkCreateTime.Checked;
        }

        /// <summary>
        /// 完成(开始/结束)日期 复选框Checked事件
        /// </summary>
        private void chkUpdateTime_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpUpdateTimeStart.Enabled = this.chkUpdateTime.Checked;
            this.dtpUpdateTimeEnd.Enabled = this.chkUpdateTime.Checked;
        }
        #endregion

        #endregion

        #region 自定义函数

        #region 数据处理


        /// <summary>
        /// 获取查询数据
        /// </summary>
        private DataTable GetSearchData()
        {
            try
            {
                RPT010401_SE se = new RPT010401_SE();
                se.Barcode = this.txtBarCode.Text.Trim();
                se.ProductionLineIDS = this.dkproductionLineSearchBox.ProductionLineIDS;
                se.ProcedureIDS = this.dkProcedureSearchBox.ProcedureIDS;
                se.GoodsIDS = this.scbGoods.CheckedPKMember;//产品
                se.UserIDS = this.dkUserInfoSearchBox.UserIDS;
                // A SearchedPKMember of 0 counts as no grouting line chosen and is sent as null;
                // otherwise the single ID is sent as a string.
                se.GroutingLineIDS = this.scbGroutingLine.SearchedPKMember == 0 ? null : this.scbGroutingLine.SearchedPKMember.ToString();//成型线编码
                se.GMouldTypeIDS = this.scbGMouldType.CheckedPKMember;//成型线类型
                //交坯日期
                if (this.chkCreateTime.Checked)
                {
                    se.CreateTimeStart = this.dtpCreateTimeStart.Value;
                    se.CreateTimeEnd = this.dtpCreateTimeEnd.Value;
                }
                //完成日期
                if (this.chkUpdateTime.Checked)
                {
                    se.UpdateTimeStart = this.dtpUpdateTimeStart.Value;
                    se.UpdateTimeEnd = this.dtpUpdateTimeEnd.Value;
                }
                //是否损坯
                se.inscrapflag = this.radAll.Checked == true ? 2 : this.radNormal.Checked == true ? 0 : 1;
                // An unchecked box sends 0 rather than leaving the rework condition out.
                se.IsReworkFlag = chkIsReworkFlag.Checked == true ? 1 : 0;
                // Appending "" turns a null SearchedValue into an empty string.
                se.GoodsTypeCode = this.scbGoodsType.SearchedValue + "";

                // The service call runs through DoAsync, and its result is used directly on the
                // next line.
                var serviceResult = this.DoAsync<ServiceResultEntity>(() =>
                    {
                        return WCF.Proxys.ReportModuleProxy.Service.GetRPT010401SData(se);
                    });
                // Only a Success status with at least one row yields a table. Zero rows shows the
                // no-data message; any other status falls through to null without a message.
                if (serviceResult.Status == Constant.ServiceResultStatus.Success)
                {
                    if (serviceResult.Data.Tables[0].Rows.Count > 0)
                    {
                        return serviceResult.Data.Tables[0];

                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }

                return null;

            }
            catch (Exception ex)
            {

                // The exception is passed up to btnSearch_Click, which reports it through
                // ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// 获取当前用户的工序权限
        /// </summary>
        protected void getPurview()
        {
            try
            {
                // Collects the IDs as a comma-separated list with a trailing comma, which is cut
                // off before use.
                StringBuilder idS = new StringBuilder();
                var Result = this.DoAsync(() =>
                {
                    return WCF.Proxys.SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProcedurePurview, LogInUserInfo.CurrentUser.CurrentUserEntity.UserID);
                });
                if (Result != null)
                {
                    //判断是否有所有权限
                    DataRow[] DRs = Result.Tables[0].Select("PurviewID=-1");
                    // A row with PurviewID -1 grants every procedure. Without it, the first column
                    // of each purview row is taken as the ID; with it, the full procedure list is
                    // read from its ProcedureID column.
                    if (DRs.Length == 0)
                    {
                        foreach (DataRow drPurview in Result.Tables[0].Rows)
                        {
                            idS.Append(drPurview[0] + ",");
                        }
                        // If no rows are found, nothing is assigned and _currentUserPurview keeps
                        // its null, which blocks searching.
                        if (idS.Length > 0)
                        {
                            // Example: IDs 3 and 7 give "3,7,", and cutting the last character
                            // leaves "3,7". The same string goes to the box's Purview, its
                            // ProcedureIDS and the field.
                            this.dkProcedureSearchBox.Purview = idS.ToString().Substring(0, idS.Length - 1);
                            this.dkProcedureSearchBox.ProcedureIDS = idS.ToString().Substring(0, idS.Length - 1);
                            this._currentUserPurview = idS.ToString().Substring(0, idS.Length - 1);
                        }
                    }
                    else
                    {
                        SearchProductionLineEntity se = new SearchProductionLineEntity();
                        Result = SystemModuleProxy.Service.GetProdureList(se);
                        foreach (DataRow drPurview in Result.Tables[0].Rows)
                        {
                            idS.Append(drPurview["ProcedureID"].ToString() + ",");
                        }
                        if (idS.Length > 0)
                        {
                            this.dkProcedureSearchBox.Purview = idS.ToString().Substring(0, idS.Length - 1);
                            this.dkProcedureSearchBox.ProcedureIDS = idS.ToString().Substring(0, idS.Length - 1);
                            this._currentUserPurview = idS.ToString().Substring(0, idS.Length - 1);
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
        /// 获取当前用户的生产线权限
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                StringBuilder idS = new StringBuilder();
                var Result = this.DoAsync(() =>
                {
                    // Same lookup as getPurview, but for the production-line purview type.
                    return WCF.Proxys.SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.CurrentUserEntity.UserID);
                });
                if (Result != null)
                {
                    //判断是否有所有权限
                    DataRow[] DRs = Result.Tables[0].Select("PurviewID=-1");
                    // PurviewID -1 grants all lines. Otherwise the first column of each purview
                    // row is used as the line ID.
                    if (DRs.Length == 0)
                    {
                        foreach (DataRow drPurview in Result.Tables[0].Rows)
                        {
                            idS.Append(drPurview[0] + ",");
                        }
                        // With no rows, _currentUserLinePuview stays null, and clearing the
                        // conditions then writes null back into ProductionLineIDS.
                        if (idS.Length > 0)
                        {
                            this.dkproductionLineSearchBox.Purview = idS.ToString().Substring(0, idS.Length - 1);
                            this.dkproductionLineSearchBox.ProductionLineIDS = idS.ToString().Substring(0, idS.Length - 1);
                            this._currentUserLinePuview = idS.ToString().Substring(0, idS.Length - 1);
                        }
                    }
                    else
                    {
                        ProductionLineEntity line = new ProductionLineEntity();
                        // In the all-lines case, only lines flagged Valid are listed, so invalid
                        // lines never enter the permitted list.
                        line.ValueFlags = new object[] { (int)Constant.ValueFlag.Valid };
                        Result = DoAsync(() =>
                        {
                            return WCF.Proxys.PCModuleProxy.Service.SearchProductionLine(line);
                        });
                        foreach (DataRow drPurview in Result.Tables[0].Rows)
                        {
                            // Rows here are read through the productionlineID column rather than
                            // by position.
                            idS.Append(drPurview["productionlineID"].ToString() + ",");
                        }
                        if (idS.Length > 0)
                        {
                            this.dkproductionLineSearchBox.Purview = idS.ToString().Substring(0, idS.Length - 1);
                            this.dkproductionLineSearchBox.ProductionLineIDS = idS.ToString().Substring(0, idS.Length - 1);
                            this._currentUserLinePuview = idS.ToString().Substring(0, idS.Length - 1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is passed up to the Load handler, which reports it and leaves the
                // remaining defaults as already set.
                throw ex;
            }
        }


        #endregion ---数据处理

        #endregion ---自定义函数

    }
}
