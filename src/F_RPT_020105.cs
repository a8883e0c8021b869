/*
 * Looks up one mould by its barcode and shows it in two read-only grids: the upper grid gets the
 * mould's detail rows and the lower grid its operation history. The search button and the Enter
 * key in the barcode box both run QueryDataFromOther, which checks the input, sends a named report
 * request to the report service and binds the two returned tables to the grids' designer-defined
 * columns. One panel is shared through the static Instance property. Closing the panel clears that
 * field.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.WinForm.Controls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 模具跟踪查询
    /// </summary>
    public partial class F_RPT_020105 : DKDockPanelBase
    {
        /// <summary>
        /// Holds the shared panel. It is set back to null in FormClosed so that the next Instance
        /// read builds a new panel rather than returning the closed one.
        /// </summary>
        private static F_RPT_020105 _instance = null;

        /// <summary>
        /// Creates the panel on first read and returns that same object on every later read until
        /// it is closed.
        /// </summary>
        public static F_RPT_020105 Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new F_RPT_020105();
                }

                return _instance;
            }
        }

        public F_RPT_020105()
        {
            InitializeComponent();
            this.Text = "模具跟踪表";

            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;

            // Columns are declared in the designer and bound through DataPropertyName. With
            // auto-generation off, extra fields in the returned tables do not add columns to the
            // grids.
            dgvMould.AutoGenerateColumns = false;
            dgvTracking.AutoGenerateColumns = false;
        }

        private void F_RPT_020105_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;//页面关闭置空,保证页面只会开一个(单实例)
        }

        private void F_RPT_020105_Load(object sender, EventArgs e)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                QueryDataFromOther();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Enter runs the same query as the search button, so a barcode can be typed and submitted
        /// without the mouse. Other keys pass through untouched.
        /// </summary>
        private void txtModelBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    QueryDataFromOther();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvMould.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvTracking.AutoResizeColumns();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rejects blank input with a warning and keeps focus in the box. Otherwise it sends the
        /// trimmed barcode under the "MouldBarcode" property and binds the result.
        /// </summary>
        private void QueryDataFromOther()
        {
            try
            {
                //1.对工具条上的控件获取焦点，避免对DataGridView的MouleCode注入空数据,而报错
                tsrToolStrip1.Focus();
                //2.请求数据
                if (string.IsNullOrWhiteSpace(txtModelBarcode.Text))
                {
                    MessageBox.Show("没有输入模具条码", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtModelBarcode.Focus();
                    return;
                }
                else
                {
                    ClientRequestEntity cre = new ClientRequestEntity();
                    cre.NameSpace = "R02";
                    cre.Name = "R020105";
                    cre.Properties["MouldBarcode"] = txtModelBarcode.Text.Trim();
                    // Both grids are emptied before the request, so rows from an earlier mould are
                    // not left on screen when this request fails or returns a non-success status.
                    this.dgvMould.DataSource = null;
                    this.dgvTracking.DataSource = null;
                    // Passes the proxy call to DoAsync as a delegate. DoAsync returns the service
                    // result here, and the result is checked right after.
                    ServiceResultEntity ser = this.DoAsync<ServiceResultEntity>(delegate()
                    {
                        return ReportModuleProxy.Service.DoRequest(cre);
                    });

                    // Only a Success status is shown. Tables[0] must hold the mould details and
                    // Tables[1] its operation history, in that order.
                    if (ser.Status == Constant.ServiceResultStatus.Success)
                    {
                        this.dgvMould.DataSource = ser.Data.Tables[0];
                        this.dgvTracking.DataSource = ser.Data.Tables[1];
                        // After a successful query the box is cleared for the next barcode. After
                        // a failed query the text stays selected, so typing replaces it.
                        txtModelBarcode.Clear();
                    }
                    else
                    {
                        txtModelBarcode.SelectAll();
                    }
                    txtModelBarcode.Focus();
                }
            }
            catch (Exception ex)
            {
                // Hands the exception to the calling event handler, whose catch block reports it
                // through ExceptionManager.
                throw ex;
            }
        }
    }
}
