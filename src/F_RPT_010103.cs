/*
 * Shows a detail report of handed-over bodies in the grid, filtered by the search controls laid
 * out in the designer part. One form is reused through Instance, and the FormClosed handler clears
 * it again. On load, the form applies permissions, turns off automatic column generation and
 * resets the filters to today. The search button builds an RPT010103_SE from the filters, calls
 * the report service through DoAsync, and binds the first returned table, or null, to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using static Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using ExportExcel;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 交坯明细表
    /// </summary>
    public partial class F_RPT_010103 : DKDockPanelBase
    {
        #region 私有类字段
        /// <summary>
        /// Backing field for Instance; FormClosed sets it to null so the next access builds a new
        /// form.
        /// </summary>
        private static F_RPT_010103 _instance;

        /// <summary>
        /// 查询使用的模型
        /// </summary>
        /// <remarks>
        /// 
        /// 1、PKID、页面的查询参数等
        /// 
        /// </remarks>
        private SearchGroutingDailyEntity searchGroutingDailyEntity = new SearchGroutingDailyEntity();

        /// <summary>
        /// 画面权限用
        /// </summary>
        private string purviews = string.Empty;
        

        #endregion

        #region 公共方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_010103()
        {
            InitializeComponent();
            // Designer texts are replaced with shared resource strings here, and the condition box
            // caption loses the ▼ marker it has in the designer.
            this.Text = FormTitles.F_RPT_010103;            
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            this.gbxCondition.Text = "查询条件";
        }

        /// <summary>
        /// 获取此类的唯一实例
        /// </summary>
        public static F_RPT_010103 Instance
        {
            get
            {
                // A new form is made when none exists yet or the previous one has been disposed,
                // for example after Close, so callers never get a disposed form back.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010103();
                }
                return _instance;
            }
        }

        #endregion

        #region 事件
        /// <summary>
        /// 画面初始化
        /// </summary>
        private void F_RPT_010103_Load(object sender, EventArgs e)
        {
            try
            {
                //权限控制
                FormPermissionManager.FormPermissionControl(this.Name, this, 
                    LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // Every column is defined in the designer with a DataPropertyName. Turning off
                // generation keeps the bound DataTable from adding columns of its own for fields
                // the grid does not list.
                this.dgvRptGroutingDaily.AutoGenerateColumns = false;
                // Reuses the clear handler to set the default filter, which covers the whole of
                // today.
                this.btnClearCondition_Click(null, null);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        private void F_RPT_010103_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field lets Instance build a fresh form on its next call.
            _instance = null;
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvRptGroutingDaily.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }


        #region 查询

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Unbinding first means the grid is left empty if GetSearchData throws, instead of
                // still showing the previous result.
                this.dgvRptGroutingDaily.DataSource = null;
                this.dgvRptGroutingDaily.DataSource = this.GetSearchData();
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 清空条件

        /// <summary>
        /// 清空条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            this.scbGoods.ClearValue();
            this.scbGoodsType.ClearValue();
            this.scbGroutingLine.ClearValue();
            this.scbGMouldType.ClearValue();            
            this.txtGroutingMouldCode.Text = string.Empty;
            this.dtpCreateTimeStart.Value = DateTime.Now.Date;
            // Midnight of tomorrow minus one second gives 23:59:59 today, so the default range
            // covers the whole day.
            this.dtpCreateTimeEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.txtGroutingUserCode.Text = string.Empty;
            this.chkProdNotGroutingUser.Checked = false;
            this.txtBarcode.Text = string.Empty;
        }

        #endregion

        #region 方法

        #region 搜索用

        /// <summary>
        /// 获得搜索数据
        /// </summary>
        private DataTable GetSearchData()
        {
            try
            {
                RPT010103_SE se = new RPT010103_SE();

                // The multi-select boxes pass their checked key lists. The goods type value is
                // concatenated with an empty string, so a null value becomes an empty string.
                se.GroutingLineIDS = this.scbGroutingLine.CheckedPKMember;
                se.GMouldTypeIDS = this.scbGMouldType.CheckedPKMember;
                se.GroutingMouldCode = this.txtGroutingMouldCode.Text;
                se.GoodsIDS = this.scbGoods.CheckedPKMember;
                se.GoodsTypeIDS = this.scbGoodsType.SearchedValue + "";
                // Both times are cut to the minute and then padded: the start gets :00 and the end
                // gets :59. For example, an end picker at 18:30 includes records up to 18:30:59.
                se.CreateTimeBegin = DateTime.Parse(this.dtpCreateTimeStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00");
                se.CreateTimeEnd = DateTime.Parse(this.dtpCreateTimeEnd.Value.ToString("yyyy-MM-dd HH:mm") + ":59");
                se.BarCode = this.txtBarcode.Text.Trim();
                se.GroutingUserCode = this.txtGroutingUserCode.Text;
                // The service gets 1 when the box for differing handover and grouting user codes
                // is ticked, otherwise 0.
                if (this.chkProdNotGroutingUser.Checked)
                {
                    se.ProdUserIsGroutingUserFlag = 1;
                }
                else
                {
                    se.ProdUserIsGroutingUserFlag = 0;
                }
                // DoAsync runs the lambda's service call and hands back its ServiceResultEntity.
                ServiceResultEntity serviceResultEntity = this.DoAsync(()=>
                {
                    return ReportModuleProxy.Service.GetRPT010103SData(se);
                });

                if (serviceResultEntity.Status == Constant.ServiceResultStatus.Success)
                {
                    // Only the first table is read. An empty table shows the no-data message and
                    // returns null, so the grid stays empty.
                    if (serviceResultEntity.Data.Tables[0].Rows.Count > 0)
                    {
                        return serviceResultEntity.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text,
                             MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return null;
                    }
                }
                else
                {
                    // A non-success status also returns null, but this method shows no message for
                    // it.
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        #endregion

        #endregion

        #endregion
    }
}
