/*
 * A docked report form that queries finished-product detail rows from a report service and shows
 * them in a read-only grid. On load it applies the user's button permissions and sets the date
 * pickers to today. It then collects the production line IDs the current user may see, joined with
 * commas. That list is kept in a field and seeded into the line search box. Searching is refused
 * while the list is empty; otherwise GetSearchData builds a search entity from the filter
 * controls, calls the service through DoAsync and binds the first result table. A static Instance
 * property hands out one live form, cleared when the form closes.
 */
#define Trace
using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using static Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Basics.Utilities;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.Library;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using System.Data;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_010402 : DKDockPanelBase
    {
        #region Fields

        /// <summary>
        /// The single form returned by Instance; FormClosed sets it back to null so the next access
        /// builds a new form.
        /// </summary>
        private static F_RPT_010402 _instance;

        #endregion

        /// <summary>
        /// Comma-separated line IDs filled by getPurviewLine; it stays null when no line is found,
        /// which blocks searching, and Clear Condition writes it back into the line box.
        /// </summary>
        private string _currentUserLinePuview = null;

        #region New

        public F_RPT_010402()
        {
            // The designer captions are set first, and the lines below then overwrite the toolbar,
            // button, group box and form captions with shared resource strings.
            InitializeComponent();
            //控件/表格文本
            //工具栏
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            //按钮文本
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;

            //分组框标题
            this.gbxCondition.Text = "查询条件";
            //窗体文本
            this.Text = FormTitles.F_RPT_010402;
        }

        #endregion New

        #region Properties

        //外部接口
        public static F_RPT_010402 Instance
        {
            get
            {
                // A new form is built when none exists or the previous one was disposed, so
                // callers never get a closed form.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010402();
                }
                return _instance;
            }
        }

        #endregion Properties

        #region Event Handler

        private void F_RPT_010402_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, the grid keeps only the designer columns, which bind
                // by DataPropertyName to the service's result columns.
                dgvFinishedProduction.AutoGenerateColumns = false;
                //按钮权限设置
                FormPermissionManager.FormPermissionControl(
                    this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                this.dtpCreateTimeStart.Value = DateTime.Now.Date;
                this.dtpCreateTimeEnd.Value = DateTime.Now.Date;
                this.dtpAccountDateStart.Value = DateTime.Now.Date;
                // Today at midnight plus one day minus one second gives 23:59:59 today, so the
                // default range covers the whole current day.
                this.dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

                // Purview mode is switched on before getPurviewLine fills the box's Purview and
                // ProductionLineIDS.
                this.dkproductionLineSearchBox.IsEnablePurview = true;
                getPurviewLine();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty list means no permitted line was found for the user, so no query is
                // sent and the no-data message is shown instead.
                if (string.IsNullOrEmpty(_currentUserLinePuview))
                {
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The old binding is dropped first; when GetSearchData returns null, after no rows
                // or a non-success status, the grid stays empty.
                this.dgvFinishedProduction.DataSource = null;
                this.dgvFinishedProduction.DataSource = GetSearchData();
            }
            catch (Exception ex)
            {
                // Both buttons are left usable after a failed search before the error is handed to
                // ExceptionManager.
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void F_RPT_010402_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance create a fresh form on its next access.
            _instance = null;
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            this.chkCreateTime.Checked = false;
            this.txtBarCode.Text = string.Empty;
            this.scbGMouldType.ClearValue();
            this.scbGoods.ClearValue();
            this.scbGroutingLine.ClearValue();
            this.dkproductionLineSearchBox.ClearControl();
            this.dtpCreateTimeStart.Value = DateTime.Now.Date;
            this.dtpCreateTimeEnd.Value = DateTime.Now.Date;
            this.dtpAccountDateStart.Value = DateTime.Now.Date;
            this.dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // After ClearControl empties the line box, the user's permitted line IDs are put back
            // as the default line filter.
            this.dkproductionLineSearchBox.ProductionLineIDS = _currentUserLinePuview;
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvFinishedProduction.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            // The creation-date pickers follow the check box, and GetSearchData reads them only
            // while it is checked.
            this.dtpCreateTimeStart.Enabled = chkCreateTime.Checked;
            this.dtpCreateTimeEnd.Enabled = chkCreateTime.Checked;
        }

        #endregion Event Handler

        #region Methods

        /// <summary>
        /// 查询数据源
        /// </summary>
        /// <returns>数据源</returns>
        private DataTable GetSearchData()
        {
            try
            {
                RPT010402_SE data = new RPT010402_SE();
                // The barcode is trimmed; the three multi-select boxes pass their CheckedPKMember
                // values as ID filters.
                data.Barcode = this.txtBarCode.Text.Trim();
                data.ProductionLineIDS = this.dkproductionLineSearchBox.ProductionLineIDS;
                data.GoodsIDS = this.scbGoods.CheckedPKMember;
                data.GroutingLineIDS = this.scbGroutingLine.CheckedPKMember;
                data.GMouldTypeIDS = this.scbGMouldType.CheckedPKMember;
                data.AccountDateStart = dtpAccountDateStart.Value;
                data.AccountDateEnd = dtpAccountDateEnd.Value;
                // Only the date part of each picker is kept: the start becomes 0:00:00 and the end
                // 23:59:59 of its day, so picking the same day in both covers that whole day.
                if (chkCreateTime.Checked)
                {
                    data.CreateTimeStart = DateTime.Parse(this.dtpCreateTimeStart.Value.ToString("yyyy-MM-dd") + " "
                                                          + "0:0:0");
                    data.CreateTimeEnd = DateTime.Parse(this.dtpCreateTimeEnd.Value.ToString("yyyy-MM-dd") + " " + "23:59:59");
                }
                ServiceResultEntity entity =
                    DoAsync<ServiceResultEntity>(() => ReportModuleProxy.Service.GetRPT010402SData(data));
                if (entity.Status == ServiceResultStatus.Success)
                {
                    DataSet set = entity.Data;
                    // Only the first table is used; with zero rows a message is shown and null
                    // returned, so the grid stays blank.
                    if (0 == set.Tables[0].Rows.Count)
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    else
                    {
                        return set.Tables[0];
                    }
                }
                else
                {
                    // A non-success status returns null without any message.
                    return null;
                }
            }
            catch (Exception ex)
            {
                // The exception goes on to btnSearch_Click, which reports it.
                throw ex;
            }
        }

        protected void getPurviewLine()
        {
            try
            {
                //查找权限
                DataSet dstPurview = (DataSet)DoAsync(new AsyncMethod(() =>
                                             SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID)));
                //根据stastUser判断权限是否全部
                //全部权限时调用查找线别函数
                if (dstPurview != null)
                {
                    // A row with PurviewID -1 stands for access to all lines; in that case every
                    // valid production line is loaded instead of the user's own rows.
                    DataRow[] drs = dstPurview.Tables[0].Select("PurviewID=-1");
                    StringBuilder line = new StringBuilder();

                    if (drs.Length == 0)
                    {
                        foreach (DataRow dr in dstPurview.Tables[0].Rows)
                        {
                            // The first column of each row is appended with a trailing comma, e.g.
                            // IDs 3 and 7 give "3,7,", and the Substring below drops the last
                            // comma to leave "3,7".
                            line.Append(dr[0].ToString() + ",");
                        }
                        // When no rows came back, nothing is set and the field stays null.
                        if (line.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = line.ToString().Substring(0, line.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = line.ToString().Substring(0, line.Length - 1);
                            _currentUserLinePuview =line.ToString().Substring(0, line.Length - 1);
                        }
                    }
                    else
                    {
                        //查询下所有工段的ID
                        ProductionLineEntity sePl = new ProductionLineEntity();
                        // Only lines flagged Valid are requested.
                        sePl.ValueFlags = new object[] { (int)Constant.ValueFlag.Valid };

                        DataSet dstLine = DoAsync(() => PCModuleProxy.Service.SearchProductionLine(sePl));
                        foreach (DataRow dr in dstLine.Tables[0].Rows)
                        {
                            line.Append(dr["productionlineID"].ToString() + ",");
                        }
                        if (line.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = line.ToString().Substring(0, line.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = line.ToString().Substring(0, line.Length - 1);
                            _currentUserLinePuview = line.ToString().Substring(0, line.Length - 1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception goes on to the Load handler's catch, which reports it.
                throw ex;
            }
        }

        #endregion Methods
    }
}
