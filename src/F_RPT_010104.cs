/*
 * Report form that queries grouting-line records from a service using filter text boxes and a
 * mould-type search box, then shows the first returned table in a read-only grid. One shared
 * instance is handed out through Instance and dropped when the form closes, so the next access
 * builds a fresh form. A search unbinds the grid, runs GetGroutingLine through DoAsync, and then
 * either shows a message on a failed status or binds the result. Clearing conditions resets every
 * filter input, including the mould-type box.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Utilities.LogModule;
using Brisalin.LANLEVO.PRD.Client.Controls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// Gクラス注入履歴
    /// </summary>
    public partial class F_RPT_010104 : DockPanelBase
    {
        #region 变量·对象

        private static F_RPT_010104 _instance;
        private int? _mouldStatus;

        private List<GroutingLineEntity> _groutingLineList = new List<GroutingLineEntity>();
        #endregion 变量·对象

        #region 属性

        /// <summary>
        /// Lazily creates the form on first access. After FormClosed sets _instance to null, the
        /// next read constructs a new form instead of returning the closed one.
        /// </summary>
        public static F_RPT_010104 Instance
        {
            get
            {
                if (null == _instance)
                {
                    _instance = new F_RPT_010104();
                }
                return _instance;
            }
        }
        #endregion 属性

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_010104()
        {
            //初始化
            this.InitializeComponent();
            
            //把查询按钮的Text绑定到"BaseResources.ButtonText"下
            this.btnSearch.Text = ButtonText.BTN_SEARCH;

            //把清空条件按钮的Text绑定到"BaseResources.ButtonText"下
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;

            //把关闭按钮的Text绑定到"BaseResources.ButtonText"下
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;

            //把自适应列宽按钮的Text绑定到"BaseResources.ButtonText"下
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            //查询条件的Text
            this.gbxCondition.Text = "查询条件";

            //把窗体名的Text绑定到"BaseResources.FormTitles"下
            this.Text = FormTitles.F_RPT_010104;
        }
        #endregion 构造函数

        #region 事件方法

        /// <summary>
        /// Load事件
        /// </summary>
        private void F_RPT_010104_Load(object sender, EventArgs e)
        {
            // Applies the current user's rights and function data to this form's controls, looked
            // up by the form's Name. A failure goes to the shared exception handler instead of
            // stopping the load.
            try
            {
                // 权限控制
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
            }

            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 自适应列宽按钮的Click事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit the contents of all cells, not only the rows currently on
            // screen.
            this.dgvGroutingLine.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询按钮的Click事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //更新数据
                this.dgvGroutingLine.DataSource = null;

                // The query runs inside DoAsync and its return is cast to ServiceResultEntity. The
                // grid was unbound just before, so a failed or thrown search leaves it empty
                // instead of showing the previous result.
                ServiceResultEntity result = (ServiceResultEntity)DoAsync(new AsyncMethod(() =>
                {
                    return GetGroutingLine();
                }));

                //异常
                if (result.Status == Constant.ServiceResultStatus.Fail)
                {
                    //弹出提示框
                    MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // On a Fail status the message is shown and the grid stays unbound.
                    return;
                }
                // Binds only the first table of the returned data set. Because AutoGenerateColumns
                // is false, values reach the designer columns through their DataPropertyName, and
                // any extra result columns are not shown.
                this.dgvGroutingLine.DataSource = result.Data.Tables[0];
            }
            catch (Exception ex)
            {
                // Re-enables the search button before the exception is reported.
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }

        /// <summary>
        /// 清空条件按钮的Click事件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            //楼号
            this.txtBuildingNo.Text = "";
            //楼层
            this.txtFloorNo.Text = "";
            //线号
            this.txtGroutingLineNo.Text = "";
            //成型线编码
            this.txtGroutingLineCode.Text = "";
            //成型线名称
            this.txtGroutingLineName.Text = "";
            //备注
            this.txtRemarks.Text = "";
            //成型工号
            this.txtGroutingUserCode.Text = "";
            //产品编码
            this.txtGoodsCode.Text = "";
            //成型线类别
            this.scbGMouldType.ClearValue();
        }

        /// <summary>
        /// 关闭按钮的Click事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗口参数为FormClosedEventArgs的FormClosed事件
        /// </summary>
        private void F_RPT_010104_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance build a new form next time. Without it,
            // Instance would keep returning this closed form.
            _instance = null;
        }
        #endregion 事件方法

        #region 自定义方法
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private ServiceResultEntity GetGroutingLine()
        {
            try
            {
                // Keeps the grid to its designer-defined columns when btnSearch_Click binds the
                // result table later.
                this.dgvGroutingLine.AutoGenerateColumns = false;
                GroutingLineEntity Query = new GroutingLineEntity();

                // Each filter is trimmed, so input that is only whitespace is sent as an empty
                // string. How empty filters are treated is decided by the service.
                Query.BUILDINGNO    = this.txtBuildingNo.Text.Trim();
                Query.FLOORNO       = this.txtFloorNo.Text.Trim();
                Query.GROUTINGLINENO= this.txtGroutingLineNo.Text.Trim();
                Query.GROUTINGLINECODE = this.txtGroutingLineCode.Text.Trim();
                Query.GROUTINGLINENAME = this.txtGroutingLineName.Text.Trim();
                Query.REMARKS       = this.txtRemarks.Text.Trim();
                Query.USERCODE      = this.txtGroutingUserCode.Text.Trim();
                Query.GoodsCode     = this.txtGoodsCode.Text.Trim();
                // Purview is always sent as the fixed string "5", whatever the user enters.
                Query.Purview       = "5";


                // A SearchedPKMember of 0 leaves MOULDTYPEID at its default. Any other value adds
                // that id as a filter.
                if (scbGMouldType.SearchedPKMember != 0)
                {
                    Query.MOULDTYPEID = scbGMouldType.SearchedPKMember;
                }

                // The service result is returned unchanged, and the caller checks its Status.
                return  ReportModuleProxy.Service.GetRPT010104SData(Query);
            }
            catch (Exception ex)
            {
                // Any exception from building the query or calling the service is rethrown out of
                // this method.
                throw ex;
            }
        }

        #endregion 自定义方法

    }
}
