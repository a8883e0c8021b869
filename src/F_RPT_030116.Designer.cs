namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_030116
    {
        /// <summary>
        /// 设计器所需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_030116));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbSelect = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.chkGDate = new System.Windows.Forms.CheckBox();
            this.txtUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.txtLinCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.txtGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.txtTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label2 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label3 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.c_Label4 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvG1 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.g1GOODSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1goodstypename2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1GOODSCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1rdcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1gldcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1rddays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1reserveddays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1ProfitNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvG2 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.g2GOODSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2goodstypename2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2GOODSCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2groutinglineid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2groutinglineCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2userid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2usercode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2rdcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2gldcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2rddays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2reserveddays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2ProfitNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgvG3 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.g3barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3groutinglinecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3GroutingMouldCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3goodscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3usercode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3groutingdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbSelect.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvG1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvG2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvG3)).BeginInit();
            this.SuspendLayout();
            // 
            // gbSelect
            // 
            this.gbSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSelect.BackColor = System.Drawing.Color.Transparent;
            this.gbSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSelect.BackgroundImage")));
            this.gbSelect.Controls.Add(this.lblGoodsType);
            this.gbSelect.Controls.Add(this.scbGoodsType);
            this.gbSelect.Controls.Add(this.chkGDate);
            this.gbSelect.Controls.Add(this.txtUserCode);
            this.gbSelect.Controls.Add(this.txtLinCode);
            this.gbSelect.Controls.Add(this.txtGoodsCode);
            this.gbSelect.Controls.Add(this.btnClearCondition);
            this.gbSelect.Controls.Add(this.btnSearch);
            this.gbSelect.Controls.Add(this.txtTimeEnd);
            this.gbSelect.Controls.Add(this.c_Label2);
            this.gbSelect.Controls.Add(this.txtTimeStart);
            this.gbSelect.Controls.Add(this.c_Label3);
            this.gbSelect.Controls.Add(this.c_Label4);
            this.gbSelect.Controls.Add(this.lblGoodsCode);
            this.gbSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSelect.IsMustInput = false;
            this.gbSelect.Location = new System.Drawing.Point(0, 38);
            this.gbSelect.Name = "gbSelect";
            this.gbSelect.OriginalHeight = -1;
            this.gbSelect.Size = new System.Drawing.Size(943, 76);
            this.gbSelect.TabIndex = 1;
            this.gbSelect.TabStop = false;
            this.gbSelect.Text = "查询条件 ▼";
            // 
            // lblGoodsType
            // 
            this.lblGoodsType.AutoSize = true;
            this.lblGoodsType.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsType.Location = new System.Drawing.Point(197, 24);
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsType.TabIndex = 23;
            this.lblGoodsType.Text = "产品类别";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point(254, 20);
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size(120, 21);
            this.scbGoodsType.TabIndex = 22;
            // 
            // chkGDate
            // 
            this.chkGDate.AutoSize = true;
            this.chkGDate.Location = new System.Drawing.Point(383, 22);
            this.chkGDate.Name = "chkGDate";
            this.chkGDate.Size = new System.Drawing.Size(72, 16);
            this.chkGDate.TabIndex = 11;
            this.chkGDate.Text = "注浆日期";
            this.chkGDate.UseVisualStyleBackColor = true;
            this.chkGDate.CheckedChanged += new System.EventHandler(this.chkGDate_CheckedChanged);
            // 
            // txtUserCode
            // 
            this.txtUserCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtUserCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtUserCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUserCode.ErrorMessage = "";
            this.txtUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtUserCode.Location = new System.Drawing.Point(71, 47);
            this.txtUserCode.MaxLength = 50;
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(120, 21);
            this.txtUserCode.TabIndex = 4;
            // 
            // txtLinCode
            // 
            this.txtLinCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtLinCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtLinCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinCode.ErrorMessage = "";
            this.txtLinCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLinCode.Location = new System.Drawing.Point(71, 20);
            this.txtLinCode.MaxLength = 50;
            this.txtLinCode.Name = "txtLinCode";
            this.txtLinCode.Size = new System.Drawing.Size(120, 21);
            this.txtLinCode.TabIndex = 4;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGoodsCode.ErrorMessage = "";
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGoodsCode.Location = new System.Drawing.Point(254, 47);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(120, 21);
            this.txtGoodsCode.TabIndex = 4;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Gray;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(852, 37);
            this.btnClearCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 10;
            this.btnClearCondition.Text = "清空条件(&C)";
            this.btnClearCondition.UseVisualStyleBackColor = false;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Gray;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(761, 37);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtTimeEnd
            // 
            this.txtTimeEnd.CustomFormat = "yyyy-MM-dd";
            this.txtTimeEnd.Enabled = false;
            this.txtTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtTimeEnd.Location = new System.Drawing.Point(604, 20);
            this.txtTimeEnd.Name = "txtTimeEnd";
            this.txtTimeEnd.Size = new System.Drawing.Size(120, 21);
            this.txtTimeEnd.TabIndex = 8;
            // 
            // c_Label2
            // 
            this.c_Label2.AutoSize = true;
            this.c_Label2.BackColor = System.Drawing.Color.Transparent;
            this.c_Label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label2.Location = new System.Drawing.Point(587, 24);
            this.c_Label2.Name = "c_Label2";
            this.c_Label2.Size = new System.Drawing.Size(11, 12);
            this.c_Label2.TabIndex = 7;
            this.c_Label2.Text = "-";
            // 
            // txtTimeStart
            // 
            this.txtTimeStart.CustomFormat = "yyyy-MM-dd";
            this.txtTimeStart.Enabled = false;
            this.txtTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtTimeStart.Location = new System.Drawing.Point(461, 20);
            this.txtTimeStart.Name = "txtTimeStart";
            this.txtTimeStart.Size = new System.Drawing.Size(120, 21);
            this.txtTimeStart.TabIndex = 6;
            // 
            // c_Label3
            // 
            this.c_Label3.AutoSize = true;
            this.c_Label3.BackColor = System.Drawing.Color.Transparent;
            this.c_Label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label3.Location = new System.Drawing.Point(12, 24);
            this.c_Label3.Name = "c_Label3";
            this.c_Label3.Size = new System.Drawing.Size(53, 12);
            this.c_Label3.TabIndex = 0;
            this.c_Label3.Text = "成型线号";
            // 
            // c_Label4
            // 
            this.c_Label4.AutoSize = true;
            this.c_Label4.BackColor = System.Drawing.Color.Transparent;
            this.c_Label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label4.Location = new System.Drawing.Point(12, 51);
            this.c_Label4.Name = "c_Label4";
            this.c_Label4.Size = new System.Drawing.Size(53, 12);
            this.c_Label4.TabIndex = 3;
            this.c_Label4.Text = "成型工号";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.BackColor = System.Drawing.Color.Transparent;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Location = new System.Drawing.Point(195, 51);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 3;
            this.lblGoodsCode.Text = "产品编码";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.SystemColors.Control;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(955, 35);
            this.tsrOperate.TabIndex = 0;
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
            // dgvG1
            // 
            this.dgvG1.AllowUserToAddRows = false;
            this.dgvG1.AllowUserToDeleteRows = false;
            this.dgvG1.AllowUserToModifyRows = true;
            this.dgvG1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvG1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvG1.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvG1.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvG1.CellHeight = 23;
            this.dgvG1.ChildNodeColumnName = null;
            this.dgvG1.ChildNodeColumnText = null;
            this.dgvG1.ColumnDeep = 1;
            this.dgvG1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvG1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvG1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvG1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.g1GOODSID,
            this.g1goodstypename2,
            this.g1GOODSCODE,
            this.g1rdcount,
            this.g1gldcount,
            this.g1rddays,
            this.g1reserveddays,
            this.g1ProfitNum});
            this.dgvG1.ColumnTreeView = null;
            this.dgvG1.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvG1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvG1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvG1.DynamicColumnName = "";
            this.dgvG1.EnableHeadersVisualStyles = false;
            this.dgvG1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvG1.FormatQuantityColumns = null;
            this.dgvG1.HorizontalMergeColumn = null;
            this.dgvG1.IsAutoCountSum = true;
            this.dgvG1.IsAutoResizeColumns = false;
            this.dgvG1.IsClickF12 = false;
            this.dgvG1.IsOpenMergeCellFlag = false;
            this.dgvG1.IsSubTotalFlag = false;
            this.dgvG1.IsTopDeep = false;
            this.dgvG1.Location = new System.Drawing.Point(0, 0);
            this.dgvG1.Margin = new System.Windows.Forms.Padding(0);
            this.dgvG1.MergeColumnNames = null;
            this.dgvG1.MergeDetailColumnNames = null;
            this.dgvG1.MergeDetailOnlyColumn = null;
            this.dgvG1.MergeOnlyColumn = null;
            this.dgvG1.MultiSelect = false;
            this.dgvG1.Name = "dgvG1";
            this.dgvG1.ReadOnly = true;
            this.dgvG1.RefreshAtHscroll = false;
            this.dgvG1.RowHeadersWidth = 50;
            this.dgvG1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvG1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvG1.RowTemplate.Height = 21;
            this.dgvG1.Size = new System.Drawing.Size(935, 281);
            this.dgvG1.SortOrderColumnName = null;
            this.dgvG1.TabIndex = 2;
            this.dgvG1.Tag = true;
            this.dgvG1.TotalSumColumns = null;
            this.dgvG1.ViewRowFilter = "";
            this.dgvG1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvG1_CellDoubleClick);
            // 
            // g1GOODSID
            // 
            this.g1GOODSID.DataPropertyName = "GOODSID";
            this.g1GOODSID.HeaderText = "GOODSID";
            this.g1GOODSID.Name = "g1GOODSID";
            this.g1GOODSID.ReadOnly = true;
            this.g1GOODSID.Visible = false;
            // 
            // g1goodstypename2
            // 
            this.g1goodstypename2.DataPropertyName = "goodstypename2";
            this.g1goodstypename2.HeaderText = "产品类别";
            this.g1goodstypename2.Name = "g1goodstypename2";
            this.g1goodstypename2.ReadOnly = true;
            // 
            // g1GOODSCODE
            // 
            this.g1GOODSCODE.DataPropertyName = "GOODSCODE";
            this.g1GOODSCODE.HeaderText = "产品编码";
            this.g1GOODSCODE.Name = "g1GOODSCODE";
            this.g1GOODSCODE.ReadOnly = true;
            // 
            // g1rdcount
            // 
            this.g1rdcount.DataPropertyName = "rdcount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            this.g1rdcount.DefaultCellStyle = dataGridViewCellStyle5;
            this.g1rdcount.HeaderText = "存坯数";
            this.g1rdcount.Name = "g1rdcount";
            this.g1rdcount.ReadOnly = true;
            // 
            // g1gldcount
            // 
            this.g1gldcount.DataPropertyName = "gldcount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.g1gldcount.DefaultCellStyle = dataGridViewCellStyle6;
            this.g1gldcount.HeaderText = "模具数";
            this.g1gldcount.Name = "g1gldcount";
            this.g1gldcount.ReadOnly = true;
            // 
            // g1rddays
            // 
            this.g1rddays.DataPropertyName = "rddays";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.g1rddays.DefaultCellStyle = dataGridViewCellStyle7;
            this.g1rddays.HeaderText = "存坯天数";
            this.g1rddays.Name = "g1rddays";
            this.g1rddays.ReadOnly = true;
            // 
            // g1reserveddays
            // 
            this.g1reserveddays.DataPropertyName = "reserveddays";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            this.g1reserveddays.DefaultCellStyle = dataGridViewCellStyle8;
            this.g1reserveddays.HeaderText = "应存天数";
            this.g1reserveddays.Name = "g1reserveddays";
            this.g1reserveddays.ReadOnly = true;
            // 
            // g1ProfitNum
            // 
            this.g1ProfitNum.DataPropertyName = "ProfitNum";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            this.g1ProfitNum.DefaultCellStyle = dataGridViewCellStyle9;
            this.g1ProfitNum.HeaderText = "盈亏坯数";
            this.g1ProfitNum.Name = "g1ProfitNum";
            this.g1ProfitNum.ReadOnly = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(0, 120);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(943, 307);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvG1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(935, 281);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "注浆产品存坯汇总表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvG2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(935, 281);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "成型工号存坯汇总表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvG2
            // 
            this.dgvG2.AllowUserToAddRows = false;
            this.dgvG2.AllowUserToDeleteRows = false;
            this.dgvG2.AllowUserToModifyRows = true;
            this.dgvG2.AllowUserToOrderColumns = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvG2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvG2.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvG2.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvG2.CellHeight = 23;
            this.dgvG2.ChildNodeColumnName = null;
            this.dgvG2.ChildNodeColumnText = null;
            this.dgvG2.ColumnDeep = 1;
            this.dgvG2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvG2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvG2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvG2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.g2GOODSID,
            this.g2goodstypename2,
            this.g2GOODSCODE,
            this.g2groutinglineid,
            this.g2groutinglineCode,
            this.g2userid,
            this.g2usercode,
            this.g2rdcount,
            this.g2gldcount,
            this.g2rddays,
            this.g2reserveddays,
            this.g2ProfitNum});
            this.dgvG2.ColumnTreeView = null;
            this.dgvG2.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvG2.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvG2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvG2.DynamicColumnName = "";
            this.dgvG2.EnableHeadersVisualStyles = false;
            this.dgvG2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvG2.FormatQuantityColumns = null;
            this.dgvG2.HorizontalMergeColumn = null;
            this.dgvG2.IsAutoCountSum = true;
            this.dgvG2.IsAutoResizeColumns = false;
            this.dgvG2.IsClickF12 = false;
            this.dgvG2.IsOpenMergeCellFlag = false;
            this.dgvG2.IsSubTotalFlag = false;
            this.dgvG2.IsTopDeep = false;
            this.dgvG2.Location = new System.Drawing.Point(0, 0);
            this.dgvG2.Margin = new System.Windows.Forms.Padding(0);
            this.dgvG2.MergeColumnNames = null;
            this.dgvG2.MergeDetailColumnNames = null;
            this.dgvG2.MergeDetailOnlyColumn = null;
            this.dgvG2.MergeOnlyColumn = null;
            this.dgvG2.MultiSelect = false;
            this.dgvG2.Name = "dgvG2";
            this.dgvG2.ReadOnly = true;
            this.dgvG2.RefreshAtHscroll = false;
            this.dgvG2.RowHeadersWidth = 50;
            this.dgvG2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvG2.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvG2.RowTemplate.Height = 21;
            this.dgvG2.Size = new System.Drawing.Size(935, 281);
            this.dgvG2.SortOrderColumnName = null;
            this.dgvG2.TabIndex = 3;
            this.dgvG2.Tag = true;
            this.dgvG2.TotalSumColumns = null;
            this.dgvG2.ViewRowFilter = "";
            this.dgvG2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvG2_CellDoubleClick);
            // 
            // g2GOODSID
            // 
            this.g2GOODSID.DataPropertyName = "GOODSID";
            this.g2GOODSID.HeaderText = "GOODSID";
            this.g2GOODSID.Name = "g2GOODSID";
            this.g2GOODSID.ReadOnly = true;
            this.g2GOODSID.Visible = false;
            // 
            // g2goodstypename2
            // 
            this.g2goodstypename2.DataPropertyName = "goodstypename2";
            this.g2goodstypename2.HeaderText = "产品类别";
            this.g2goodstypename2.Name = "g2goodstypename2";
            this.g2goodstypename2.ReadOnly = true;
            // 
            // g2GOODSCODE
            // 
            this.g2GOODSCODE.DataPropertyName = "GOODSCODE";
            this.g2GOODSCODE.HeaderText = "产品编码";
            this.g2GOODSCODE.Name = "g2GOODSCODE";
            this.g2GOODSCODE.ReadOnly = true;
            // 
            // g2groutinglineid
            // 
            this.g2groutinglineid.DataPropertyName = "groutinglineid";
            this.g2groutinglineid.HeaderText = "groutinglineid";
            this.g2groutinglineid.Name = "g2groutinglineid";
            this.g2groutinglineid.ReadOnly = true;
            this.g2groutinglineid.Visible = false;
            // 
            // g2groutinglineCode
            // 
            this.g2groutinglineCode.DataPropertyName = "groutinglineCode";
            this.g2groutinglineCode.HeaderText = "成型线号";
            this.g2groutinglineCode.Name = "g2groutinglineCode";
            this.g2groutinglineCode.ReadOnly = true;
            // 
            // g2userid
            // 
            this.g2userid.DataPropertyName = "userid";
            this.g2userid.HeaderText = "userid";
            this.g2userid.Name = "g2userid";
            this.g2userid.ReadOnly = true;
            this.g2userid.Visible = false;
            // 
            // g2usercode
            // 
            this.g2usercode.DataPropertyName = "usercode";
            this.g2usercode.HeaderText = "成型工号";
            this.g2usercode.Name = "g2usercode";
            this.g2usercode.ReadOnly = true;
            // 
            // g2rdcount
            // 
            this.g2rdcount.DataPropertyName = "rdcount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            this.g2rdcount.DefaultCellStyle = dataGridViewCellStyle14;
            this.g2rdcount.HeaderText = "存坯数";
            this.g2rdcount.Name = "g2rdcount";
            this.g2rdcount.ReadOnly = true;
            // 
            // g2gldcount
            // 
            this.g2gldcount.DataPropertyName = "gldcount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            this.g2gldcount.DefaultCellStyle = dataGridViewCellStyle15;
            this.g2gldcount.HeaderText = "模具数";
            this.g2gldcount.Name = "g2gldcount";
            this.g2gldcount.ReadOnly = true;
            // 
            // g2rddays
            // 
            this.g2rddays.DataPropertyName = "rddays";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.g2rddays.DefaultCellStyle = dataGridViewCellStyle16;
            this.g2rddays.HeaderText = "存坯天数";
            this.g2rddays.Name = "g2rddays";
            this.g2rddays.ReadOnly = true;
            // 
            // g2reserveddays
            // 
            this.g2reserveddays.DataPropertyName = "reserveddays";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N0";
            this.g2reserveddays.DefaultCellStyle = dataGridViewCellStyle17;
            this.g2reserveddays.HeaderText = "应存天数";
            this.g2reserveddays.Name = "g2reserveddays";
            this.g2reserveddays.ReadOnly = true;
            // 
            // g2ProfitNum
            // 
            this.g2ProfitNum.DataPropertyName = "ProfitNum";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N0";
            this.g2ProfitNum.DefaultCellStyle = dataGridViewCellStyle23;
            this.g2ProfitNum.HeaderText = "盈亏坯数";
            this.g2ProfitNum.Name = "g2ProfitNum";
            this.g2ProfitNum.ReadOnly = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgvG3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(935, 281);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "成型存坯明细表";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgvG3
            // 
            this.dgvG3.AllowUserToAddRows = false;
            this.dgvG3.AllowUserToDeleteRows = false;
            this.dgvG3.AllowUserToModifyRows = true;
            this.dgvG3.AllowUserToOrderColumns = true;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvG3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvG3.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvG3.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvG3.CellHeight = 23;
            this.dgvG3.ChildNodeColumnName = null;
            this.dgvG3.ChildNodeColumnText = null;
            this.dgvG3.ColumnDeep = 1;
            this.dgvG3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvG3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvG3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvG3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.g3barcode,
            this.g3groutinglinecode,
            this.g3GroutingMouldCode,
            this.g3goodscode,
            this.g3usercode,
            this.g3groutingdate});
            this.dgvG3.ColumnTreeView = null;
            this.dgvG3.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvG3.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvG3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvG3.DynamicColumnName = "";
            this.dgvG3.EnableHeadersVisualStyles = false;
            this.dgvG3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvG3.FormatQuantityColumns = null;
            this.dgvG3.HorizontalMergeColumn = null;
            this.dgvG3.IsAutoCountSum = true;
            this.dgvG3.IsAutoResizeColumns = false;
            this.dgvG3.IsClickF12 = false;
            this.dgvG3.IsOpenMergeCellFlag = false;
            this.dgvG3.IsSubTotalFlag = false;
            this.dgvG3.IsTopDeep = false;
            this.dgvG3.Location = new System.Drawing.Point(0, 0);
            this.dgvG3.Margin = new System.Windows.Forms.Padding(0);
            this.dgvG3.MergeColumnNames = null;
            this.dgvG3.MergeDetailColumnNames = null;
            this.dgvG3.MergeDetailOnlyColumn = null;
            this.dgvG3.MergeOnlyColumn = null;
            this.dgvG3.MultiSelect = false;
            this.dgvG3.Name = "dgvG3";
            this.dgvG3.ReadOnly = true;
            this.dgvG3.RefreshAtHscroll = false;
            this.dgvG3.RowHeadersWidth = 50;
            this.dgvG3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvG3.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvG3.RowTemplate.Height = 21;
            this.dgvG3.Size = new System.Drawing.Size(935, 281);
            this.dgvG3.SortOrderColumnName = null;
            this.dgvG3.TabIndex = 3;
            this.dgvG3.Tag = true;
            this.dgvG3.TotalSumColumns = null;
            this.dgvG3.ViewRowFilter = "";
            // 
            // g3barcode
            // 
            this.g3barcode.DataPropertyName = "barcode";
            this.g3barcode.HeaderText = "产品条码";
            this.g3barcode.Name = "g3barcode";
            this.g3barcode.ReadOnly = true;
            // 
            // g3groutinglinecode
            // 
            this.g3groutinglinecode.DataPropertyName = "groutinglinecode";
            this.g3groutinglinecode.HeaderText = "成型线号";
            this.g3groutinglinecode.Name = "g3groutinglinecode";
            this.g3groutinglinecode.ReadOnly = true;
            // 
            // g3GroutingMouldCode
            // 
            this.g3GroutingMouldCode.DataPropertyName = "GroutingMouldCode";
            this.g3GroutingMouldCode.HeaderText = "模具编号";
            this.g3GroutingMouldCode.Name = "g3GroutingMouldCode";
            this.g3GroutingMouldCode.ReadOnly = true;
            // 
            // g3goodscode
            // 
            this.g3goodscode.DataPropertyName = "goodscode";
            this.g3goodscode.HeaderText = "产品编码";
            this.g3goodscode.Name = "g3goodscode";
            this.g3goodscode.ReadOnly = true;
            // 
            // g3usercode
            // 
            this.g3usercode.DataPropertyName = "usercode";
            this.g3usercode.HeaderText = "成型工号";
            this.g3usercode.Name = "g3usercode";
            this.g3usercode.ReadOnly = true;
            // 
            // g3groutingdate
            // 
            this.g3groutingdate.DataPropertyName = "groutingdate";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.Format = "yyyy-MM-dd";
            dataGridViewCellStyle22.NullValue = null;
            this.g3groutingdate.DefaultCellStyle = dataGridViewCellStyle22;
            this.g3groutingdate.HeaderText = "注浆日期";
            this.g3groutingdate.Name = "g3groutingdate";
            this.g3groutingdate.ReadOnly = true;
            // 
            // F_RPT_030116
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 427);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbSelect);
            this.Name = "F_RPT_030116";
            this.Text = "成型存坯汇总表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_030116_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_030116_Load);
            this.gbSelect.ResumeLayout(false);
            this.gbSelect.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvG1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvG2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvG3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox gbSelect;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnClearCondition;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnSearch;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtGoodsCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGoodsCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtTimeEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtTimeStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvG1;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvG3;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label4;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtUserCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtLinCode;
        private System.Windows.Forms.CheckBox chkGDate;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label2;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvG2;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1GOODSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1goodstypename2;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1GOODSCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1rdcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1gldcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1rddays;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1reserveddays;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1ProfitNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2GOODSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2goodstypename2;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2GOODSCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2groutinglineid;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2groutinglineCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2userid;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2usercode;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2rdcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2gldcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2rddays;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2reserveddays;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2ProfitNum;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGoodsType;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType scbGoodsType;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3groutinglinecode;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3GroutingMouldCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3goodscode;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3usercode;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3groutingdate;
    }
}
