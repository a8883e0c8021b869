/*
 * A singleton docked report form builds a report request from one shared filter set and shows the
 * result in the grid of whichever tab is selected. The filters are line code, user code, goods
 * type, goods code and an optional date range. Searches on the first two tabs keep their requests
 * in fields. Double-clicking a row in either summary grid changes that stored request into the
 * detail request and fills the third grid. Load applies permissions and sets a default date range,
 * the date checkbox enables or resets the pickers, and closing the form clears the static
 * instance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// /RPT/030116 成型存坯汇总表
    /// </summary>
    public partial class F_RPT_030116 : DKDockPanelBase
    {
        #region private member

        /// <summary>
        /// Instance returns this cached form and creates it on first use; FormClosed sets it back
        /// to null so a closed form is never returned again.
        /// </summary>
        private static F_RPT_030116 _instance;
        /// <summary>
        /// Built by a search on the first tab and later changed and resent by
        /// dgvG1_CellDoubleClick; dgvG1 only gets rows from such a search, so a double-clickable
        /// row means this is set.
        /// </summary>
        private ClientRequestEntity _goodsRequest = null;
        /// <summary>
        /// Built by a search on the second tab and later changed and resent by
        /// dgvG2_CellDoubleClick, with the same pairing as the goods request above.
        /// </summary>
        private ClientRequestEntity _userRequest = null;

        #endregion

        #region construct method

        public F_RPT_030116()
        {
            InitializeComponent();
            this.Text = "成型存坯汇总表";

            #region 初始化按钮文本

            // These shared resource strings replace the captions set in the designer, so all
            // button texts come from ButtonText.
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;

            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;

            #endregion
        }

        #endregion

        #region properties

        /// <summary>
        /// 获取单例的对象
        /// </summary>
        public static F_RPT_030116 Instance { get { return _instance ?? (_instance = new F_RPT_030116()); } }

        #endregion

        #region event method

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected tab picks both the request name and the target grid; any index
                // other than 0 or 1 runs the detail query.
                if (tabControl1.SelectedIndex == 0)
                {
                    //注浆产品汇总表
                    dgvG1.DataSource = null;

                    // A new entity on every search drops the detail name and the GoodsID key that
                    // an earlier double-click added to the stored request.
                    _goodsRequest = new ClientRequestEntity();
                    _goodsRequest.NameSpace = "R03";
                    _goodsRequest.Name = "R030116Goods";
                    _goodsRequest.Properties["LineCode"] = txtLinCode.Text.Trim();
                    _goodsRequest.Properties["UserCode"] = txtUserCode.Text.Trim();
                    // string.Concat turns a null SearchedValue into an empty string, so the key is
                    // always present as a string.
                    _goodsRequest.Properties["GoodsTypeCode"] = string.Concat(scbGoodsType.SearchedValue);
                    _goodsRequest.Properties["GoodsCode"] = txtGoodsCode.Text.Trim();

                    // Without the checkbox the date keys are not added at all, so the query has no
                    // date limits.
                    if (chkGDate.Checked)
                    {
                        _goodsRequest.Properties["DateBegin"] = txtTimeStart.Value;
                        _goodsRequest.Properties["DateEnd"] = txtTimeEnd.Value;
                    }

                    // The grid is bound only when the first table has at least one row; otherwise
                    // it keeps the null DataSource set above and shows nothing.
                    var sr = DoAsync(() => ReportModuleProxy.Service.DoRequest(_goodsRequest));
                    if (sr != null && sr.Data != null && sr.Data.Tables.Count > 0
                        && sr.Data.Tables[0].Rows.Count > 0)
                    {
                        dgvG1.DataSource = sr.Data.Tables[0];
                        dgvG1.ReadOnly = true;
                        // The row-count test above ensures Rows[0] exists.
                        dgvG1.Rows[0].Selected = true;
                    }
                    dgvG1.AutoResizeColumns();
                }
                else if (tabControl1.SelectedIndex == 1)
                {
                    //成型工号汇总表
                    dgvG2.DataSource = null;

                    // Same filters as the goods request, but the request is named R030116User and
                    // feeds dgvG2.
                    _userRequest = new ClientRequestEntity();
                    _userRequest.NameSpace = "R03";
                    _userRequest.Name = "R030116User";
                    _userRequest.Properties["LineCode"] = txtLinCode.Text.Trim();
                    _userRequest.Properties["UserCode"] = txtUserCode.Text.Trim();
                    _userRequest.Properties["GoodsTypeCode"] = string.Concat(scbGoodsType.SearchedValue);
                    _userRequest.Properties["GoodsCode"] = txtGoodsCode.Text.Trim();

                    if (chkGDate.Checked)
                    {
                        _userRequest.Properties["DateBegin"] = txtTimeStart.Value;
                        _userRequest.Properties["DateEnd"] = txtTimeEnd.Value;
                    }

                    var sr = DoAsync(() => ReportModuleProxy.Service.DoRequest(_userRequest));
                    if (sr != null && sr.Data != null && sr.Data.Tables.Count > 0
                        && sr.Data.Tables[0].Rows.Count > 0)
                    {
                        dgvG2.DataSource = sr.Data.Tables[0];
                        dgvG2.ReadOnly = true;
                        dgvG2.Rows[0].Selected = true;
                    }
                    dgvG2.AutoResizeColumns();
                }
                else
                {
                    //成型存坯明细表
                    dgvG3.DataSource = null;

                    // The detail request is a local variable because no handler reuses it
                    // afterwards.
                    ClientRequestEntity cre = new ClientRequestEntity();
                    cre.NameSpace = "R03";
                    cre.Name = "R030116D";
                    cre.Properties["LineCode"] = txtLinCode.Text.Trim();
                    cre.Properties["UserCode"] = txtUserCode.Text.Trim();
                    cre.Properties["GoodsTypeCode"] = string.Concat(scbGoodsType.SearchedValue);
                    cre.Properties["GoodsCode"] = txtGoodsCode.Text.Trim();

                    if (chkGDate.Checked)
                    {
                        cre.Properties["DateBegin"] = txtTimeStart.Value;
                        cre.Properties["DateEnd"] = txtTimeEnd.Value;
                    }

                    var sr = DoAsync(() => ReportModuleProxy.Service.DoRequest(cre));
                    if (sr != null && sr.Data != null && sr.Data.Tables.Count > 0
                        && sr.Data.Tables[0].Rows.Count > 0)
                    {
                        dgvG3.DataSource = sr.Data.Tables[0];
                        dgvG3.ReadOnly = true;
                        dgvG3.Rows[0].Selected = true;
                    }
                    dgvG3.AutoResizeColumns();
                }
            }
            catch (Exception ex)
            {
                // Errors are passed to ExceptionManager with the form and method names instead of
                // escaping the event handler.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            txtLinCode.Clear();
            txtUserCode.Clear();
            scbGoodsType.ClearValue();
            txtGoodsCode.Text = string.Empty;

            // If the box was checked, unchecking it raises CheckedChanged, which disables the
            // pickers and resets them to the current month. If it was already unchecked, no event
            // fires and the picker values stay as they are.
            chkGDate.Checked = false;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Form Closed
        /// </summary>
        private void F_RPT_030116_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The next call to Instance then builds a new form instead of returning this closed
            // one.
            _instance = null;
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Only dgvG1 is sized with AllCells; the other two grids use the parameterless
            // overload.
            dgvG1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvG2.AutoResizeColumns();
            dgvG3.AutoResizeColumns();
        }

        /// <summary>
        /// F_RPT_030116 窗体的加载
        /// </summary>
        private void F_RPT_030116_Load(object sender, EventArgs e)
        {
            try
            {
                // Controls on this form are adjusted by name against the logged-in user's right
                // and function data.
                FormPermissionManager.FormPermissionControl(this.Name, this,
                    LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData,
                    LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // With column generation off, dgvG1 shows only its designer columns, bound through
                // their DataPropertyName.
                dgvG1.AutoGenerateColumns = false;

                //时间默认 显示当月 1号至月末
                DateTime dt = DateTime.Now;
                // Example: in a 30-day month the start is day 1 at 00:00:00. The end is one month
                // later minus one second, which is day 30 at 23:59:59, and the pickers display it
                // as yyyy-MM-dd.
                txtTimeStart.Value = new DateTime(dt.Year, dt.Month, 1);
                txtTimeEnd.Value = txtTimeStart.Value.AddMonths(1).AddSeconds(-1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询条件选择日期
        /// </summary>
        private void chkGDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers can be edited only while the box is checked, matching when btnSearch
            // sends the dates.
            txtTimeStart.Enabled = chkGDate.Checked;
            txtTimeEnd.Enabled = chkGDate.Checked;
            if (!chkGDate.Checked)
            {
                //时间默认 显示当月 1号至月末
                DateTime dt = DateTime.Now;
                txtTimeStart.Value = new DateTime(dt.Year, dt.Month, 1);
                // Unchecking puts the range back to the default month, so the next check starts
                // from that range.
                txtTimeEnd.Value = txtTimeStart.Value.AddMonths(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// 查询明细
        /// </summary>
        private void dgvG1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative indices, so header double-clicks are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0 || dgvG1.CurrentRow == null)
                return;
            try
            {
                dgvG3.DataSource = null;

                // The last first-tab request is reused with its filters and becomes the detail
                // request, with the hidden GOODSID of the clicked row added. The change stays on
                // the object until the next first-tab search replaces it.
                _goodsRequest.NameSpace = "R03";
                _goodsRequest.Name = "R030116D";
                _goodsRequest.Properties["GoodsID"] = dgvG1.CurrentRow.Cells["g1GOODSID"].Value;

                // The tab is switched before the request so the detail grid is in view when it
                // fills; no handler on the tab change runs a search.
                tabControl1.SelectedIndex = 2;
                var sr = DoAsync(() => ReportModuleProxy.Service.DoRequest(_goodsRequest));
                if (sr != null && sr.Data != null && sr.Data.Tables.Count > 0
                    && sr.Data.Tables[0].Rows.Count > 0)
                {
                    dgvG3.DataSource = sr.Data.Tables[0];
                    dgvG3.ReadOnly = true;
                    dgvG3.Rows[0].Selected = true;
                }
                dgvG3.AutoResizeColumns();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询明细
        /// </summary>
        private void dgvG2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0 || dgvG2.CurrentRow == null)
                return;
            try
            {
                dgvG3.DataSource = null;

                // The last second-tab request is reused with its filters and becomes the detail
                // request.
                _userRequest.NameSpace = "R03";
                _userRequest.Name = "R030116D";
                // Line, user and goods IDs come from the hidden columns of the clicked row, so
                // these three values select the detail rows for that row.
                _userRequest.Properties["LineID"] = dgvG2.CurrentRow.Cells["g2groutinglineid"].Value;
                _userRequest.Properties["UserID"] = dgvG2.CurrentRow.Cells["g2userid"].Value;
                _userRequest.Properties["GoodsID"] = dgvG2.CurrentRow.Cells["g2GOODSID"].Value;

                tabControl1.SelectedIndex = 2;
                var sr = DoAsync(() => ReportModuleProxy.Service.DoRequest(_userRequest));
                if (sr != null && sr.Data != null && sr.Data.Tables.Count > 0
                    && sr.Data.Tables[0].Rows.Count > 0)
                {
                    dgvG3.DataSource = sr.Data.Tables[0];
                    dgvG3.ReadOnly = true;
                    dgvG3.Rows[0].Selected = true;
                }
                dgvG3.AutoResizeColumns();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region private method

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="cre">请求实体</param>
        private DataTable GetData(ClientRequestEntity cre)
        {
            try
            {
                // The service is called directly. The first table is returned even if it has no
                // rows, and null is returned when there is no result or no table.
                var sr = ReportModuleProxy.Service.DoRequest(cre);
                if (sr != null && sr.Data != null && sr.Data.Tables.Count > 0)
                {
                    return sr.Data.Tables[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
