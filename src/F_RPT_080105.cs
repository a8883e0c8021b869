/*
 * Shows a production-detail report: the constructor sets button and form captions, and Instance
 * hands out one shared form that is rebuilt once it has been closed or disposed. On load, the form
 * applies permissions, switches off automatic grid columns and sets today's whole-day time range.
 * Search turns the filter controls into a SearchProductionDataEntity, fetches a DataTable from the
 * report service through DoAsync, binds it to dgvProduction and then reselects a row. Clear resets
 * every filter, including the time range, to the same defaults used on load.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 工序产量明细表
    /// </summary>
    public partial class F_RPT_080105 : DockPanelBase
    {
        /// <summary>
        /// 静态实例
        /// </summary>
        private static F_RPT_080105 _instance;
        /// <summary>
        /// 当前选中项
        /// </summary>
        private int _selecedRow;
        /// <summary>
        /// 表单标题
        /// </summary>
        private string _fromTitle;
        /// <summary>
        /// 当前工序ID
        /// </summary>
        private int _currentProcedureID = 0;
        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_080105()
        {
            //初始化组件
            InitializeComponent();
            //设置窗体显示操作按钮排列方式
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            // Captions come from shared resource classes, replacing the texts set in the designer,
            // so every form shows the same wording.
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            this.gbxCondition.Text = "查询条件";
            this.Text = FormTitles.F_RPT_080105;
        }
        /// <summary>
        /// 获取静态实例
        /// </summary>
        public static F_RPT_080105 Instance
        {
            get
            {
                
                // The IsDisposed check also covers a form that was disposed without raising
                // FormClosed, which would otherwise leave a dead reference in _instance.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_080105();
                }
                return _instance;
            }
        }
        /// <summary>
        /// 页面加载处理
        /// </summary>
        private void F_RPT_080105_Load(object sender, EventArgs e)
        {
            try
            {

                //窗体权限控制
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // With auto-generation off, only the designer's columns appear; each is filled
                // through its DataPropertyName, and any other fields in the returned table stay
                // hidden.
                this.dgvProduction.AutoGenerateColumns = false;

                this.dtpStartTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                // Next midnight minus one second is 23:59:59 today, so the default range covers
                // the whole day. The picker's format only shows minutes, so it displays 23:59, but
                // Value keeps the seconds.
                this.dtpEndTime.Value = new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).AddDays(1).AddSeconds(-1);
                
                //设置操作按钮状态
                SetToolStripButtonEnable();

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 关闭时将自己设为空
        /// </summary>
        private void F_RPT_080105_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the reference makes the next Instance call build a fresh form instead of
            // returning this closed one.
            _instance = null;
        }
        /// <summary>
        /// 自适应列宽处理
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //自适应显示
            this.dgvProduction.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            this.txtBarCode.Text = "";
            this.txtGoodsCode.Text = "";
            this.txtGoodsName.Text = "";
            this.txtUserCode.Text = "";
            this.scbOrganization.ClearValue();
            this.scbGoodsType.ClearValue();
            // These are the same start and end values that the load handler sets.
            this.dtpStartTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            this.dtpEndTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).AddDays(1).AddSeconds(-1);
            // The search boxes are reset through their own ClearControl, so their ID properties
            // are cleared along with their text.
            this.dkproductionLineSearchBox.ClearControl();
            this.dkProcedureSearchBox.ClearControl();
        }
        /// <summary>
        /// 查询处理
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {

            //获取选中行，
            int cur = _selecedRow;
            try
            {
                // Both buttons stay disabled while the service call runs, so a second search or
                // clear cannot start. They are enabled again after the result arrives, or in the
                // catch block if anything throws.
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                //设置查询条件
                SearchProductionDataEntity requestEntity = this.CreatesearchProductionDataRequestEntity();

                //系统服务
                System.Data.DataTable dt = (System.Data.DataTable)base.DoAsync(new AsyncMethod(() =>
                {
                    // requestEntity is captured by the lambda, so the service receives the filter
                    // values as they were when the button was clicked.
                    return ReportModuleProxy.Service.GetProductionData(requestEntity);
                }));

                DataSet ds = new DataSet();
                // DataSet.Tables.Add throws if the table already belongs to another DataSet; the
                // catch below would then restore the buttons.
                ds.Tables.Add(dt);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                if (ds != null)
                {
                    //设置数据集
                    this.DataSource = ds;

                    if (this.DataSource != null && this.DataSource.Tables.Count > 0)
                    {
                        //设置grid内容
                        this.dgvProduction.DataSource = this.DataSource.Tables[0];

                        // An empty result still gets bound, so the grid is cleared before the
                        // message appears.
                        if (this.DataSource.Tables[0].Rows.Count <= 0)
                        {
                            //查询无数据时，显示提示信息
                            MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            if (!(cur < 0))
                            {
                                // The saved index is clamped to the new row count. For example,
                                // with cur = 5 and 3 returned rows, the last row (index 2) is
                                // selected instead.
                                if (cur >= ds.Tables[0].Rows.Count)
                                {
                                    this.dgvProduction.Rows[this.dgvProduction.Rows.Count - 1].Selected = true;
                                    // CurrentCell is placed on the visible GoodsCode column,
                                    // because DataGridView rejects a hidden cell as the current
                                    // cell.
                                    this.dgvProduction.CurrentCell = this.dgvProduction.Rows[this.dgvProduction.Rows.Count - 1].Cells["GoodsCode"];
                                }
                                else
                                {
                                    this.dgvProduction.Rows[cur].Selected = true;
                                    this.dgvProduction.CurrentCell = this.dgvProduction.Rows[cur].Cells["GoodsCode"];
                                }
                            }
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                // The error is reported with the form name, the handler name from reflection and
                // the window title.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        /// <summary>
        /// "关闭"点击处理
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            //关闭当前窗体
            this.Close();
        }
        #region "private method"

        /// <summary>
        /// 按钮菜单可视性设定
        /// </summary>
        private void SetToolStripButtonEnable()
        {
        }

        /// <summary>
        /// 生成服务数据请求实体
        /// </summary>
        /// <returns>服务数据请求实体</returns>
        private SearchProductionDataEntity CreatesearchProductionDataRequestEntity()
        {
            // The request copies the current state of every filter control; the text filters are
            // trimmed first.
            WCF.DataModels.PMModule.SearchProductionDataEntity entity = new WCF.DataModels.PMModule.SearchProductionDataEntity();
            // The line box supplies a single ProductionLineID, while the procedure box, which
            // allows multiple selection, supplies the ProcedureIDS list.
            entity.ProductionLineID = this.dkproductionLineSearchBox.ProductionLineID;
            entity.ProcedureIDS = this.dkProcedureSearchBox.ProcedureIDS;
            entity.BarCode = this.txtBarCode.Text.Trim();
            entity.GoodsCode = this.txtGoodsCode.Text.Trim();
            entity.GoodsName = this.txtGoodsName.Text.Trim();
            entity.UserCode = this.txtUserCode.Text.Trim();
            entity.OrganizationID = this.scbOrganization.SearchedPKMember;
            entity.Remarks = "";
            entity.BeginDate = this.dtpStartTime.Value;
            // Both dates go to the request exactly as held by the pickers, including the seconds
            // set on load.
            entity.EndDate = this.dtpEndTime.Value;
            entity.ProcedureID = _currentProcedureID;
            // Concatenating with an empty string turns SearchedValue into a string, and a null
            // value becomes an empty string.
            entity.GoodsTypeCode = scbGoodsType.SearchedValue + "";
            return entity;

        }
        #endregion
    }

}
