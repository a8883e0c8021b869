/*
 * A docked report form collects filter values from its condition panel, packs them into an
 * RPT010101_SE search entity, calls the report service and binds the first returned table to the
 * grid. The Instance property hands out one shared form object, and FormClosed clears it so the
 * next request builds a fresh one. On load the form applies user permissions, fills the
 * not-grouted reason list and resets every condition through the clear handler. Each date-range
 * check box enables its two pickers, and GetSearchData only sends a range whose check box is
 * ticked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// Description: 注浆明细表
    /// </summary>
    public partial class F_RPT_010101_1 : DKDockPanelBase
    {
        /// <summary>
        /// Shared by the Instance getter and set back to null in F_RPT_010101_1_FormClosed.
        /// </summary>
        private static F_RPT_010101_1 _instance;       //窗体自身实例

        #region 界面自动生成代码

        public F_RPT_010101_1()
        {
            InitializeComponent();
            // Resource strings replace the texts set in InitializeComponent, so changes to these
            // captions belong in the resource classes; the group box loses the designer's arrow
            // suffix here.
            this.Text = FormTitles.F_RPT_010101;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
        }

        public static F_RPT_010101_1 Instance
        {
            get
            {
                // A disposed form cannot be shown again, so a new one is built both when none
                // exists and when the cached one was disposed.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010101_1();
                }
                return _instance;
            }
        }
        #endregion 界面自动生成代码
         


        #region 窗体事件 F_RPT_010101_1_Load
        private void F_RPT_010101_1_Load(object sender, EventArgs e)
        {
            try
            {
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // With auto generation off, only the designer columns appear; each one picks its
                // value by DataPropertyName, and any other columns in the returned table stay
                // hidden.
                dgvRptGroutingDaily.AutoGenerateColumns = false;
                BindNotGroutingRreason(); //绑定未注浆原因
                // The clear handler ignores its arguments, so passing nulls is enough to set the
                // initial conditions.
                btnClearCondition_Click(null, null); //初始化
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 窗体事件

        private void F_RPT_010101_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time resize to fit every cell's content; it does not stay on, because the
            // grid's IsAutoResizeColumns is false.
            dgvRptGroutingDaily.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The source is set to null first so the old rows disappear; when GetSearchData
                // returns null (no rows or a failed call), the grid stays empty.
                dgvRptGroutingDaily.DataSource = null;
                dgvRptGroutingDaily.DataSource = GetSearchData();

            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                //显示异常信息
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);

            }
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            txtGroutingBatchNo.Clear();
            scbGoods.ClearValue();
            scbGoodsType.ClearValue();
            scbGroutingLine.ClearValue();
            // 0 means no line is selected, and GetSearchData maps 0 to a null line filter.
            scbGroutingLine.SearchedPKMember = 0;//数据重置后选空时传0
            scbGMouldType.ClearValue();
            dkGroutingUserCode.ClearControl();
            dkOperUserCode.ClearControl();
            txtGroutingMouldCode.Text = string.Empty;
            // Changing Checked raises CheckedChanged only if the state really changes, and that
            // event enables or disables the pickers.
            chkGroutingDateStart.Checked = true;
           

            dtpGroutingDateStart.Value = System.DateTime.Now.Date;
            // Midnight plus one day minus one second gives the last second of today, e.g. day D
            // 00:00:00 to D 23:59:59.
            dtpGroutingDateEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);

            dropNotGroutingRreason.Text = string.Empty;
            txtRemarks.Clear();

            // With both states ticked, SelectedValues has two entries; GetSearchData only filters
            // when exactly one is selected, so this means no filter.
            chkGroutingFlag.AllItemCheck();
            chkScrapFlag.AllItemCheck();
            chkBarcodeFlag.AllItemCheck();
            // Unchecking runs chkDeliverTime_CheckedChanged, which sets both pickers to midnight;
            // the next two lines then set the end back to the end of the day.
            chkDeliverTime.Checked = false;
            dtpDeliverTimeBegin.Value = System.DateTime.Now.Date;
            dtpDeliverTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);

            chkScrapTime.Checked = false;
            dtpScrapTimeBegin.Value = System.DateTime.Now.Date;
            dtpScrapTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // With nothing selected, SelectedValues is empty, so the deliver flag adds no filter
            // either.
            chkDeliverFlag.ClearItemCheck();

            chkGCTime.Checked = false;
            dtpGCTimeBegin.Value = System.DateTime.Now.Date;
            dtpGCTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);
        }

        private void chkDeliverTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpDeliverTimeBegin.Enabled = chkDeliverTime.Checked;
            dtpDeliverTimeEnd.Enabled = chkDeliverTime.Checked;
            // The reset values are ignored by GetSearchData while the box is unchecked; they only
            // decide what the pickers show when the box is ticked again.
            if (!chkDeliverTime.Checked)
            {
                dtpDeliverTimeBegin.Value = System.DateTime.Now.Date;
                dtpDeliverTimeEnd.Value = System.DateTime.Now.Date;

            }
        }

        private void chkGroutingDateStart_CheckedChanged(object sender, EventArgs e)
        {
            dtpGroutingDateStart.Enabled = chkGroutingDateStart.Checked;
            dtpGroutingDateEnd.Enabled = chkGroutingDateStart.Checked;
            if (!chkGroutingDateStart.Checked)
            {
                dtpGroutingDateStart.Value = System.DateTime.Now.Date;
                dtpGroutingDateEnd.Value = System.DateTime.Now.Date;

            }
        }

        private void chkScrapTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpScrapTimeBegin.Enabled = chkScrapTime.Checked;
            dtpScrapTimeEnd.Enabled = chkScrapTime.Checked;
            if (!chkScrapTime.Checked)
            {
                dtpScrapTimeBegin.Value = System.DateTime.Now.Date;
                dtpScrapTimeEnd.Value = System.DateTime.Now.Date;

            }
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 查询后台数据
        /// </summary>
        private DataTable GetSearchData()
        {
            try
            {
                RPT010101_SE searchEntity = new RPT010101_SE();
                searchEntity.GoodsIDS = scbGoods.CheckedPKMember;    //产品名称
                // Appending an empty string turns a null SearchedValue into "" instead of null.
                searchEntity.GoodsTypeIDS = scbGoodsType.SearchedValue + "";//产品类型
                searchEntity.GroutingMouldCode = txtGroutingMouldCode.Text.Trim();

                // 0 stands for no selection here, as set in the clear handler, so no line filter
                // is sent.
                searchEntity.GroutingLineIDS = (scbGroutingLine.SearchedPKMember == 0 ? null :scbGroutingLine.SearchedPKMember.ToString());//成型线
                searchEntity.GMouldTypeIDS = scbGMouldType.CheckedPKMember;//成型线类型

                //注浆日期
                if (chkGroutingDateStart.Checked)
                {
                    // The picker value is cut to its date and the time is put back as text, so the
                    // range always covers whole days, e.g. a start of D 10:15 becomes D 0:0:0 and
                    // the end becomes D 23:59:59.
                    searchEntity.GroutingDateStart = System.DateTime.Parse(dtpGroutingDateStart.Value.ToString("yyyy-MM-dd") + " 0:0:0");
                    searchEntity.GroutingDateEnd = System.DateTime.Parse(dtpGroutingDateEnd.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                }
                searchEntity.GroutingUserIDS = dkGroutingUserCode.UserIDS;//成型工
                searchEntity.NoGroutingRreason = dropNotGroutingRreason.Text.Trim();//未注浆原因
                searchEntity.CreateUserIDS = dkOperUserCode.UserIDS; //操作人
                // DataValue is null when the box is empty; the designer limits input to 1 through
                // 1000.
                if (txtGroutingBatchNo.DataValue != null)//注浆批次 
                {
                    searchEntity.GroutingBatchNo = Convert.ToInt32(txtGroutingBatchNo.DataValue);
                }

                // Each flag is sent only when exactly one of its two states is selected; none or
                // both leaves the filter unset.
                object[] objs1 = chkGroutingFlag.SelectedValues;//注浆标识
                if (objs1.Length == 1)
                {
                    searchEntity.GroutingFlag = objs1[0].ToString();
                }

                object[] objs2 = chkScrapFlag.SelectedValues;//损坏标识
                if (objs2.Length == 1)
                {
                    searchEntity.ScrapFlag = objs2[0].ToString();
                }
                object[] objs4 = chkBarcodeFlag.SelectedValues;//绑定条码
                if (objs4.Length == 1)
                {
                    searchEntity.BarCodeFlag = objs4[0].ToString();
                }
                object[] objs3 = chkDeliverFlag.SelectedValues;//交坯标识
                if (objs3.Length == 1)
                {
                    searchEntity.DeliverFlag = objs3[0].ToString();
                }


                if (chkDeliverTime.Checked)
                {
                    searchEntity.DeliverTimeBegin = dtpDeliverTimeBegin.Value.Date;
                    // The end of the range is the last second of the chosen end date, the same as
                    // in the clear handler.
                    searchEntity.DeliverTimeEnd = dtpDeliverTimeEnd.Value.Date.AddDays(1).AddSeconds(-1);
                }

                if (chkScrapTime.Checked)
                {
                    searchEntity.ScrapTimeBegin = dtpScrapTimeBegin.Value.Date;
                    searchEntity.ScrapTimeEnd = dtpScrapTimeEnd.Value.Date.AddDays(1).AddSeconds(-1);
                }
                if (chkGCTime.Checked)
                {
                       // These pickers show hours, minutes and seconds, so their values go out as
                       // they are, with no truncation to whole days.
                       searchEntity.GCTimeBegin = dtpGCTimeBegin .Value  ;
                       searchEntity.GCTimeEnd = dtpGCTimeEnd .Value ;
                }
                // Unlike the mould code and the reason, the remarks text is sent without trimming.
                searchEntity.Remarks = txtRemarks.Text;

                // The lambda captures the filled search entity; the result is read only after
                // DoAsync returns it.
                ServiceResultEntity resultEntity = DoAsync(() =>
                {
                    return ReportModuleProxy.Service.GetRPT010101SData(searchEntity);
                });

                if (resultEntity.Status == Constant.ServiceResultStatus.Success)
                {
                    // Only the first table is used; an empty result shows a notice and returns
                    // null, while a failed status returns null with no message.
                    if (resultEntity.Data.Tables[0].Rows.Count > 0)
                    {
                        return resultEntity.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }

                }
                else
                {
                    return null;
                }

            }
            catch (Exception ex)
            {
                // Exceptions go back to btnSearch_Click, which reports them through
                // ExceptionManager.
                throw ex;
            }

        }
        /// <summary>
        /// 绑定未注浆原因
        /// </summary>
        private void BindNotGroutingRreason()
        {
            DataTable reData = new DataTable();
            ServiceResultEntity resultEntity = DoAsync(() =>
            {
                // Loads the reason dictionary with argument 0; the table must contain
                // DictionaryID, DictionaryValue and DisplayNo, or the row writes below throw.
                return PMModuleProxyNew.Service.GetFPM0102IData(0);
            });
            if (resultEntity.Status == Constant.ServiceResultStatus.Fail)
            {
                DKMessageBox.ShowDialog(this, DKMessageCode.Warning, resultEntity.Message);
                // On a failed load the warning is shown and the form closes; the load handler
                // still goes on to call the clear handler afterwards.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else if (resultEntity.Status == Constant.ServiceResultStatus.Success)
            {
                if (resultEntity.Data != null && resultEntity.Data.Tables.Count > 0)
                {
                    reData = resultEntity.Data.Tables[0];
                    // A blank first row with a null ID lets the user pick no reason; its
                    // single-space text becomes an empty string after the Trim in GetSearchData.
                    DataRow dr = reData.NewRow();
                    dr["DictionaryID"] = DBNull.Value;
                    dr["DictionaryValue"] = " ";
                    dr["DisplayNo"] = 0;
                    reData.Rows.InsertAt(dr, 0);
                    // ValueMember and DisplayMember are set before DataSource, so the list binds
                    // to these columns from the start.
                    this.dropNotGroutingRreason.ValueMember = "DictionaryID";
                    this.dropNotGroutingRreason.DisplayMember = "DictionaryValue";
                    this.dropNotGroutingRreason.DataSource = reData;
                }
            }
        }



        private void chkGCTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpGCTimeBegin.Enabled = chkGCTime.Checked;
            dtpGCTimeEnd.Enabled = chkGCTime.Checked;
            if (!chkGCTime.Checked)
            {
                dtpGCTimeBegin.Value = System.DateTime.Now.Date;
                // Unlike the other date handlers, this one resets the end picker to the last
                // second of today, because this range keeps its time of day.
                dtpGCTimeEnd.Value = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1);

            }
        }

    }
}
