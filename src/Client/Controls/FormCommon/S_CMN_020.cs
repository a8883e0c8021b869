/*
 * Dialog listing the staff behind one missed-scan record. The constructor stores the record ID,
 * bar code and staff code. On Load these are sent as a CMN/S_CMN_020 request to the report service
 * on a background thread. The returned table is bound to the grid, and the close button ends the
 * dialog.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;

namespace Brisalin.LANLEVO.PRD.Client.Controls.FormCommon
{
    /// <summary>
    /// 漏扫工号明细：显示一条漏扫记录的漏扫人员
    /// </summary>
    public partial class S_CMN_020 : FormBase
    {
        #region 私有变量

        /// <summary>
        /// 漏扫ID
        /// </summary>
        private readonly int _missID;

        /// <summary>
        /// 产品条码
        /// </summary>
        private readonly string _barCode;

        /// <summary>
        /// 漏扫工号
        /// </summary>
        private readonly string _missUserCode;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="missID">漏扫ID</param>
        /// <param name="barCode">产品条码</param>
        /// <param name="missUserCode">漏扫工号</param>
        public S_CMN_020(int missID, string barCode, string missUserCode)
        {
            // InitializeComponent must run first, because the next lines set text on controls it
            // creates.
            InitializeComponent();

            _missID = missID;
            _barCode = barCode;
            _missUserCode = missUserCode;

            btnClose.Text = ButtonText.BTN_CLOSE;
            lblMissUserCode.Text = "漏扫工号：" + missUserCode;
        }

        #endregion

        #region 窗体事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void S_CMN_020_Load(object sender, EventArgs e)
        {
            try
            {
                // With column generation turned off, only the designer's columns show, each bound
                // by its DataPropertyName.
                dgvMissUser.AutoGenerateColumns = false;
                dgvMissUser.DataSource = GetMissUserData();
            }
            catch (Exception ex)
            {
                // Any failure, including one from the service call, is reported in an error box
                // instead of stopping the form from opening.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 获取漏扫人员数据
        /// </summary>
        /// <returns>漏扫人员</returns>
        private DataTable GetMissUserData()
        {
            ClientRequestEntity request = new ClientRequestEntity();
            request.NameSpace = "CMN";
            request.Name = "S_CMN_020";
            request.Properties["MissID"] = _missID;
            request.Properties["BarCode"] = _barCode;
            request.Properties["MissUserCode"] = _missUserCode;

            // DoAsync keeps the dialog responsive while the service call runs on a worker thread,
            // and rethrows the call's exceptions here.
            ServiceResultEntity result = DoAsync<ServiceResultEntity>(() => ReportModuleProxy.Service.DoRequest(request));
            if (result.Status == Constant.ServiceResultStatus.Success)
            {
                // A failed status returns null without a message. Success with an empty first
                // table shows the no-data warning, then returns null. A null DataSource leaves the
                // grid empty.
                if (result.Data.Tables[0].Rows.Count > 0)
                {
                    return result.Data.Tables[0];
                }
                MessageBox.Show(Messages.MSG_CMN_I002, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return null;
        }

        #endregion
    }
}
