/*
 * Runs a kiln car production report form with one panel of query conditions and three tab pages,
 * each holding its own grid. On load, the form applies user permissions, fills the kiln dropdown
 * and the process type list, and sets the date range to the current day. When the user searches,
 * the process type is checked, the shared rptse condition object is rebuilt from the controls, and
 * only the grid on the selected tab is filled, using that tab's report service query. The goods
 * and goods type filters are enabled only on the second and third tabs. A single form instance is
 * kept in a static field and released when the form closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;

using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

using Brisalin.LANLEVO.PRD.Basics.BaseResources;

using Brisalin.WinForm.Controls;
using Brisalin.WinForm.Common;


namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 窑车产量汇总表
    /// </summary>
    public partial class F_RPT_030104_1 : DKDockPanelBase
    {
        /// <summary>
        /// Holds the one shared form instance handed out by Instance; F_RPT_030104_1_FormClosed
        /// sets it back to null.
        /// </summary>
        private static F_RPT_030104_1 _instance = null;

        public F_RPT_030104_1()
        {
            InitializeComponent();
            // Titles and button captions come from the shared resource classes and replace the
            // texts set in InitializeComponent.
            this.Text = FormTitles.F_RPT_030104;

            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;

            // Replaces the designer caption of the condition group, which ends with an arrow
            // marker, with plain text.
            this.gbxCondition.Text = "查询条件";
        }

        public static F_RPT_030104_1 Instance
        {
            get
            {
                // A disposed form cannot be shown again, so a new one is built both when none
                // exists and when the stored one was disposed.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_030104_1();
                }

                return _instance;
            }
        }

        #region 私有变量
        /// <summary>
        /// Search condition shared between CreateSearchCondition and the three query lambdas; it is
        /// replaced on every search.
        /// </summary>
        private RPT030104_SE rptse = new RPT030104_SE();
        #endregion

        #region 事件
        private void F_RPT_030104_1_Load(object sender, EventArgs e)
        {
            try
            {
                //分发用户权限
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                //设置数据源
                dgvKilnCarTotal.AutoGenerateColumns = false;
                // With column generation off, the designer columns show the result fields through
                // their DataPropertyName mappings.
                dgvKilnCarGoodsTotal.AutoGenerateColumns = false;

                BindPageKiln();
                // Both bindings call services or cache tables; any failure lands in the catch
                // below and the remaining setup steps are skipped.
                BindPageProcessModelType();

                // SelectedIndexChanged does not fire for the initial tab, so the goods filters are
                // disabled here to match the first tab.
                if (tblKilnTotalModule.SelectedIndex == 0)
                {
                    scbGoods.Enabled = false;
                    scbGoodsType.Enabled = false;
                }
                dtpCreateDateStart.Value = DateTime.Now.Date;
                // For a date D, the end is D plus one day minus one minute, which is D 23:59;
                // CreateSearchCondition then adds ":59" seconds to it.
                dtpCreateDateEnd.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void F_RPT_030104_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance access build a fresh form.
            _instance = null;
        }
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes only the grid on the visible tab; any index other than 0 or 1 falls to the
            // detail grid.
            if (tblKilnTotalModule.SelectedIndex == 0)
            {
                dgvKilnCarTotal.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
            }
            else if (tblKilnTotalModule.SelectedIndex == 1)
            {
                dgvKilnCarGoodsTotal.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
            }
            else
            {
                dgvKilnCarGoodsDetailTotal.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The process type is required. If its text is empty, a warning is shown and no
                // query runs.
                if (string.IsNullOrEmpty(ddlProcessModelType.Text))
                {
                    MessageBox.Show(string.Format(Messages.MSG_CMN_W005, "工序类型"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The condition is rebuilt before every query, so the query uses the values
                // currently in the controls.
                CreateSearchCondition();

                if( tblKilnTotalModule.SelectedIndex == 0)
                {
                    // The grid is first unbound; a null return from the query leaves it empty
                    // rather than showing the previous result.
                    dgvKilnCarTotal.DataSource = null;
                    dgvKilnCarTotal.DataSource = GetSearchKilnCarTotalData();
                }
                else if( tblKilnTotalModule.SelectedIndex == 1)
                {
                    dgvKilnCarGoodsTotal.DataSource = null;
                    dgvKilnCarGoodsTotal.DataSource = GetSearchKilnCarGoodsTotalData();
                }
                else if( tblKilnTotalModule.SelectedIndex == 2)
                {
                    dgvKilnCarGoodsDetailTotal.DataSource = null;
                    dgvKilnCarGoodsDetailTotal.DataSource = GetSearchKilnCarGoodsDetailData();
                }
                
            }
            catch (Exception ex)
            {
                // Re-enables the search button in case the failure left it disabled.
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件事件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            scbGoods.ClearValue();
            scbGoodsType.ClearValue();
            dkUserInfoSearchBox.ClearControl();
            // -99 is the KilnID of the "全部" row that BindPageKiln inserts, so this selects all
            // kilns.
            dropKilnCode.SelectedValue = -99;
            txtKilnCarCode.Clear();
            txtKilnCarNumBegin.Clear();
            txtKilnCarNumEnd.Clear();
            dtpCreateDateStart.Value = DateTime.Now.Date;
            dtpCreateDateEnd.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
        }
        #endregion
        #region 事件
        
        private void tblKilnTotalModule_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The choice rests on the tab caption matching the first page's text, not on the
            // index. Goods filters apply only on the other two pages.
            if (tblKilnTotalModule.SelectedTab.Text.ToString().Equals("窑车汇总表"))
            {
				scbGoods.Enabled = false;
                scbGoodsType.Enabled = false;
            }
            else 
            {
				scbGoods.Enabled = true;
                scbGoodsType.Enabled = true;
            }
        }

        #endregion

        #region 10. 方法

        /// <summary>
        /// 拼装查询条件
        /// </summary>
        private void CreateSearchCondition()
        {
            // A new object keeps values from an earlier search from carrying over. For example, a
            // KilnID set before is dropped once "全部" is chosen.
            rptse = new RPT030104_SE();

            // Choosing "全部" leaves KilnID unset, which means no kiln filter.
            if (!this.dropKilnCode.Text.Equals("全部"))
            {
                rptse.KilnID = Convert.ToInt32(this.dropKilnCode.SelectedValue);
            }
            rptse.KilnCarCode = this.txtKilnCarCode.Text.Trim();
            // Each end of the car number range is set only when its box holds a value, so an
            // open-ended range is possible.
            if (this.txtKilnCarNumBegin.DataValue != null)
            {
                rptse.KilnCarNumBegin = Convert.ToInt32(this.txtKilnCarNumBegin.DataValue);
            }
            if (this.txtKilnCarNumEnd.DataValue != null)
            {
                rptse.KilnCarNumEnd = Convert.ToInt32(this.txtKilnCarNumEnd.DataValue);
            }
            rptse.ProcedureModelTypeID = Convert.ToInt32(this.ddlProcessModelType.SelectedValue);
            rptse.GoodsIDS = scbGoods.CheckedPKMember;
            // Appending an empty string turns a null SearchedValue into an empty string.
            rptse.GoodsTypeIDS = scbGoodsType.SearchedValue + "";

            rptse.UserIDS = this.dkUserInfoSearchBox.UserIDS;
            // Formatting to minutes and parsing back drops the seconds: 08:30:45 becomes 08:30:00.
            rptse.CreateTimeStart = DateTime.Parse(this.dtpCreateDateStart.Value.ToString ("yyyy-MM-dd HH:mm"));
            // Appending ":59" makes the end inclusive to the last second: 23:59 becomes 23:59:59.
            rptse.CreateTimeEnd = DateTime.Parse(this.dtpCreateDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
        }

        /// <summary>
        /// 调用异步查询
        /// </summary>
        private DataTable GetSearchKilnCarTotalData()
        {
            try
            {
                // Uses the DoAsync helper from DKDockPanelBase to run the service call and returns
                // its result to this method.
                ServiceResultEntity resultData = DoAsync<ServiceResultEntity>(
                    new Func<ServiceResultEntity>(
                        () =>
                        {
                            return ReportModuleProxy.Service.GetRPT030104SData(rptse);
                        }
                        )
                    );

                if (resultData.Status == Constant.ServiceResultStatus.Success)
                {
                    // A result with headers but no rows shows a no-data warning and returns null,
                    // so the grid stays empty.
                    if (resultData.Data.Tables[0].Rows.Count <= 0)//如果返回的数据只有表头，没有数据，则直接退出，提示没有可用数据
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }

                    return resultData.Data.Tables[0];
                }
                else
                {
                    // A non-success status returns null with no message.
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Passes the exception up to btnSearch_Click, whose handler reports it.
                throw ex;
            }
        }
        /// <summary>
        /// 调用异步查询
        /// </summary>
        private DataTable GetSearchKilnCarGoodsTotalData()
        {
            try
            {
                ServiceResultEntity resultData = DoAsync<ServiceResultEntity>(
                    new Func<ServiceResultEntity>(
                        () =>
                        {
                            // Same pattern as GetSearchKilnCarTotalData, but it uses the query
                            // behind the product quantity summary tab.
                            return ReportModuleProxy.Service.GetRPT030104IData(rptse);
                        }
                        )
                    );

                if (resultData.Status == Constant.ServiceResultStatus.Success)
                {
                    if (resultData.Data.Tables[0].Rows.Count <= 0)//如果返回的数据只有表头，没有数据，则直接退出，提示没有可用数据
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }

                    return resultData.Data.Tables[0];
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 调用异步查询
        /// </summary>
        private DataTable GetSearchKilnCarGoodsDetailData()
        {
            try
            {
                ServiceResultEntity resultData = DoAsync<ServiceResultEntity>(
                    new Func<ServiceResultEntity>(
                        () =>
                        {
                            // Same pattern again, using the query behind the product detail tab
                            // with barcode and brand columns.
                            return ReportModuleProxy.Service.GetRPT030104UData(rptse);
                        }
                        )
                    );

                if (resultData.Status == Constant.ServiceResultStatus.Success)
                {
                    if (resultData.Data.Tables[0].Rows.Count <= 0)//如果返回的数据只有表头，没有数据，则直接退出，提示没有可用数据
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }

                    return resultData.Data.Tables[0];
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region 13. 绑定页面数据
        /// <summary>
        /// 绑定窑炉下拉列表
        /// </summary>
        private void BindPageKiln()
        {
            ServiceResultEntity kilnResult = DoAsync<ServiceResultEntity>(
                new Func<ServiceResultEntity>(
                    () =>
                    {

                        return ReportModuleProxy.Service.GetKilnData(Convert.ToByte(Constant.ValueFlag.Valid));
                    }
                )
            );

            // Only the first table is used. The "全部" row is inserted at index 0, so it becomes the
            // default selection and is the value the clear button restores.
            DataTable dtKilnCode = kilnResult.Data.Tables[0];//绑定下拉列表
            DataRow allRow = dtKilnCode.NewRow();
            allRow["KilnID"] = -99;
            allRow["KilnCode"] = "全部";
            dtKilnCode.Rows.InsertAt(allRow, 0);

            // The data source is assigned before the value and display members, which name columns
            // of that table.
            this.dropKilnCode.DataSource = dtKilnCode;
            this.dropKilnCode.ValueMember = "KilnID";
            this.dropKilnCode.DisplayMember = "KilnCode";
        }

        /// <summary>
        /// 绑定工序类型下拉列表
        /// </summary>
        private void BindPageProcessModelType()
        {
            System.Data.DataTable dt = LogInUserInfo.CurrentUser.GetSystemParameterByName(Constant.SysCacheTable.ProcesModelType);//可用工序类型
            // Keeps only process types with IDs 1 to 4. CopyToDataTable throws when no row
            // matches, and Load's catch then handles it.
            this.ddlProcessModelType.DataSource = dt.Select("ProcedureModelTypeID in (1,2,3,4)").CopyToDataTable();
            ddlProcessModelType.DisplayMember = "ProcedureModelTypeName";
            ddlProcessModelType.ValueMember = "ProcedureModelTypeID";
        }

        /// <summary>
        /// 获取窑车信息
        /// </summary>
        private void BindPageKilnCar()
        {
            ServiceResultEntity serviceResult = DoAsync<ServiceResultEntity>(
                new Func<ServiceResultEntity>(
                    () =>
                    {
                        // Requests all kiln car records through DoAsync, the same wrapper the
                        // other bindings use.
                        return ReportModuleProxy.Service.GetAllKilnCarInfo();
                    }
                )
            );
        }
        #endregion
    }
}
