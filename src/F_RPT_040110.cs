/*
 * A dockable report panel that binds one result table into dgvTQ. The user picks a data source, a
 * kiln (or 全部), a time range, and whether to include forming info. Load applies permissions, then
 * BindPage fills both combo boxes, then the default one-day range is set. Search builds an
 * RPT040110_SE in GetSearchData, looks up the source procedure id, calls the report service, and
 * binds the first returned table. One shared instance is handed out by Instance and released on
 * FormClosed.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Client.CommonModule;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_040110 : DKDockPanelBase
    {
        /// <summary>
        /// Single cached form. Instance reads it and FormClosed clears it.
        /// </summary>
        static F_RPT_040110 _instance = null;

        /// <summary>
        /// gusercode and gltype start hidden. Each search then shows or hides them according to
        /// chkG.
        /// </summary>
        public F_RPT_040110()
        {
            InitializeComponent();
            //IButtons
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            //IButtons
            //按钮登记
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            //查询条件
            this.gbxCondition.Text = "查询条件";

            gusercode.Visible = false;
            gltype.Visible = false;
        }
            
        /// <summary>
        /// Builds a new form only when none is cached or the cached one was disposed. A
        /// closed-and-disposed panel is therefore replaced on the next request instead of being
        /// reused.
        /// </summary>
        public static F_RPT_040110 Instance
        {
            get
            {
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040110();
                }
                return _instance;
            }
        }

        #region 初始化窗口

        private void F_RPT_040110_Load(object sender, EventArgs e)
        {
            try
            {
                //根据权限设置按钮状态
                FormPermissionManager.FormPermissionControl(this.Name, this,
                         LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);

                // Runs before the date defaults. btnClearCondition later relies on the 全部 row this
                // inserts at index 0.
                BindPage();

                //防止点击列头自动排序并杜绝拖拽行为
                dgvTQ.AutoGenerateColumns = false;

                //设置焦点
                this.dropRptProcedure.Focus();

                // Default range covers one whole day. Start is today at 00:00:00, and end is start
                // + 1 day − 1 s, i.e. 23:59:59. The pickers display only to the minute, so the end
                // shows 23:59.
                this.dtpAccountDateStart.Value = DateTime.Now.Date;
                this.dtpAccountDateEnd.Value = this.dtpAccountDateStart.Value.AddDays(1).AddSeconds(-1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region IButtons事件
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Widens every column to fit all cell content, including header and rows.
            dgvTQ.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); 
        }

        #endregion

        private void F_RPT_040110_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cache makes the next Instance call build a fresh form.
            _instance = null;
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is emptied first, so a search that returns null or throws leaves no
                // stale rows.
                dgvTQ.DataSource = null;
                // Visibility follows chkG, the same flag GetSearchData sends as IsShowG.
                if (chkG.Checked)
                {
                    gusercode.Visible = true;
                    gltype.Visible = true;
                }
                else
                {
                    gusercode.Visible = false;
                    gltype.Visible = false;
                }
                DataSet ds = GetSearchData();
                // Null covers three cases: no data source chosen, zero rows (already warned), or a
                // non-success service status.
                if (ds == null)
                {
                    return;
                }
                dgvTQ.DataSource = ds.Tables[0];
               
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                dgvTQ.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            finally
            {
                // Re-enables the controls whether the search succeeded, returned nothing, or
                // failed.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                dgvTQ.Enabled = true;
            }
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Index 0 is the 全部 row from BindPage, so the kiln filter resets to all kilns. The
            // data source and chkG are left unchanged.
            dropKilnCode.SelectedIndex = 0;
            this.dtpAccountDateStart.Value = DateTime.Now.Date;
            this.dtpAccountDateEnd.Value = this.dtpAccountDateStart.Value.AddDays(1).AddSeconds(-1);
            
        }
        
        /// <summary>
        /// 获取查询数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetSearchData()
        {
            try
            {
                RPT040110_SE se = new RPT040110_SE();
                // A data source is required. If none is chosen, focus moves to it and no service
                // call is made.
                if (String.IsNullOrEmpty(this.dropRptProcedure.Text))
                {
                    dropRptProcedure.Focus();
                    return null;
                }
                se.RptProcedureID = Convert.ToInt32(dropRptProcedure.SelectedValue);

                //获取SP
                var getRptSourceProcedure = DoAsync(() => ReportModuleProxy.Service.GetRptSourceProcedureModule(se.RptProcedureID));
                if (getRptSourceProcedure.Data != null && getRptSourceProcedure.Data.Tables.Count > 0 && getRptSourceProcedure.Data.Tables[0].Rows.Count > 0)
                {
                    // Only the first row's Procedureid is used. If no row comes back,
                    // RptSProcedureID keeps its default.
                    se.RptSProcedureID = int.Parse(getRptSourceProcedure.Data.Tables[0].Rows[0]["Procedureid"].ToString());
                }

                // KilnID is set only for a specific kiln. The check compares display text, so the
                // 全部 row's value −99 is never sent.
                if (!dropKilnCode.Text.Equals("全部"))
                {
                    //窑炉编号
                    se.KilnID = Convert.ToInt32(dropKilnCode.SelectedValue);
                }

                //生产时间
                se.CreateTimeStart = DateTime.Parse(dtpAccountDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                // Values are cut to the minute, then start gets :00 seconds and end gets :59. For
                // example, an end of 23:59:59.999 becomes exactly 23:59:59, and a start of
                // 08:30:45 becomes 08:30:00.
                se.CreateTimeEnd = DateTime.Parse(dtpAccountDateEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");

                se.IsShowG = chkG.Checked;
                var serviceResult = DoAsync(() => ReportModuleProxy.Service.GetRPT040110SData(se));
                // A non-success status returns null without a message. Only an empty first table
                // triggers the MSG_CMN_I002 warning.
                if (serviceResult.Status == Constant.ServiceResultStatus.Success)
                {
                    if (serviceResult.Data.Tables[0].Rows.Count > 0)
                    {
                        return serviceResult.Data;
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                // Exceptions go back to btnSearch_Click, which reports them through
                // ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// 窗口初始化数据
        /// </summary>
        private void BindPage()
        {
            // Combo values come from Rptprocedureid, which GetSearchData converts to
            // RptProcedureID.
            var getRptProcedureModuleData = DoAsync(() => ReportModuleProxy.Service.GetRptProcedureModule());
            dropRptProcedure.DataSource = getRptProcedureModuleData.Data.Tables[0];
            this.dropRptProcedure.ValueMember = "Rptprocedureid";
            this.dropRptProcedure.DisplayMember = "Rptprocedurename";

            var getKilnData = DoAsync(() =>
            {
                byte statu = Convert.ToByte(Constant.ValueFlag.Valid);
                return ReportModuleProxy.Service.GetKilnData(statu);
            });
            DataTable dt = getKilnData.Data.Tables[0];
            // A 全部 row with KilnID −99 is inserted at index 0. It therefore becomes the default
            // selection and is the row btnClearCondition selects.
            DataRow dr = dt.NewRow();
            dr["KilnID"] = -99;
            dr["KilnCode"] = "全部";
            dt.Rows.InsertAt(dr, 0);
            dropKilnCode.DataSource = dt;
            dropKilnCode.ValueMember = "KilnID";
            dropKilnCode.DisplayMember = "KilnCode";
        }
    }
}
