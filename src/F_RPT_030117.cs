/*
 * Shows finished-product handover undo records in two tabs: a summary grid on tab 0 and a detail
 * grid on tab 1. A search reads the condition controls into _orderEntityBySearch, serializes it to
 * JSON and sends it through ReportModuleProxy.Service.DoRequest, with the request name chosen by
 * the selected tab. Double-clicking a summary row builds _orderEntityByDouble from that row and,
 * for subtotal and total rows, from the last search criteria, then loads the detail tab. One form
 * instance is kept in _instance; Instance hands it out and FormClosed clears it.
 */
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.Library;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// Name: F_RPT_030117.cs
    /// Guid: 251ee9b8-2e01-48cc-983c-b11affe8cf2c
    /// Description: 产成品交接撤销汇总表
    /// </summary>	
    public partial class F_RPT_030117 : DKDockPanelBase
    {

        #region 类变量区域
        /// <summary>
        /// Single shared form, created lazily by Instance and set back to null on FormClosed.
        /// </summary>
        private static F_RPT_030117 _instance;
        /// <summary>
        /// Criteria of the last search, rebuilt on every search click; the double-click handler
        /// reads it again for subtotal and total rows.
        /// </summary>
        private SearchFinishedProductEntity _orderEntityBySearch;
        /// <summary>
        /// Criteria for a drill-down, kept separate so a double-click never overwrites the criteria
        /// of the last search.
        /// </summary>
        private SearchFinishedProductEntity _orderEntityByDouble;

        #endregion

        #region 类构造函数区域
        /// <summary>
        /// 类构造方法
        /// </summary>
        private F_RPT_030117()
        {
            InitializeComponent();
            // Replaces the designer texts with shared resource strings; the group box drops the
            // arrow mark that the designer text carries.
            this.Text = FormTitles.F_RPT_030117;
            gbxCondition.Text = "查询条件";
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
        }
        #endregion

        #region 类属性区域
        /// <summary>
        /// 当前窗口对象
        /// </summary>
        public static F_RPT_030117 Instance
        {
            get
            {
                // A closed form is disposed and cannot be shown again, so a disposed instance is
                // replaced as well as a missing one.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_030117();
                }
                return _instance;
            }
        }
        #endregion

        #region 事件处理方法区
        /// <summary>
        /// 界面初始化事件
        /// </summary>
        private void F_RPT_030117_Load(object sender, EventArgs e)
        {
            try
            {
                // 权限控制 
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // Only the designer columns, bound through their DataPropertyName, are shown;
                // other columns in the returned table stay hidden.
                dgvUndoTotal.AutoGenerateColumns = false;
                dgvUndoDetail.AutoGenerateColumns = false;
                dtpStartTime.Value = DateTime.Now.Date;
                // Default range is the whole current day down to the minute the pickers display:
                // day D 00:00 to D 23:59.
                dtpEndTime.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Must run before the fetch, because the fetch methods serialize the field that
                // this call fills.
                this.GetOrderEntityFromLayout();
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                // Only the visible tab is queried; the other grid keeps its earlier rows.
                if (this.tblUndo.SelectedIndex == 0)
                {
                    // Unbinding first leaves the grid empty when the fetch returns null.
                    this.dgvUndoTotal.DataSource = null;
                    this.dgvUndoTotal.DataSource = this.GetSearchTotalData();
                }
                else
                {
                    this.dgvUndoDetail.DataSource = null;
                    this.dgvUndoDetail.DataSource = this.GetSearchDetailData();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);

            }
            finally
            {
                // Runs even after an exception, so the buttons never stay disabled.
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
            }
        }

        /// <summary>
        /// 撤销汇总数据双击事件
        /// </summary>
        private void dgvUndoTotal_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // CurrentRow is null when the grid has no rows.
                if (this.dgvUndoTotal.CurrentRow == null)
                {
                    return;
                }
                this._orderEntityByDouble = new SearchFinishedProductEntity();
                DataGridViewRow curRow = this.dgvUndoTotal.CurrentRow;
                // The product code tells the row kind: a real code marks a per-day product row,
                // while "--" marks a row whose CreateTime cell holds a 小计 or 合计 label instead of a
                // date.
                string goodsModle = curRow.Cells["GoodsModel"].Value.ToString();
                DateTime createTime = new DateTime();
                // On a failed parse createTime becomes DateTime.MinValue, and the detail query
                // then runs for that day.
                DateTime.TryParse(curRow.Cells["CreateTime"].Value + "", out createTime);
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                if (!goodsModle.Equals("--"))
                {
                    this.tblUndo.SelectTab(1);
                    this._orderEntityByDouble.GoodsModel = goodsModle;
                    this._orderEntityByDouble.UndoTimeStart = createTime;
                    // A cell holding midnight of day D gives the window D 00:00 to D 23:59, the
                    // same shape as the default range.
                    this._orderEntityByDouble.UndoTimeEnd = createTime.AddDays(1).AddMinutes(-1);
                    this.dgvUndoDetail.DataSource = null;
                    this.dgvUndoDetail.DataSource = this.GetSearchDetailDataByDouble();
                    return;
                }
                else
                {
                    if (curRow.Cells["CreateTime"].Value.ToString().StartsWith("小计"))
                    {
                        this.tblUndo.SelectTab(1);
                        // A subtotal takes its date from the row directly above it, so each
                        // subtotal must sit right after a row of its own day; the product filter
                        // comes from the last search.
                        curRow = this.dgvUndoTotal.Rows[this.dgvUndoTotal.CurrentCell.RowIndex - 1];
                        createTime = Convert.ToDateTime(curRow.Cells["CreateTime"].Value);
                        this._orderEntityByDouble.UndoTimeStart = createTime;
                        this._orderEntityByDouble.UndoTimeEnd = createTime.AddDays(1).AddMinutes(-1);
                        this._orderEntityByDouble.GoodsModel = this._orderEntityBySearch.GoodsModel;
                        this.dgvUndoDetail.DataSource = null;
                        this.dgvUndoDetail.DataSource = this.GetSearchDetailDataByDouble();
                        return;
                    }
                    else if (curRow.Cells["CreateTime"].Value.ToString().StartsWith("合计"))
                    {
                        this.tblUndo.SelectTab(1);
                        // A total row drills down with the full date range and product code of the
                        // last search.
                        curRow = this.dgvUndoTotal.Rows[this.dgvUndoTotal.CurrentCell.RowIndex - 2];
                        this._orderEntityByDouble.UndoTimeStart = this._orderEntityBySearch.UndoTimeStart;
                        this._orderEntityByDouble.UndoTimeEnd = this._orderEntityBySearch.UndoTimeEnd;
                        this._orderEntityByDouble.GoodsModel = this._orderEntityBySearch.GoodsModel;
                        this.dgvUndoDetail.DataSource = null;
                        this.dgvUndoDetail.DataSource = this.GetSearchDetailDataByDouble();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            finally
            {
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
            }
        }

        /// <summary>
        /// 清除条件事件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Restores the same defaults that Load sets; if the box was unchecked, checking it
            // fires CheckedChanged, which enables the pickers again.
            this.chkDateTime.Checked = true;
            this.dtpStartTime.Value = DateTime.Now.Date;
            this.dtpEndTime.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
            this.txtGoodsModel.Clear();
        }

        /// <summary>
        /// 复选框选择事件
        /// </summary>
        private void chkDateTime_CheckedChanged(object sender, EventArgs e)
        {
            // Disabled pickers go with an unchecked box, and in that case GetOrderEntityFromLayout
            // sends no undo time range.
            this.dtpStartTime.Enabled = this.chkDateTime.Checked;
            this.dtpEndTime.Enabled = this.chkDateTime.Checked;
        }

        /// <summary>
        /// 自适应列宽(Alt+A)
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes only the grid on the visible tab.
            if (this.tblUndo.SelectedIndex == 0)
            {
                this.dgvUndoTotal.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            else
            {
                this.dgvUndoDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }

        /// <summary>
        /// 关闭(Alt+X)
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void F_RPT_030117_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance call build a fresh form.
            _instance = null;
        }
        #region 私有函数
        /// <summary>
        /// With the box unchecked, UndoTimeStart and UndoTimeEnd keep the entity's defaults; the
        /// product code is trimmed, so blank input gives an empty string. Callers use the field,
        /// not the return value.
        /// </summary>
        private SearchFinishedProductEntity GetOrderEntityFromLayout()
        {
            this._orderEntityBySearch = new SearchFinishedProductEntity();
            if (this.chkDateTime.Checked)
            {
                this._orderEntityBySearch.UndoTimeStart = this.dtpStartTime.Value;
                this._orderEntityBySearch.UndoTimeEnd = this.dtpEndTime.Value;
            }
            this._orderEntityBySearch.GoodsModel = this.txtGoodsModel.Text.Trim();

            return this._orderEntityBySearch;
        }
        /// <summary>
        /// 查询撤销汇总数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchTotalData()
        {
            try
            {
                // NameSpace and Name pick the handler on the service side, and Request carries the
                // criteria as JSON.
                ClientRequestEntity cre = new ClientRequestEntity();
                cre.NameSpace = "F_RPT_030117";
                cre.Name = "GetSearchTotalData";
                cre.Request = JsonHelper.ToJson(this._orderEntityBySearch);
                ServiceResultEntity sre = this.DoAsync(() => ReportModuleProxy.Service.DoRequest(cre));
                // On a failed status the user sees a warning and the grid stays empty; otherwise
                // the first table of the returned data set is bound.
                if (sre.Status == Constant.ServiceResultStatus.Fail)
                {
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
                return sre.Data.Tables[0];
            }
            catch (Exception ex)
            {
                // Exceptions are reported here and turned into null, so the calling handler only
                // shows an empty grid.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return null;
            }
        }

        /// <summary>
        /// 查询撤销明细数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchDetailData()
        {
            try
            {
                // Same request as the summary query apart from its name; the warning is titled
                // with the detail tab text.
                ClientRequestEntity cre = new ClientRequestEntity();
                cre.NameSpace = "F_RPT_030117";
                cre.Name = "GetSearchDetailData";
                cre.Request = JsonHelper.ToJson(this._orderEntityBySearch);
                ServiceResultEntity sre = this.DoAsync(() => ReportModuleProxy.Service.DoRequest(cre));
                if (sre.Status == Constant.ServiceResultStatus.Fail)
                {
                    MessageBox.Show(Messages.MSG_CMN_I002, tapUndoDetail.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
                return sre.Data.Tables[0];
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return null;
            }
        }
        /// <summary>
        /// 查询双击汇总行对应的撤销明细数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchDetailDataByDouble()
        {
            try
            {
                // Sends the same request name as GetSearchDetailData and differs only in
                // serializing the drill-down criteria.
                ClientRequestEntity cre = new ClientRequestEntity();
                cre.NameSpace = "F_RPT_030117";
                cre.Name = "GetSearchDetailData";
                cre.Request = JsonHelper.ToJson(this._orderEntityByDouble);
                ServiceResultEntity sre = this.DoAsync(() => ReportModuleProxy.Service.DoRequest(cre));
                if (sre.Status == Constant.ServiceResultStatus.Fail)
                {
                    MessageBox.Show(Messages.MSG_CMN_I002, tapUndoDetail.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
                return sre.Data.Tables[0];
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return null;
            }
        }
        #endregion
        #endregion
    }
}
