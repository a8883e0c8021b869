using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics;
using BaseControls = Brisalin.LANLEVO.PRD.Basics.BaseControls;
using BaseResources = Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public class F_RPT_030119 : Brisalin.LANLEVO.PRD.Client.Controls.DKDockPanelBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public static F_RPT_030119 Instance 
        {
            get
            {
                if (F_RPT_030119._instance == null)
                {
                    F_RPT_030119._instance = new F_RPT_030119();
                }
                return F_RPT_030119._instance;
            }
        }
        private static F_RPT_030119 _instance = null;

        /// <summary> 
        /// 构造函数
        /// </summary>
        public F_RPT_030119()
        {
            InitializeComponent();
            this.Text = "半检返修缺陷汇总表";            
            tsbtnAdaptive.Text = BaseResources.ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = BaseResources.ButtonText.TSBTN_CLOSE;
            dgvSum.AutoGenerateColumns = false;
        }

        /// <summary> 
        /// 窗体外部关闭
        /// </summary>
        private void F_RPT_030119_FormClosed(object sender, FormClosedEventArgs e)
        {
            F_RPT_030119._instance = null;
        }

        /// <summary> 
        /// 窗体初始化处理
        /// </summary>
        private void F_RPT_030119_Load(object sender, EventArgs e)
        {
            try
            {
                this.txtSemiCheckDateTimeStart.Value = DateTime.Now.Date;
                this.txtSemiCheckDateTimeEnd.Value = this.txtSemiCheckDateTimeStart.Value.AddDays(1).AddSeconds(-1);
            }
            catch (Exception ex)
            {
                CommonModule.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.dgvSum.DataSource = null;
                this.dgvSum.Columns.Clear();
                this.dgvSum.Columns.Add(this.defectcode);
                this.dgvSum.Columns.Add(this.defectname);

                this.QueryDataFromOther();
                dgvSum.AutoResizeColumns();
            }
            catch (Exception ex)
            {
                CommonModule.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            this.txtGoodsCode.Text = string.Empty;           
            this.txtGroutingUserCode.ClearControl();
            this.txtSemiCheckDateTimeStart.Value = DateTime.Now.Date;
            this.txtSemiCheckDateTimeEnd.Value = this.txtSemiCheckDateTimeStart.Value.AddDays(1).AddSeconds(-1);
            this.txtSemiCheckUserCode.ClearControl();
            this.txtDefectCode.Text = string.Empty;         
            this.dkSemiCheckDefectPositionSearchBox1.ClearControl();
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvSum.AutoResizeColumns();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void QueryDataFromOther()
        {
            try
            {

                this.tsrToolStrip1.Focus();
                ClientRequestEntity cre = new ClientRequestEntity();
                cre.NameSpace = "R03";
                cre.Name = "R030119Data";
                cre.Properties["SemireWorkTimeBegin"] = this.txtSemiCheckDateTimeStart.Value;
                cre.Properties["SemireWorkTimeEnd"] = this.txtSemiCheckDateTimeEnd.Value.AddSeconds(1);
                cre.Properties["GOODSCODE"] = this.txtGoodsCode.Text.Trim();
                cre.Properties["GROUTINGUSERCODE"] = this.txtGroutingUserCode.UserCode.Trim();
                cre.Properties["SEMIREWORKUSERCODE"] = this.txtSemiCheckUserCode.UserCode.Trim();
                cre.Properties["defectpositionIDS"] = this.dkSemiCheckDefectPositionSearchBox1.DefectPositionIDS;
                cre.Properties["defectcode"] = this.txtDefectCode.Text.Trim();
                ServiceResultEntity sre = DoAsync<ServiceResultEntity>(() =>
                {
                    return WCF.Proxys.ReportModuleProxy.Service.DoRequest(cre);
                });
                if (sre.Status == Basics.BaseResources.Constant.ServiceResultStatus.Success)
                {
                    foreach (DataColumn dc in sre.Data.Tables[0].Columns)
                    {
                        if (!dc.ColumnName.StartsWith("D_"))
                        {
                            continue;
                        }
                        DataGridViewTextBoxColumn dttDataCol = new DataGridViewTextBoxColumn();
                        dttDataCol.Name = dc.ColumnName;
                        dttDataCol.HeaderText = dc.Caption;
                        dttDataCol.ReadOnly = true;
                        dttDataCol.SortMode = DataGridViewColumnSortMode.Automatic;
                        dttDataCol.DataPropertyName = dc.ColumnName;
                        dttDataCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dttDataCol.DefaultCellStyle.Format = "N0";
                        dttDataCol.DefaultCellStyle.NullValue = "0";
                        this.dgvSum.Columns.Add(dttDataCol);
                    }
                    this.dgvSum.DataSource = sre.Data.Tables[0];
                
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvSum = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.grpCollapsible1 = new Brisalin.WinForm.Controls.GrpCollapsible();
            this.txtSemiCheckUserCode = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.txtGroutingUserCode = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.dkSemiCheckDefectPositionSearchBox1 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkSemiCheckDefectPositionSearchBox();
            this.txtDefectCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblDefectCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.txtSemiCheckDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label4 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtSemiCheckDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.lblGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tsrToolStrip1 = new Brisalin.WinForm.Controls.TsrToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.defectcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defectname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSum)).BeginInit();
            this.grpCollapsible1.SuspendLayout();
            this.tsrToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvSum
            // 
            this.dgvSum.AllowUserToAddRows = false;
            this.dgvSum.AllowUserToDeleteRows = false;
            this.dgvSum.AllowUserToModifyRows = true;
            this.dgvSum.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSum.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSum.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSum.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSum.CellHeight = 23;
            this.dgvSum.ChildNodeColumnName = null;
            this.dgvSum.ChildNodeColumnText = null;
            this.dgvSum.ColumnDeep = 1;
            this.dgvSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.defectcode,
            this.defectname});
            this.dgvSum.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSum.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvSum.DynamicColumnName = "";
            this.dgvSum.EnableHeadersVisualStyles = false;
            this.dgvSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSum.FormatQuantityColumns = null;
            this.dgvSum.HorizontalMergeColumn = null;
            this.dgvSum.IsAutoCountSum = false;
            this.dgvSum.IsAutoResizeColumns = false;
            this.dgvSum.IsClickF12 = false;
            this.dgvSum.IsOpenMergeCellFlag = false;
            this.dgvSum.IsSaveDataGridViewSetting = false;
            this.dgvSum.IsSubTotalFlag = false;
            this.dgvSum.IsTopDeep = false;
            this.dgvSum.Location = new System.Drawing.Point(0, 122);
            this.dgvSum.MergeColumnNames = null;
            this.dgvSum.MergeDetailColumnNames = null;
            this.dgvSum.MergeDetailOnlyColumn = null;
            this.dgvSum.MergeOnlyColumn = null;
            this.dgvSum.MultiSelect = false;
            this.dgvSum.Name = "dgvSum";
            this.dgvSum.ReadOnly = true;
            this.dgvSum.RefreshAtHscroll = false;
            this.dgvSum.RowHeadersWidth = 50;
            this.dgvSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSum.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSum.RowTemplate.Height = 21;
            this.dgvSum.Size = new System.Drawing.Size(944, 235);
            this.dgvSum.SortOrderColumnName = null;
            this.dgvSum.TabIndex = 2;
            this.dgvSum.Tag = "";
            this.dgvSum.TotalSumColumns = null;
            this.dgvSum.ViewRowFilter = "";
            // 
            // grpCollapsible1
            // 
            this.grpCollapsible1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCollapsible1.Controls.Add(this.txtSemiCheckUserCode);
            this.grpCollapsible1.Controls.Add(this.txtGroutingUserCode);
            this.grpCollapsible1.Controls.Add(this.dkSemiCheckDefectPositionSearchBox1);
            this.grpCollapsible1.Controls.Add(this.txtDefectCode);
            this.grpCollapsible1.Controls.Add(this.lblDefectCode);
            this.grpCollapsible1.Controls.Add(this.txtGoodsCode);
            this.grpCollapsible1.Controls.Add(this.txtSemiCheckDateTimeEnd);
            this.grpCollapsible1.Controls.Add(this.c_Label4);
            this.grpCollapsible1.Controls.Add(this.txtSemiCheckDateTimeStart);
            this.grpCollapsible1.Controls.Add(this.lblGoodsCode);
            this.grpCollapsible1.Controls.Add(this.label1);
            this.grpCollapsible1.Location = new System.Drawing.Point(0, 38);
            this.grpCollapsible1.Name = "grpCollapsible1";
            this.grpCollapsible1.Size = new System.Drawing.Size(944, 78);
            this.grpCollapsible1.TabIndex = 1;
            this.grpCollapsible1.TabStop = false;
            this.grpCollapsible1.Text = "查询条件";
            // 
            // txtSemiCheckUserCode
            // 
            this.txtSemiCheckUserCode.DataSource = null;
            this.txtSemiCheckUserCode.Enabled = true;
            this.txtSemiCheckUserCode.IsMustInput = false;
            this.txtSemiCheckUserCode.IsWorker = false;
            this.txtSemiCheckUserCode.Location = new System.Drawing.Point(14, 47);
            this.txtSemiCheckUserCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtSemiCheckUserCode.Name = "txtSemiCheckUserCode";
            this.txtSemiCheckUserCode.PurviewType = ((byte)(0));
            this.txtSemiCheckUserCode.SelectMore = true;
            this.txtSemiCheckUserCode.Size = new System.Drawing.Size(180, 21);
            this.txtSemiCheckUserCode.TabIndex = 7;
            this.txtSemiCheckUserCode.Title = "半检工号";
            this.txtSemiCheckUserCode.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.txtSemiCheckUserCode.UserCode = "";
            this.txtSemiCheckUserCode.UserID = new int?();
            this.txtSemiCheckUserCode.UserIDS = null;
            this.txtSemiCheckUserCode.UserName = null;
            // 
            // txtGroutingUserCode
            // 
            this.txtGroutingUserCode.DataSource = null;
            this.txtGroutingUserCode.Enabled = true;
            this.txtGroutingUserCode.IsMustInput = false;
            this.txtGroutingUserCode.IsWorker = false;
            this.txtGroutingUserCode.Location = new System.Drawing.Point(201, 20);
            this.txtGroutingUserCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtGroutingUserCode.Name = "txtGroutingUserCode";
            this.txtGroutingUserCode.PurviewType = ((byte)(0));
            this.txtGroutingUserCode.SelectMore = true;
            this.txtGroutingUserCode.Size = new System.Drawing.Size(180, 21);
            this.txtGroutingUserCode.TabIndex = 2;
            this.txtGroutingUserCode.Title = "成型工号";
            this.txtGroutingUserCode.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.txtGroutingUserCode.UserCode = "";
            this.txtGroutingUserCode.UserID = new int?();
            this.txtGroutingUserCode.UserIDS = null;
            this.txtGroutingUserCode.UserName = null;
            // 
            // dkSemiCheckDefectPositionSearchBox1
            // 
            this.dkSemiCheckDefectPositionSearchBox1.DataSource = null;
            this.dkSemiCheckDefectPositionSearchBox1.DefectFineCode = null;
            this.dkSemiCheckDefectPositionSearchBox1.DefectPositionIDS = null;
            this.dkSemiCheckDefectPositionSearchBox1.Enabled = true;
            this.dkSemiCheckDefectPositionSearchBox1.IsMustInput = false;
            this.dkSemiCheckDefectPositionSearchBox1.Location = new System.Drawing.Point(388, 47);
            this.dkSemiCheckDefectPositionSearchBox1.Margin = new System.Windows.Forms.Padding(4);
            this.dkSemiCheckDefectPositionSearchBox1.Name = "dkSemiCheckDefectPositionSearchBox1";
            this.dkSemiCheckDefectPositionSearchBox1.PurviewType = ((byte)(0));
            this.dkSemiCheckDefectPositionSearchBox1.SelectMore = true;
            this.dkSemiCheckDefectPositionSearchBox1.Size = new System.Drawing.Size(192, 21);
            this.dkSemiCheckDefectPositionSearchBox1.TabIndex = 10;
            this.dkSemiCheckDefectPositionSearchBox1.Title = "缺陷位置";
            this.dkSemiCheckDefectPositionSearchBox1.TxtUserBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtDefectCode
            // 
            this.txtDefectCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtDefectCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtDefectCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDefectCode.ErrorMessage = "";
            this.txtDefectCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDefectCode.Location = new System.Drawing.Point(260, 47);
            this.txtDefectCode.MaxLength = 20;
            this.txtDefectCode.Name = "txtDefectCode";
            this.txtDefectCode.Size = new System.Drawing.Size(121, 21);
            this.txtDefectCode.TabIndex = 9;
            // 
            // lblDefectCode
            // 
            this.lblDefectCode.AutoSize = true;
            this.lblDefectCode.BackColor = System.Drawing.Color.Transparent;
            this.lblDefectCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDefectCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDefectCode.Location = new System.Drawing.Point(201, 51);
            this.lblDefectCode.Name = "lblDefectCode";
            this.lblDefectCode.Size = new System.Drawing.Size(53, 12);
            this.lblDefectCode.TabIndex = 8;
            this.lblDefectCode.Text = "缺陷编码";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGoodsCode.ErrorMessage = "";
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(73, 20);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(121, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // txtSemiCheckDateTimeEnd
            // 
            this.txtSemiCheckDateTimeEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtSemiCheckDateTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSemiCheckDateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSemiCheckDateTimeEnd.Location = new System.Drawing.Point(611, 20);
            this.txtSemiCheckDateTimeEnd.Name = "txtSemiCheckDateTimeEnd";
            this.txtSemiCheckDateTimeEnd.Size = new System.Drawing.Size(135, 21);
            this.txtSemiCheckDateTimeEnd.TabIndex = 6;
            this.txtSemiCheckDateTimeEnd.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // c_Label4
            // 
            this.c_Label4.AutoSize = true;
            this.c_Label4.BackColor = System.Drawing.Color.Transparent;
            this.c_Label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label4.Location = new System.Drawing.Point(588, 24);
            this.c_Label4.Name = "c_Label4";
            this.c_Label4.Size = new System.Drawing.Size(17, 12);
            this.c_Label4.TabIndex = 5;
            this.c_Label4.Text = "至";
            // 
            // txtSemiCheckDateTimeStart
            // 
            this.txtSemiCheckDateTimeStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtSemiCheckDateTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSemiCheckDateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSemiCheckDateTimeStart.Location = new System.Drawing.Point(447, 20);
            this.txtSemiCheckDateTimeStart.Name = "txtSemiCheckDateTimeStart";
            this.txtSemiCheckDateTimeStart.Size = new System.Drawing.Size(135, 21);
            this.txtSemiCheckDateTimeStart.TabIndex = 4;
            this.txtSemiCheckDateTimeStart.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.BackColor = System.Drawing.Color.Transparent;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Location = new System.Drawing.Point(14, 24);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "产品编码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(388, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "半检时间";
            // 
            // tsrToolStrip1
            // 
            this.tsrToolStrip1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrToolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.tsrToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator4,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.tsrToolStrip1.Name = "tsrToolStrip1";
            this.tsrToolStrip1.Size = new System.Drawing.Size(956, 35);
            this.tsrToolStrip1.TabIndex = 0;
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSearch.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClearCondition.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清空条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AutoSize = false;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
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
            // defectcode
            // 
            this.defectcode.DataPropertyName = "defectcode";
            this.defectcode.HeaderText = "缺陷编码";
            this.defectcode.MinimumWidth = 6;
            this.defectcode.Name = "defectcode";
            this.defectcode.ReadOnly = true;
            this.defectcode.Width = 125;
            // 
            // defectname
            // 
            this.defectname.DataPropertyName = "defectname";
            this.defectname.HeaderText = "缺陷名称";
            this.defectname.MinimumWidth = 6;
            this.defectname.Name = "defectname";
            this.defectname.ReadOnly = true;
            this.defectname.Width = 125;
            // 
            // F_RPT_030119
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 357);
            this.Controls.Add(this.dgvSum);
            this.Controls.Add(this.grpCollapsible1);
            this.Controls.Add(this.tsrToolStrip1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "F_RPT_030119";
            this.Text = "半检返修缺陷汇总表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_030119_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_030119_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSum)).EndInit();
            this.grpCollapsible1.ResumeLayout(false);
            this.grpCollapsible1.PerformLayout();
            this.tsrToolStrip1.ResumeLayout(false);
            this.tsrToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
        private Brisalin.WinForm.Controls.TsrToolStrip tsrToolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.WinForm.Controls.GrpCollapsible grpCollapsible1;
        private BaseControls.C_DataGridView dgvSum;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.Label label1;
        private Controls.SearchTextBox.dkSemiCheckDefectPositionSearchBox dkSemiCheckDefectPositionSearchBox1;
        private BaseControls.C_TextBox txtDefectCode;
        private BaseControls.C_Label lblDefectCode;
        private BaseControls.C_TextBox txtGoodsCode;
        private BaseControls.C_DateTimePicker txtSemiCheckDateTimeEnd;
        private BaseControls.C_Label c_Label4;
        private BaseControls.C_DateTimePicker txtSemiCheckDateTimeStart;
        private BaseControls.C_Label lblGoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn defectcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn defectname;
        private Controls.SearchTextBox.dkUserInfoSearchBox txtGroutingUserCode;
        private Controls.SearchTextBox.dkUserInfoSearchBox txtSemiCheckUserCode;

    }
}
