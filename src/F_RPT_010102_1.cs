/*
 * A docked report window that queries semi-inspection detail rows and shows them in a grid with
 * two header levels. On load it applies user permissions, fills the type drop-down from one
 * dictionary, and builds one grid column for each pairing of an inspection item with an inspection
 * result, taken from two more dictionaries. A search copies the filter controls into a search
 * entity, calls the report service, and binds the first returned table to the grid. A single
 * shared instance is handed out through Instance and released when the window closes. Load has to
 * run before any search so the drop-down has its data source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.Tools.Library;
using Brisalin.LANLEVO.PRD.Library.DataModels;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public class F_RPT_010102_1 : DKDockPanelBase
    {
        #region 字段

        /// <summary>
        /// The shared window behind Instance. FormClosed sets it back to null, so the next request
        /// builds a new one.
        /// </summary>
        private static F_RPT_010102_1 _instance = null;
        private ToolStripButton tsbtnClose;
        private C_ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdaptive;
        private C_GroupBox gbxCondition;
        private C_Label lblSemiTestDateStart;
        private C_Label lblSemiTestDateEnd;
        private C_DateTimePicker dtpSemiTestDateEnd;
        private C_DateTimePicker dtpSemiTestDateStart;
        private C_Button btnClearCondition;
        private C_Button btnSearch;
        private C_DataGridView dgvSemiTestDetail;
        private C_Label lblRemarks;
        private dkUserInfoSearchBox dkUserInfoSearchBox;
        private dkUserInfoSearchBox dkTestUserInfoSearchBox;
        private C_TextBox txtRemarks;
        private TreeView treeView1;
        private C_Label lblSemiTestType;
        private C_ComboBox dropSemiTestType;
        private DataGridViewTextBoxColumn GoodsTypeName;
        private DataGridViewTextBoxColumn GoodsCode;
        private DataGridViewTextBoxColumn GOODSSPECIFICATION;
        private DataGridViewTextBoxColumn GoodsModel;
        private DataGridViewTextBoxColumn GroutingUserId;
        private DataGridViewTextBoxColumn TestUserId;
        private DataGridViewTextBoxColumn SemiTestType;
        private DataGridViewTextBoxColumn Testdate;
        private DataGridViewTextBoxColumn TestNum;
        private DataGridViewTextBoxColumn ScrapNum;
        private DataGridViewTextBoxColumn ScrapReason;
        private DataGridViewTextBoxColumn Feedback;
        private DataGridViewTextBoxColumn Remarks;
        private C_Label lblGoodsType;
        private ScbGoodsType scbGoodsType;
        private ScbGoods scbGoods;
        private C_Label lblGoods;

        #endregion//字段

        #region 属性

        public static F_RPT_010102_1 Instance
        {
            get
            {
                // A disposed form cannot be shown again, so a disposed instance is replaced just
                // as a missing one is.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_010102_1();
                }
                return _instance;
            }
        }

        #endregion//属性

        #region 构造方法
        public F_RPT_010102_1()
        {
            InitializeComponent();
            // These assignments run after InitializeComponent and replace the designer texts with
            // resource strings. The group box caption loses the designer's trailing arrow.
            this.Text = FormTitles.F_RPT_010102;
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";          
        }
        #endregion//构造方法

        #region F_RPT_010102(半检明细表)窗口初始化
        private void F_RPT_010102_1_Load(object sender, EventArgs e)
        {
            try
            {
                // Permissions are applied before any dictionary data is loaded.
                Client.CommonModule.FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                // With automatic columns off, the grid shows only the designer columns and the
                // columns added below. Any other column in the bound table stays hidden.
                dgvSemiTestDetail.AutoGenerateColumns = false;
                dgvSemiTestDetail.ColumnHeadersHeight = 46;
                scbGoods.Focus();

                //半检类型
                ServiceResultEntity serviceResultSemiTestType = this.DoAsync(() => ReportModuleProxy.Service.GetRptDictionaryData(0, "TPC007"));
                // Returning here also skips the condition reset at the end of Load. The date
                // pickers then keep whatever value they were created with.
                if (serviceResultSemiTestType.Data == null)
                {
                    return;
                }
                if (serviceResultSemiTestType.Data != null && serviceResultSemiTestType.Data.Tables[0].Rows.Count > 0)
                {
                    // A leading row with a DBNull id and a single-space text gives the drop-down
                    // an empty first choice. GetSearchData trims that text to empty and leaves
                    // semiTestTypeID unset.
                    DataRow newRow = serviceResultSemiTestType.Data.Tables[0].NewRow();
                    newRow["DictionaryID"] = DBNull.Value;
                    newRow["DictionaryValue"] = " ";
                    newRow["DisplayNo"] = 0;                   
                    serviceResultSemiTestType.Data.Tables[0].Rows.InsertAt(newRow, 0);

                    // The display and value members are set before DataSource, so binding uses the
                    // right fields from the start.
                    this.dropSemiTestType.DisplayMember = "DictionaryValue";
                    this.dropSemiTestType.ValueMember = "DictionaryID";
                    this.dropSemiTestType.DataSource = serviceResultSemiTestType.Data.Tables[0];
                }
                // 检验项目

                ServiceResultEntity serviceResultCheckItem = this.DoAsync(() => ReportModuleProxy.Service.GetRptDictionaryData(0, "TPC005"));
                if (serviceResultCheckItem.Data == null)
                {
                    return;
                }

                ServiceResultEntity serviceResultCheckResult = this.DoAsync(() => ReportModuleProxy.Service.GetRptDictionaryData(0, "TPC006"));
                if (serviceResultCheckResult.Data == null)
                {
                    return;
                }

                String itemColumnName  = string.Empty;

                string bindName = string.Empty,bindColumnName=string.Empty;

               string viewcolumnname= string.Empty;
                String titleName = string.Empty;
                for (int i = 0; i < serviceResultCheckItem.Data.Tables[0].Rows.Count; i++)
                {
                    // Each inspection item gets a parent header keyed "Col" plus its dictionary
                    // id, so item id 3 gives "Col3".
                    itemColumnName = "Col" + serviceResultCheckItem.Data.Tables[0].Rows[i]["DICTIONARYID"].ToString();
                    viewcolumnname = serviceResultCheckItem.Data.Tables[0].Rows[i]["DICTIONARYVALUE"].ToString();

                    // ColumnTreeView[0] is treeView1, which the designer assigned. Each item
                    // becomes a top header node above its result columns, matching ColumnDeep 2.
                    TreeNode nNode = dgvSemiTestDetail.ColumnTreeView[0].Nodes.Add(itemColumnName, viewcolumnname);
                    for (int j = 0; j < serviceResultCheckResult.Data.Tables[0].Rows.Count; j++)
                    {
                        // The result id is appended to the item key, so item 3 with result 1 gives
                        // "Col31". That name is both the column name and its DataPropertyName, so
                        // the service table must carry a column with exactly that name.
                        bindName = itemColumnName + serviceResultCheckResult.Data.Tables[0].Rows[j]["DICTIONARYID"].ToString();
                        bindColumnName = serviceResultCheckResult.Data.Tables[0].Rows[j]["DICTIONARYVALUE"].ToString();   
                        this.dgvSemiTestDetail.Columns.Add(bindName, bindColumnName);
                        this.dgvSemiTestDetail.Columns[bindName].DataPropertyName = bindName;
                        nNode.Nodes.Add(bindName, bindColumnName);
                    }

                }
                // Called with null arguments to reuse the reset logic, which sets the initial
                // filter state to today.
                btnClearCondition_Click(null, null);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion //F_RPT_010102(半检明细表)窗体加载

        #region F_RPT_010102(半检明细表)窗口过程事件
        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void F_RPT_010102_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cache makes Instance create a new window next time instead of returning
            // this closed one.
            _instance = null;
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This sizes every column to fit its header and all cell contents, including the
            // dynamic item columns.
            this.dgvSemiTestDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The type text must not be empty. The blank first row's text is a single space,
                // which is not empty here.
                if (String.IsNullOrEmpty(this.dropSemiTestType.Text))
                {
                    this.dropSemiTestType.Focus();
                    MessageBox.Show("半检类型是必选项，请选择半检类型！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The old binding is cleared first. When GetSearchData returns null, either
                // because nothing matched or the call failed, the grid is left empty instead of
                // showing old results.
                this.dgvSemiTestDetail.DataSource = null;
                this.dgvSemiTestDetail.DataSource = GetSearchData();
            }
            catch (Exception ex)
            {
                // Re-enables the search button on failure; nothing in this window disables it.
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion//查询

        /// <summary>
        /// 清空条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            scbGoods.ClearValue();
            dkTestUserInfoSearchBox.ClearControl();
            dkUserInfoSearchBox.ClearControl();
            scbGoodsType.ClearValue();
            txtRemarks.Text = string.Empty;
            // The default range covers today from 00:00:00 to 23:59:59: midnight, plus one day,
            // minus one second.
            dtpSemiTestDateStart.Value= DateTime.Now.Date;
            dtpSemiTestDateEnd.Value= DateTime.Now.Date.AddDays(1).AddSeconds(-1);
        }
        #endregion//F_RPT_010102(半检明细表)窗口过程事件

        #region F_RPT_010102(半检明细表)窗口过程方法

        #region 查询列表数据源
        /// <summary>
        /// 查询列表数据源
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchData()
        {
            try
            {
                ServiceResultEntity serviceResult = null;
                // Collects every filter in one entity for a single service call.
                RPT010102_SE searchEntity = new RPT010102_SE();
                //产品名称
                searchEntity.GoodsIDS = this.scbGoods.CheckedPKMember;
                searchEntity.TestUserIDS = this.dkTestUserInfoSearchBox.UserIDS;
                //成型工号
                searchEntity.GroutingUserIDS = this.dkUserInfoSearchBox.UserIDS;
          
                // Remarks are passed as typed, untrimmed.
                searchEntity.Remarks = txtRemarks.Text;
                //半检日期起始
                searchEntity.SemiTestDateStart = this.dtpSemiTestDateStart.Value.ToString("yyyy-MM-dd HH:mm") + ":00";
                //半检日期结束
                searchEntity.SemiTestDateEnd = this.dtpSemiTestDateEnd.Value.ToString("yyyy-MM-dd HH:mm")+":59";
                // Appending "" turns a null SearchedValue into an empty string instead of
                // throwing.
                searchEntity.GoodsTypeIDS = scbGoodsType.SearchedValue + "";
                //半检类型
                if (!String.IsNullOrEmpty(dropSemiTestType.Text.Trim()))
                {
                    // SelectedValue is read only when the trimmed text is not empty, so the blank
                    // row's DBNull id is never converted.
                    searchEntity.semiTestTypeID = this.dropSemiTestType.SelectedValue.ToString();
                }
                // The service call goes through DoAsync, which returns the result entity checked
                // below.
                serviceResult = this.DoAsync(() => ReportModuleProxy.Service.GetRPT010102SData(searchEntity));

                // A failed status returns null without any message here. A successful call with
                // zero rows shows the no-data warning and also returns null.
                if (serviceResult.Status == Constant.ServiceResultStatus.Success)
                {
                    if (serviceResult.Data.Tables[0].Rows.Count > 0)
                    {
                        return serviceResult.Data.Tables[0];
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
                // Passes the exception back to btnSearch_Click, whose handler reports it.
                throw ex;
            }
        }
        #endregion//查询列表数据源

        #endregion//F_RPT_010102(半检明细表)窗口过程方法

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

            #region 清理所有正在使用的资源
            /// <summary> 
            /// 清理所有正在使用的资源。
            /// </summary>
            /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base class handles
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
            #endregion

            #region 设计器支持所需的方法
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_010102_1));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            TreeNode treeNode1 = new TreeNode("产品类别");
            TreeNode treeNode2 = new TreeNode("产品编码");
            TreeNode treeNode3 = new TreeNode("规格");
            TreeNode treeNode4 = new TreeNode("型号");
            TreeNode treeNode5 = new TreeNode("成型工号");
            TreeNode treeNode6 = new TreeNode("检验工号");
            TreeNode treeNode7 = new TreeNode("半检类别");
            TreeNode treeNode8 = new TreeNode("检验日期");
            TreeNode treeNode9 = new TreeNode("检验数");
            TreeNode treeNode10 = new TreeNode("报废数");
            TreeNode treeNode11 = new TreeNode("报废原因");
            TreeNode treeNode12 = new TreeNode("反馈问题");
            TreeNode treeNode13 = new TreeNode("备注");
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.lblSemiTestType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dropSemiTestType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox();
            this.txtRemarks = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dkUserInfoSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.dkTestUserInfoSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.lblSemiTestDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblSemiTestDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpSemiTestDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpSemiTestDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.dgvSemiTestDetail = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.GoodsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODSSPECIFICATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingUserId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TestUserId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SemiTestType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Testdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TestNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScrapNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScrapReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Feedback = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.scbGoods = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoods();
            this.lblGoods = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemiTestDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1131, 35);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.scbGoods);
            this.gbxCondition.Controls.Add(this.lblGoods);
            this.gbxCondition.Controls.Add(this.lblGoodsType);
            this.gbxCondition.Controls.Add(this.scbGoodsType);
            this.gbxCondition.Controls.Add(this.lblSemiTestType);
            this.gbxCondition.Controls.Add(this.dropSemiTestType);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.dkUserInfoSearchBox);
            this.gbxCondition.Controls.Add(this.dkTestUserInfoSearchBox);
            this.gbxCondition.Controls.Add(this.lblSemiTestDateStart);
            this.gbxCondition.Controls.Add(this.lblSemiTestDateEnd);
            this.gbxCondition.Controls.Add(this.dtpSemiTestDateEnd);
            this.gbxCondition.Controls.Add(this.dtpSemiTestDateStart);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbxCondition.IsMustInput = false;
            this.gbxCondition.Location = new System.Drawing.Point(0, 37);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1119, 80);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblGoodsType
            // 
            this.lblGoodsType.AutoSize = true;
            this.lblGoodsType.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsType.Location = new System.Drawing.Point(16, 24);
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsType.TabIndex = 23;
            this.lblGoodsType.Text = "产品类别";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point(75, 20);
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size(133, 21);
            this.scbGoodsType.TabIndex = 22;
            // 
            // lblSemiTestType
            // 
            this.lblSemiTestType.AutoSize = true;
            this.lblSemiTestType.BackColor = System.Drawing.Color.Transparent;
            this.lblSemiTestType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSemiTestType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39))))) ;
            this.lblSemiTestType.Location = new System.Drawing.Point(862, 24);
            this.lblSemiTestType.Name = "lblSemiTestType";
            this.lblSemiTestType.Size = new System.Drawing.Size(53, 12);
            this.lblSemiTestType.TabIndex = 15;
            this.lblSemiTestType.Text = "半检类别";
            // 
            // dropSemiTestType
            // 
            this.dropSemiTestType.BackColor = System.Drawing.SystemColors.Window;
            this.dropSemiTestType.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dropSemiTestType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropSemiTestType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dropSemiTestType.FormattingEnabled = true;
            this.dropSemiTestType.Location = new System.Drawing.Point(918, 21);
            this.dropSemiTestType.Name = "dropSemiTestType";
            this.dropSemiTestType.Size = new System.Drawing.Size(144, 20);
            this.dropSemiTestType.TabIndex = 4;
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.SystemColors.Window;
            this.txtRemarks.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtRemarks.ErrorMessage = "";
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(494, 50);
            this.txtRemarks.MaxLength = 500;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(352, 21);
            this.txtRemarks.TabIndex = 7;
            this.txtRemarks.TextValue = "";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.BackColor = System.Drawing.Color.Transparent;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.Location = new System.Drawing.Point(437, 54);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 8;
            this.lblRemarks.Text = "备注";
            // 
            // dkUserInfoSearchBox
            // 
            this.dkUserInfoSearchBox.DataSource = null;
            this.dkUserInfoSearchBox.Enabled = true;
            this.dkUserInfoSearchBox.IsMustInput = false;
            this.dkUserInfoSearchBox.IsWorker = false;
            this.dkUserInfoSearchBox.Location = new System.Drawing.Point(653, 20);
            this.dkUserInfoSearchBox.Name = "dkUserInfoSearchBox";
            this.dkUserInfoSearchBox.PurviewType = ((byte)(0));
            this.dkUserInfoSearchBox.SelectMore = true;
            this.dkUserInfoSearchBox.Size = new System.Drawing.Size(193, 21);
            this.dkUserInfoSearchBox.TabIndex = 3;
            this.dkUserInfoSearchBox.Title = "成型工号";
            this.dkUserInfoSearchBox.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.dkUserInfoSearchBox.UserCode = "";
            this.dkUserInfoSearchBox.UserID = null;
            this.dkUserInfoSearchBox.UserIDS = null;
            this.dkUserInfoSearchBox.UserName = null;
            // 
            // dkTestUserInfoSearchBox
            // 
            this.dkTestUserInfoSearchBox.DataSource = null;
            this.dkTestUserInfoSearchBox.Enabled = true;
            this.dkTestUserInfoSearchBox.IsMustInput = false;
            this.dkTestUserInfoSearchBox.IsWorker = false;
            this.dkTestUserInfoSearchBox.Location = new System.Drawing.Point(437, 20);
            this.dkTestUserInfoSearchBox.Name = "dkTestUserInfoSearchBox";
            this.dkTestUserInfoSearchBox.PurviewType = ((byte)(0));
            this.dkTestUserInfoSearchBox.SelectMore = true;
            this.dkTestUserInfoSearchBox.Size = new System.Drawing.Size(193, 21);
            this.dkTestUserInfoSearchBox.TabIndex = 2;
            this.dkTestUserInfoSearchBox.Title = "检验工号";
            this.dkTestUserInfoSearchBox.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.dkTestUserInfoSearchBox.UserCode = "";
            this.dkTestUserInfoSearchBox.UserID = null;
            this.dkTestUserInfoSearchBox.UserIDS = null;
            this.dkTestUserInfoSearchBox.UserName = null;
            // 
            // lblSemiTestDateStart
            // 
            this.lblSemiTestDateStart.AutoSize = true;
            this.lblSemiTestDateStart.BackColor = System.Drawing.Color.Transparent;
            this.lblSemiTestDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSemiTestDateStart.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSemiTestDateStart.Location = new System.Drawing.Point(16, 54);
            this.lblSemiTestDateStart.Name = "lblSemiTestDateStart";
            this.lblSemiTestDateStart.Size = new System.Drawing.Size(53, 12);
            this.lblSemiTestDateStart.TabIndex = 4;
            this.lblSemiTestDateStart.Text = "半检日期";
            // 
            // lblSemiTestDateEnd
            // 
            this.lblSemiTestDateEnd.AutoSize = true;
            this.lblSemiTestDateEnd.BackColor = System.Drawing.Color.Transparent;
            this.lblSemiTestDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSemiTestDateEnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSemiTestDateEnd.Location = new System.Drawing.Point(227, 54);
            this.lblSemiTestDateEnd.Name = "lblSemiTestDateEnd";
            this.lblSemiTestDateEnd.Size = new System.Drawing.Size(53, 12);
            this.lblSemiTestDateEnd.TabIndex = 6;
            this.lblSemiTestDateEnd.Text = "  至    ";
            // 
            // dtpSemiTestDateEnd
            // 
            this.dtpSemiTestDateEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpSemiTestDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpSemiTestDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSemiTestDateEnd.Location = new System.Drawing.Point(286, 50);
            this.dtpSemiTestDateEnd.Name = "dtpSemiTestDateEnd";
            this.dtpSemiTestDateEnd.Size = new System.Drawing.Size(133, 21);
            this.dtpSemiTestDateEnd.TabIndex = 6;
            // 
            // dtpSemiTestDateStart
            // 
            this.dtpSemiTestDateStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpSemiTestDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpSemiTestDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSemiTestDateStart.Location = new System.Drawing.Point(75, 50);
            this.dtpSemiTestDateStart.Name = "dtpSemiTestDateStart";
            this.dtpSemiTestDateStart.Size = new System.Drawing.Size(133, 21);
            this.dtpSemiTestDateStart.TabIndex = 5;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(1017, 45);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 13;
            this.btnClearCondition.Text = "清空条件(&C)";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(926, 45);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgvSemiTestDetail
            // 
            this.dgvSemiTestDetail.AllowUserToAddRows = false;
            this.dgvSemiTestDetail.AllowUserToDeleteRows = false;
            this.dgvSemiTestDetail.AllowUserToModifyRows = true;
            this.dgvSemiTestDetail.AllowUserToOrderColumns = true;
            this.dgvSemiTestDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSemiTestDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSemiTestDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSemiTestDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSemiTestDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSemiTestDetail.CellHeight = 23;
            this.dgvSemiTestDetail.ChildNodeColumnName = null;
            this.dgvSemiTestDetail.ChildNodeColumnText = null;
            this.dgvSemiTestDetail.ColumnDeep = 2;
            this.dgvSemiTestDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70))))) ;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSemiTestDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSemiTestDetail.ColumnHeadersHeight = 46;
            this.dgvSemiTestDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSemiTestDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GoodsTypeName,
            this.GoodsCode,
            this.GOODSSPECIFICATION,
            this.GoodsModel,
            this.GroutingUserId,
            this.TestUserId,
            this.SemiTestType,
            this.Testdate,
            this.TestNum,
            this.ScrapNum,
            this.ScrapReason,
            this.Feedback,
            this.Remarks});
            this.dgvSemiTestDetail.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvSemiTestDetail.ContextMenuVisible =Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvSemiTestDetail.DynamicColumnName = "";
            this.dgvSemiTestDetail.EnableHeadersVisualStyles = false;
            this.dgvSemiTestDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSemiTestDetail.FormatQuantityColumns = null;
            this.dgvSemiTestDetail.HorizontalMergeColumn = null;
            this.dgvSemiTestDetail.IsAutoCountSum = true;
            this.dgvSemiTestDetail.IsAutoResizeColumns = false;
            this.dgvSemiTestDetail.IsClickF12 = false;
            this.dgvSemiTestDetail.IsOpenMergeCellFlag = false;
            this.dgvSemiTestDetail.IsSaveDataGridViewSetting = false;
            this.dgvSemiTestDetail.IsSubTotalFlag = false;
            this.dgvSemiTestDetail.IsTopDeep = false;
            this.dgvSemiTestDetail.Location = new System.Drawing.Point(0, 125);
            this.dgvSemiTestDetail.MergeColumnNames = null;
            this.dgvSemiTestDetail.MergeDetailColumnNames = null;
            this.dgvSemiTestDetail.MergeDetailOnlyColumn = null;
            this.dgvSemiTestDetail.MergeOnlyColumn = null;
            this.dgvSemiTestDetail.MultiSelect = false;
            this.dgvSemiTestDetail.Name = "dgvSemiTestDetail";
            this.dgvSemiTestDetail.ReadOnly = true;
            this.dgvSemiTestDetail.RefreshAtHscroll = false;
            this.dgvSemiTestDetail.RowHeadersWidth = 50;
            this.dgvSemiTestDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSemiTestDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSemiTestDetail.RowTemplate.Height = 21;
            this.dgvSemiTestDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSemiTestDetail.Size = new System.Drawing.Size(1119, 360);
            this.dgvSemiTestDetail.SortOrderColumnName = null;
            this.dgvSemiTestDetail.TabIndex = 28;
            this.dgvSemiTestDetail.Tag = true;
            this.dgvSemiTestDetail.TotalSumColumns = null;
            this.dgvSemiTestDetail.ViewRowFilter = "";
            // 
            // GoodsTypeName
            // 
            this.GoodsTypeName.DataPropertyName = "GoodsTypeName";
            this.GoodsTypeName.HeaderText = "产品类别";
            this.GoodsTypeName.Name = "GoodsTypeName";
            this.GoodsTypeName.ReadOnly = true;
            // 
            // GoodsCode
            // 
            this.GoodsCode.DataPropertyName = "GoodsCode";
            this.GoodsCode.HeaderText = "产品编码";
            this.GoodsCode.Name = "GoodsCode";
            this.GoodsCode.ReadOnly = true;
            // 
            // GOODSSPECIFICATION
            // 
            this.GOODSSPECIFICATION.DataPropertyName = "GOODSSPECIFICATION";
            this.GOODSSPECIFICATION.HeaderText = "规格";
            this.GOODSSPECIFICATION.Name = "GOODSSPECIFICATION";
            this.GOODSSPECIFICATION.ReadOnly = true;
            // 
            // GoodsModel
            // 
            this.GoodsModel.DataPropertyName = "GoodsModel";
            this.GoodsModel.HeaderText = "型号";
            this.GoodsModel.Name = "GoodsModel";
            this.GoodsModel.ReadOnly = true;
            // 
            // GroutingUserId
            // 
            this.GroutingUserId.DataPropertyName = "GroutingUserId";
            this.GroutingUserId.HeaderText = "成型工号";
            this.GroutingUserId.Name = "GroutingUserId";
            this.GroutingUserId.ReadOnly = true;
            // 
            // TestUserId
            // 
            this.TestUserId.DataPropertyName = "TestUserId";
            this.TestUserId.HeaderText = "检验工号";
            this.TestUserId.Name = "TestUserId";
            this.TestUserId.ReadOnly = true;
            // 
            // SemiTestType
            // 
            this.SemiTestType.DataPropertyName = "SemiTestType";
            this.SemiTestType.HeaderText = "半检类别";
            this.SemiTestType.Name = "SemiTestType";
            this.SemiTestType.ReadOnly = true;
            // 
            // Testdate
            // 
            this.Testdate.DataPropertyName = "Testdate";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.Testdate.DefaultCellStyle = dataGridViewCellStyle4;
            this.Testdate.HeaderText = "检验日期";
            this.Testdate.Name = "Testdate";
            this.Testdate.ReadOnly = true;
            // 
            // TestNum
            // 
            this.TestNum.DataPropertyName = "TestNum";
            this.TestNum.HeaderText = "检验数";
            this.TestNum.Name = "TestNum";
            this.TestNum.ReadOnly = true;
            // 
            // ScrapNum
            // 
            this.ScrapNum.DataPropertyName = "ScrapNum";
            this.ScrapNum.HeaderText = "报废数";
            this.ScrapNum.Name = "ScrapNum";
            this.ScrapNum.ReadOnly = true;
            // 
            // ScrapReason
            // 
            this.ScrapReason.DataPropertyName = "ScrapReason";
            this.ScrapReason.HeaderText = "报废原因";
            this.ScrapReason.Name = "ScrapReason";
            this.ScrapReason.ReadOnly = true;
            // 
            // Feedback
            // 
            this.Feedback.DataPropertyName = "Feedback";
            this.Feedback.HeaderText = "反馈问题";
            this.Feedback.Name = "Feedback";
            this.Feedback.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "GoodsTypeName";
            treeNode1.Text = "产品类别";
            treeNode2.Name = "GoodsCode";
            treeNode2.Text = "产品编码";
            treeNode3.Name = "GOODSSPECIFICATION";
            treeNode3.Text = "规格";
            treeNode4.Name = "GoodsModel";
            treeNode4.Text = "型号";
            treeNode5.Name = "GroutingUserId";
            treeNode5.Text = "成型工号";
            treeNode6.Name = "TestUserId";
            treeNode6.Text = "检验工号";
            treeNode7.Name = "SemiTestType";
            treeNode7.Text = "半检类别";
            treeNode8.Name = "Testdate";
            treeNode8.Text = "检验日期";
            treeNode9.Name = "TestNum";
            treeNode9.Text = "检验数";
            treeNode10.Name = "ScrapNum";
            treeNode10.Text = "报废数";
            treeNode11.Name = "ScrapReason";
            treeNode11.Text = "报废原因";
            treeNode12.Name = "Feedback";
            treeNode12.Text = "反馈问题";
            treeNode13.Name = "Remarks";
            treeNode13.Text = "备注";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // scbGoods
            // 
            this.scbGoods.CheckedData = null;
            this.scbGoods.Location = new System.Drawing.Point(286, 20);
            this.scbGoods.MultiSelect = true;
            this.scbGoods.Name = "scbGoods";
            this.scbGoods.Size = new System.Drawing.Size(133, 21);
            this.scbGoods.TabIndex = 34;
            // 
            // lblGoods
            // 
            this.lblGoods.AutoSize = true;
            this.lblGoods.BackColor = System.Drawing.Color.Transparent;
            this.lblGoods.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoods.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoods.Location = new System.Drawing.Point(227, 24);
            this.lblGoods.Name = "lblGoods";
            this.lblGoods.Size = new System.Drawing.Size(53, 12);
            this.lblGoods.TabIndex = 33;
            this.lblGoods.Text = "产品名称";
            // 
            // F_RPT_010102_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 485);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.dgvSemiTestDetail);
            this.Name = "F_RPT_010102_1";
            this.Text = "半检明细表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_010102_1_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_010102_1_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemiTestDetail)).EndInit();
            this.ResumeLayout(false);

        }
            #endregion

            #endregion


    }
}
