/*
 * Builds a report form showing kiln output counts and quality percentages per line and product. On
 * load it applies permissions, fills the report-procedure and kiln drop-downs, sets a date range
 * covering today, and limits the production-line picker to lines the logged-in user may see. The
 * search button turns the condition controls into an RPT040104_SE entity, resolving the chosen
 * report procedure to a source procedure ID first, and binds the first returned table to the grid.
 * One instance is kept in a static field, created on demand and cleared when the form closes.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_040104 : DKDockPanelBase
    {
        //登陆人可以查看的生产线
        private string _currentUserLinePuview = null;

        public F_RPT_040104()
        {
            InitializeComponent();
            // These assignments overwrite the texts set in InitializeComponent, so they must
            // follow it; the group box title loses its designer-set arrow here.
            this.Text = FormTitles.F_RPT_040104;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            this.gbxCondition.Text = "查询条件";
        }

        /// <summary>
        /// 获取窗体唯一实例
        /// </summary>
        public static F_RPT_040104 Instance
        {
            get
            {
                // A closed form is disposed but the reference may remain, so a disposed instance
                // is replaced as well as a null one.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040104();
                }

                return _instance;
            }
        }

        #region --页面加载--
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_040104_Load(object sender, EventArgs e)
        {
            try
            {
                //控制权限及按钮背景
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // BindPage has to run before any search or clear, since both read the drop-downs
                // it fills and the clear step depends on its placeholder kiln row.
                BindPage();
                // With generation off, only the designer-defined columns appear, each matched to a
                // result column through its DataPropertyName; extra result columns are not shown.
                this.dgvRptProcedure.AutoGenerateColumns = false;

                dropRptProcedure.Focus();
                dkproductionLineSearchBox.IsEnablePurview = true;

                dtpAccountDateStart.Value = DateTime.Now.Date;

                dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);//23:59:59
                // Any exception thrown here is rethrown and lands in the catch below, as do
                // failures from BindPage.
                getPurviewLine();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        #endregion


        /// <summary>
        /// 工具栏--自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvRptProcedure.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #region --窗体关闭--
        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_040104_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance call build a fresh form.
            _instance = null;
        }
        #endregion

        #region --工具栏--关闭按钮--
        /// <summary>
        /// 工具栏--关闭按钮--
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region --查询按钮--
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared first, so a search that returns null leaves it empty rather
                // than showing the previous result.
                dgvRptProcedure.DataSource = null;
                dgvRptProcedure.DataSource = GetSearchData();
            }
            catch (Exception ex)
            {
                // Re-enables both buttons after a failure so the user can try again.
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region --清空条件按钮--
        /// <summary>
        /// 清空条件按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Index 0 is the placeholder row that BindPage inserts, so this resets the kiln filter
            // to the unfiltered choice.
            dropKilnCode.SelectedIndex = 0;
            scbGoods.ClearValue();
            scbGoodsType.ClearValue();
            dkproductionLineSearchBox.ClearControl();

            //开始时间
            dtpAccountDateStart.Value = DateTime.Now.Date;

            //结束时间
            dtpAccountDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);//23:59:59
            //成型线
            scbGroutingLine.ClearValue();

            //成型工
            dkUserInfoSearchBox.ClearControl();
        }
        #endregion

        #region --定义方法--

        /// <summary>
        /// 获取查询结果
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchData()
        {
            try
            {
                RPT040104_SE searchEntity = new RPT040104_SE();
                // A required procedure is not picked, so focus moves to it and null is returned;
                // the caller then leaves the grid empty.
                if (string.IsNullOrEmpty(dropRptProcedure.Text))
                {
                    dropRptProcedure.Focus();
                    return null;
                }

                searchEntity.RptProcedureID = Convert.ToInt32(dropRptProcedure.SelectedValue);
                // Looks up the source-procedure rows linked to the chosen report procedure.
                ServiceResultEntity tmpResult = DoAsync(() => ReportModuleProxy.Service.GetRptSourceProcedureModule(searchEntity.RptProcedureID));
                if (tmpResult.Data != null && tmpResult.Data.Tables.Count > 0 && tmpResult.Data.Tables[0].Rows.Count > 0)
                {
                    // Only the first row's Procedureid is used. When no row comes back,
                    // RptSProcedureID keeps its default value.
                    searchEntity.RptSProcedureID = int.Parse(tmpResult.Data.Tables[0].Rows[0]["Procedureid"].ToString());
                }
                searchEntity.ProductionLineID = dkproductionLineSearchBox.ProductionLineID;
                searchEntity.GoodsIDS = scbGoods.CheckedPKMember;       //产品名称
                searchEntity.GoodsTypeIDS = string.Concat(scbGoodsType.SearchedValue);  //产品类型
                // The placeholder row is recognised by its display text; when it is chosen KilnID
                // is not set and keeps its default.
                if (!dropKilnCode.Text.Equals("全部"))
                {
                    searchEntity.KilnID = Convert.ToInt32(dropKilnCode.SelectedValue); //窑炉代号
                }
                searchEntity.CreateTimeStart = dtpAccountDateStart.Value;
                // The end picker holds 23:59:59, so adding one second makes the bound the next
                // midnight, e.g. 23:59:59 on the 5th becomes 00:00:00 on the 6th.
                searchEntity.CreateTimeEnd = dtpAccountDateEnd.Value.AddSeconds(1);//成型下线日期

                searchEntity.GroutingUserIDS = dkUserInfoSearchBox.UserIDS;
                searchEntity.GroutingLineIDS = scbGroutingLine.CheckedPKMember;

                ServiceResultEntity result = DoAsync(() => ReportModuleProxy.Service.GetRPT040104SData(searchEntity));
                // Any non-success status returns null without a message, which leaves the grid
                // empty.
                if (result.Status == Constant.ServiceResultStatus.Success)
                {
                    // An empty result shows a message and returns null instead of binding an empty
                    // table.
                    if (result.Data.Tables[0].Rows.Count <= 0)
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return null;
                    }
                    else
                    {
                        return result.Data.Tables[0];
                    }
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

        #region 初始化下拉（数据来源编码、名称，窑炉编码）
        /// <summary>
        /// 初始化下拉
        /// </summary>
        private void BindPage()
        {
            //数据来源编码、名称
            ServiceResultEntity result = DoAsync(() => ReportModuleProxy.Service.GetRptProcedureModule());
            dropRptProcedure.DataSource = result.Data.Tables[0];
            dropRptProcedure.ValueMember = "Rptprocedureid";
            dropRptProcedure.DisplayMember = "Rptprocedurename";

            //窑炉编码
            ServiceResultEntity tmpResult = DoAsync(() =>
            {
                // Only kilns flagged as valid are requested.
                byte parmFlag = Convert.ToByte(Constant.ValueFlag.Valid);
                return ReportModuleProxy.Service.GetKilnData(parmFlag);
            });
            DataTable dTable = tmpResult.Data.Tables[0];


            // A placeholder row with KilnID -99 and the text "全部" is inserted at position 0, so it
            // becomes the default selection and is the row that the clear button and GetSearchData
            // look for.
            DataRow dr = dTable.NewRow();
            dr["KilnID"] = -99;
            dr["KilnCode"] = "全部";
            dTable.Rows.InsertAt(dr, 0);

            dropKilnCode.DataSource = dTable;
            dropKilnCode.ValueMember = "KilnID";
            dropKilnCode.DisplayMember = "KilnCode";

        }

        /// <summary>
        /// 获取登陆人可查看生产线数据
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Fetches the production-line permission rows for the current user.
                DataSet LinePurvieView_DataSet = DoAsync(delegate() { return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID); });
                // When the call yields null, no line restriction is set on the picker and the
                // field stays null.
                if (LinePurvieView_DataSet != null)
                {
                    // Any row whose PurviewID is -1 sends control to the branch that loads every
                    // valid production line.
                    DataRow[] dr = LinePurvieView_DataSet.Tables[0].Select("PurviewID=-1");
                    if (dr.Length == 0)   //若登录人不是查看全部生产线的权限，则显示产品线参数中配置的数据
                    {
                        foreach (DataRow item in LinePurvieView_DataSet.Tables[0].Rows)
                        {
                            // The first column of each permission row is taken as a line ID and
                            // joined with trailing commas.
                            sb.Append(item[0].ToString() + ",");
                        }
                        // The final comma is cut off, e.g. IDs 3 and 7 give "3,7," and then "3,7";
                        // if no rows came back, nothing is assigned.
                        if (sb.Length != 0)
                        {
                            dkproductionLineSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            dkproductionLineSearchBox.ProductionLineIDS = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                    else   //若登录人是查看全部生产线的权限，则显示生产线全部数据
                    {
                        ProductionLineEntity line = new ProductionLineEntity();
                        // Only lines flagged as valid are listed for a user who may see all of
                        // them.
                        line.ValueFlags = new object[] { (int)Constant.ValueFlag.Valid };

                        DataSet productionLine_DataSet = DoAsync(delegate() { return PCModuleProxy.Service.SearchProductionLine(line); });
                        foreach (DataRow item in productionLine_DataSet.Tables[0].Rows)
                        {
                            // Builds the same comma-separated list as the other branch, this time
                            // from the productionlineID column.
                            sb.Append(item["productionlineID"].ToString() + ",");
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
                throw ex;
            }
        }
        #endregion

    }
}
