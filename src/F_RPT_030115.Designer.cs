namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_030115
    {
        /// <summary>
        /// 必需的设计器变量。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_030115));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbSelect = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.cboPT = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox();
            this.txtGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.txtTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label2 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label1 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.c_Label3 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvPT = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.g1GOODSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1GOODSCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1td1id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1td1name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1colC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1colD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1td2id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1td2name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgvSemi = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.g3gt2name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3td2name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3d = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3gc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3gcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3c = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3g = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvDetail = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.scraptypename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procedurename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tecdepname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scrapdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responprocedurename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responusercode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodstypename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmouldcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gusercode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defectcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defectname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defectpost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.respontecdepname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbSelect.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPT)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemi)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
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
            this.gbSelect.Controls.Add(this.cboPT);
            this.gbSelect.Controls.Add(this.txtGoodsCode);
            this.gbSelect.Controls.Add(this.btnClearCondition);
            this.gbSelect.Controls.Add(this.btnSearch);
            this.gbSelect.Controls.Add(this.txtTimeEnd);
            this.gbSelect.Controls.Add(this.c_Label2);
            this.gbSelect.Controls.Add(this.txtTimeStart);
            this.gbSelect.Controls.Add(this.c_Label1);
            this.gbSelect.Controls.Add(this.c_Label3);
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
            this.lblGoodsType.Location = new System.Drawing.Point(197, 23);
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsType.TabIndex = 23;
            this.lblGoodsType.Text = "产品类别";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point(256, 19);
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size(120, 21);
            this.scbGoodsType.TabIndex = 22;
            // 
            // cboPT
            // 
            this.cboPT.BackColor = System.Drawing.SystemColors.Window;
            this.cboPT.BackgroundColor = System.Drawing.SystemColors.Window;
            this.cboPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPT.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPT.FormattingEnabled = true;
            this.cboPT.Location = new System.Drawing.Point(71, 20);
            this.cboPT.Name = "cboPT";
            this.cboPT.Size = new System.Drawing.Size(120, 20);
            this.cboPT.TabIndex = 1;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGoodsCode.ErrorMessage = "";
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGoodsCode.Location = new System.Drawing.Point(444, 20);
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
            this.txtTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtTimeEnd.Location = new System.Drawing.Point(256, 46);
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
            this.c_Label2.Location = new System.Drawing.Point(197, 50);
            this.c_Label2.Name = "c_Label2";
            this.c_Label2.Size = new System.Drawing.Size(53, 12);
            this.c_Label2.TabIndex = 7;
            this.c_Label2.Text = "结束日期";
            // 
            // txtTimeStart
            // 
            this.txtTimeStart.CustomFormat = "yyyy-MM-dd";
            this.txtTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtTimeStart.Location = new System.Drawing.Point(71, 46);
            this.txtTimeStart.Name = "txtTimeStart";
            this.txtTimeStart.Size = new System.Drawing.Size(120, 21);
            this.txtTimeStart.TabIndex = 6;
            // 
            // c_Label1
            // 
            this.c_Label1.AutoSize = true;
            this.c_Label1.BackColor = System.Drawing.Color.Transparent;
            this.c_Label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label1.Location = new System.Drawing.Point(12, 50);
            this.c_Label1.Name = "c_Label1";
            this.c_Label1.Size = new System.Drawing.Size(53, 12);
            this.c_Label1.TabIndex = 5;
            this.c_Label1.Text = "起始日期";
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
            this.c_Label3.Text = "工序配置";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.BackColor = System.Drawing.Color.Transparent;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Location = new System.Drawing.Point(385, 24);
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
            // dgvPT
            // 
            this.dgvPT.AllowUserToAddRows = false;
            this.dgvPT.AllowUserToDeleteRows = false;
            this.dgvPT.AllowUserToModifyRows = true;
            this.dgvPT.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPT.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPT.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPT.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPT.CellHeight = 23;
            this.dgvPT.ChildNodeColumnName = null;
            this.dgvPT.ChildNodeColumnText = null;
            this.dgvPT.ColumnDeep = 1;
            this.dgvPT.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.g1GOODSID,
            this.g1GOODSCODE,
            this.g1td1id,
            this.g1td1name,
            this.g1colC,
            this.g1colD,
            this.g1td2id,
            this.g1td2name});
            this.dgvPT.ColumnTreeView = null;
            this.dgvPT.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPT.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPT.DynamicColumnName = "";
            this.dgvPT.EnableHeadersVisualStyles = false;
            this.dgvPT.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPT.FormatQuantityColumns = null;
            this.dgvPT.HorizontalMergeColumn = null;
            this.dgvPT.IsAutoCountSum = true;
            this.dgvPT.IsAutoResizeColumns = false;
            this.dgvPT.IsClickF12 = false;
            this.dgvPT.IsOpenMergeCellFlag = false;
            this.dgvPT.IsSubTotalFlag = false;
            this.dgvPT.IsTopDeep = false;
            this.dgvPT.Location = new System.Drawing.Point(0, 0);
            this.dgvPT.Margin = new System.Windows.Forms.Padding(0);
            this.dgvPT.MergeColumnNames = null;
            this.dgvPT.MergeDetailColumnNames = null;
            this.dgvPT.MergeDetailOnlyColumn = null;
            this.dgvPT.MergeOnlyColumn = null;
            this.dgvPT.MultiSelect = false;
            this.dgvPT.Name = "dgvPT";
            this.dgvPT.ReadOnly = true;
            this.dgvPT.RefreshAtHscroll = false;
            this.dgvPT.RowHeadersWidth = 50;
            this.dgvPT.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPT.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPT.RowTemplate.Height = 21;
            this.dgvPT.Size = new System.Drawing.Size(935, 281);
            this.dgvPT.SortOrderColumnName = null;
            this.dgvPT.TabIndex = 2;
            this.dgvPT.Tag = true;
            this.dgvPT.TotalSumColumns = null;
            this.dgvPT.ViewRowFilter = "";
            // 
            // g1GOODSID
            // 
            this.g1GOODSID.DataPropertyName = "GOODSID";
            this.g1GOODSID.HeaderText = "GOODSID";
            this.g1GOODSID.Name = "g1GOODSID";
            this.g1GOODSID.ReadOnly = true;
            this.g1GOODSID.Visible = false;
            // 
            // g1GOODSCODE
            // 
            this.g1GOODSCODE.DataPropertyName = "GOODSCODE";
            this.g1GOODSCODE.HeaderText = "产品编码";
            this.g1GOODSCODE.Name = "g1GOODSCODE";
            this.g1GOODSCODE.ReadOnly = true;
            // 
            // g1td1id
            // 
            this.g1td1id.DataPropertyName = "td1id";
            this.g1td1id.HeaderText = "td1id";
            this.g1td1id.Name = "g1td1id";
            this.g1td1id.ReadOnly = true;
            this.g1td1id.Visible = false;
            // 
            // g1td1name
            // 
            this.g1td1name.DataPropertyName = "td1name";
            this.g1td1name.HeaderText = "工艺部门";
            this.g1td1name.Name = "g1td1name";
            this.g1td1name.ReadOnly = true;
            // 
            // g1colC
            // 
            this.g1colC.DataPropertyName = "c";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            this.g1colC.DefaultCellStyle = dataGridViewCellStyle5;
            this.g1colC.HeaderText = "干补+回收";
            this.g1colC.Name = "g1colC";
            this.g1colC.ReadOnly = true;
            // 
            // g1colD
            // 
            this.g1colD.DataPropertyName = "d";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.g1colD.DefaultCellStyle = dataGridViewCellStyle6;
            this.g1colD.HeaderText = "损坯数量";
            this.g1colD.Name = "g1colD";
            this.g1colD.ReadOnly = true;
            // 
            // g1td2id
            // 
            this.g1td2id.DataPropertyName = "td2id";
            this.g1td2id.HeaderText = "td2id";
            this.g1td2id.Name = "g1td2id";
            this.g1td2id.ReadOnly = true;
            this.g1td2id.Visible = false;
            // 
            // g1td2name
            // 
            this.g1td2name.DataPropertyName = "td2name";
            this.g1td2name.HeaderText = "责任工艺";
            this.g1td2name.Name = "g1td2name";
            this.g1td2name.ReadOnly = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 120);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(943, 307);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgvSemi);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(935, 281);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "半成品损失汇总表";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgvSemi
            // 
            this.dgvSemi.AllowUserToAddRows = false;
            this.dgvSemi.AllowUserToDeleteRows = false;
            this.dgvSemi.AllowUserToModifyRows = true;
            this.dgvSemi.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSemi.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSemi.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSemi.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSemi.CellHeight = 23;
            this.dgvSemi.ChildNodeColumnName = null;
            this.dgvSemi.ChildNodeColumnText = null;
            this.dgvSemi.ColumnDeep = 1;
            this.dgvSemi.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSemi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSemi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSemi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.g3gt2name,
            this.g3td2name,
            this.g3d,
            this.g3gc,
            this.g3gcc,
            this.g3c,
            this.g3g});
            this.dgvSemi.ColumnTreeView = null;
            this.dgvSemi.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSemi.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSemi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSemi.DynamicColumnName = "";
            this.dgvSemi.EnableHeadersVisualStyles = false;
            this.dgvSemi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSemi.FormatQuantityColumns = null;
            this.dgvSemi.HorizontalMergeColumn = null;
            this.dgvSemi.IsAutoCountSum = true;
            this.dgvSemi.IsAutoResizeColumns = false;
            this.dgvSemi.IsClickF12 = false;
            this.dgvSemi.IsOpenMergeCellFlag = false;
            this.dgvSemi.IsSubTotalFlag = false;
            this.dgvSemi.IsTopDeep = false;
            this.dgvSemi.Location = new System.Drawing.Point(0, 0);
            this.dgvSemi.Margin = new System.Windows.Forms.Padding(0);
            this.dgvSemi.MergeColumnNames = null;
            this.dgvSemi.MergeDetailColumnNames = null;
            this.dgvSemi.MergeDetailOnlyColumn = null;
            this.dgvSemi.MergeOnlyColumn = null;
            this.dgvSemi.MultiSelect = false;
            this.dgvSemi.Name = "dgvSemi";
            this.dgvSemi.ReadOnly = true;
            this.dgvSemi.RefreshAtHscroll = false;
            this.dgvSemi.RowHeadersWidth = 50;
            this.dgvSemi.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSemi.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvSemi.RowTemplate.Height = 21;
            this.dgvSemi.Size = new System.Drawing.Size(935, 281);
            this.dgvSemi.SortOrderColumnName = null;
            this.dgvSemi.TabIndex = 3;
            this.dgvSemi.Tag = true;
            this.dgvSemi.TotalSumColumns = null;
            this.dgvSemi.ViewRowFilter = "";
            // 
            // g3gt2name
            // 
            this.g3gt2name.DataPropertyName = "gt2name";
            this.g3gt2name.HeaderText = "产品类别";
            this.g3gt2name.Name = "g3gt2name";
            this.g3gt2name.ReadOnly = true;
            // 
            // g3td2name
            // 
            this.g3td2name.DataPropertyName = "td2name";
            this.g3td2name.HeaderText = "责任工艺";
            this.g3td2name.Name = "g3td2name";
            this.g3td2name.ReadOnly = true;
            // 
            // g3d
            // 
            this.g3d.DataPropertyName = "d";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            this.g3d.DefaultCellStyle = dataGridViewCellStyle11;
            this.g3d.HeaderText = "报损数量";
            this.g3d.Name = "g3d";
            this.g3d.ReadOnly = true;
            // 
            // g3gc
            // 
            this.g3gc.DataPropertyName = "gc";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            this.g3gc.DefaultCellStyle = dataGridViewCellStyle12;
            this.g3gc.HeaderText = "注浆数量";
            this.g3gc.Name = "g3gc";
            this.g3gc.ReadOnly = true;
            // 
            // g3gcc
            // 
            this.g3gcc.DataPropertyName = "gcc";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "p2";
            dataGridViewCellStyle13.NullValue = null;
            this.g3gcc.DefaultCellStyle = dataGridViewCellStyle13;
            this.g3gcc.HeaderText = "报损比例";
            this.g3gcc.Name = "g3gcc";
            this.g3gcc.ReadOnly = true;
            // 
            // g3c
            // 
            this.g3c.DataPropertyName = "c";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            this.g3c.DefaultCellStyle = dataGridViewCellStyle14;
            this.g3c.HeaderText = "回收数量";
            this.g3c.Name = "g3c";
            this.g3c.ReadOnly = true;
            // 
            // g3g
            // 
            this.g3g.DataPropertyName = "g";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N0";
            this.g3g.DefaultCellStyle = dataGridViewCellStyle19;
            this.g3g.HeaderText = "损失数量";
            this.g3g.Name = "g3g";
            this.g3g.ReadOnly = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvPT);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(935, 281);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "废品损失汇总表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvDetail);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(935, 281);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "废品损失明细表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToModifyRows = true;
            this.dgvDetail.AllowUserToOrderColumns = true;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail.CellHeight = 23;
            this.dgvDetail.ChildNodeColumnName = null;
            this.dgvDetail.ChildNodeColumnText = null;
            this.dgvDetail.ColumnDeep = 1;
            this.dgvDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.scraptypename,
            this.procedurename,
            this.tecdepname,
            this.scrapdate,
            this.responprocedurename,
            this.responusercode,
            this.barcode,
            this.goodscode,
            this.goodsname,
            this.goodstypename,
            this.gmouldcode,
            this.gdate,
            this.gusercode,
            this.defectcode,
            this.defectname,
            this.defectpost,
            this.respontecdepname});
            this.dgvDetail.ColumnTreeView = null;
            this.dgvDetail.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.DynamicColumnName = "";
            this.dgvDetail.EnableHeadersVisualStyles = false;
            this.dgvDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvDetail.FormatQuantityColumns = null;
            this.dgvDetail.HorizontalMergeColumn = null;
            this.dgvDetail.IsAutoCountSum = true;
            this.dgvDetail.IsAutoResizeColumns = false;
            this.dgvDetail.IsClickF12 = false;
            this.dgvDetail.IsOpenMergeCellFlag = false;
            this.dgvDetail.IsSubTotalFlag = false;
            this.dgvDetail.IsTopDeep = false;
            this.dgvDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail.Margin = new System.Windows.Forms.Padding(0);
            this.dgvDetail.MergeColumnNames = null;
            this.dgvDetail.MergeDetailColumnNames = null;
            this.dgvDetail.MergeDetailOnlyColumn = null;
            this.dgvDetail.MergeOnlyColumn = null;
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RefreshAtHscroll = false;
            this.dgvDetail.RowHeadersWidth = 50;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDetail.RowTemplate.Height = 21;
            this.dgvDetail.Size = new System.Drawing.Size(935, 281);
            this.dgvDetail.SortOrderColumnName = null;
            this.dgvDetail.TabIndex = 3;
            this.dgvDetail.Tag = true;
            this.dgvDetail.TotalSumColumns = null;
            this.dgvDetail.ViewRowFilter = "";
            // 
            // scraptypename
            // 
            this.scraptypename.DataPropertyName = "scraptypename";
            this.scraptypename.HeaderText = "数据类型";
            this.scraptypename.Name = "scraptypename";
            this.scraptypename.ReadOnly = true;
            // 
            // procedurename
            // 
            this.procedurename.DataPropertyName = "procedurename";
            this.procedurename.HeaderText = "完成工序";
            this.procedurename.Name = "procedurename";
            this.procedurename.ReadOnly = true;
            // 
            // tecdepname
            // 
            this.tecdepname.DataPropertyName = "tecdepname";
            this.tecdepname.HeaderText = "工艺部门";
            this.tecdepname.Name = "tecdepname";
            this.tecdepname.ReadOnly = true;
            // 
            // scrapdate
            // 
            this.scrapdate.DataPropertyName = "scrapdate";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.Format = "yyyy-MM-dd";
            this.scrapdate.DefaultCellStyle = dataGridViewCellStyle20;
            this.scrapdate.HeaderText = "废弃时间";
            this.scrapdate.Name = "scrapdate";
            this.scrapdate.ReadOnly = true;
            // 
            // responprocedurename
            // 
            this.responprocedurename.DataPropertyName = "responprocedurename";
            this.responprocedurename.HeaderText = "责任工序";
            this.responprocedurename.Name = "responprocedurename";
            this.responprocedurename.ReadOnly = true;
            // 
            // responusercode
            // 
            this.responusercode.DataPropertyName = "responusercode";
            this.responusercode.HeaderText = "责任工号";
            this.responusercode.Name = "responusercode";
            this.responusercode.ReadOnly = true;
            // 
            // barcode
            // 
            this.barcode.DataPropertyName = "barcode";
            this.barcode.HeaderText = "产品条码";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            // 
            // goodscode
            // 
            this.goodscode.DataPropertyName = "goodscode";
            this.goodscode.HeaderText = "产品编码";
            this.goodscode.Name = "goodscode";
            this.goodscode.ReadOnly = true;
            // 
            // goodsname
            // 
            this.goodsname.DataPropertyName = "goodsname";
            this.goodsname.HeaderText = "产品名称";
            this.goodsname.Name = "goodsname";
            this.goodsname.ReadOnly = true;
            // 
            // goodstypename
            // 
            this.goodstypename.DataPropertyName = "goodstypename";
            this.goodstypename.HeaderText = "产品类别";
            this.goodstypename.Name = "goodstypename";
            this.goodstypename.ReadOnly = true;
            // 
            // gmouldcode
            // 
            this.gmouldcode.DataPropertyName = "gmouldcode";
            this.gmouldcode.HeaderText = "模具编号";
            this.gmouldcode.Name = "gmouldcode";
            this.gmouldcode.ReadOnly = true;
            // 
            // gdate
            // 
            this.gdate.DataPropertyName = "gdate";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.Format = "yyyy-MM-dd";
            this.gdate.DefaultCellStyle = dataGridViewCellStyle21;
            this.gdate.HeaderText = "注浆日期";
            this.gdate.Name = "gdate";
            this.gdate.ReadOnly = true;
            // 
            // gusercode
            // 
            this.gusercode.DataPropertyName = "gusercode";
            this.gusercode.HeaderText = "成型工号";
            this.gusercode.Name = "gusercode";
            this.gusercode.ReadOnly = true;
            // 
            // defectcode
            // 
            this.defectcode.DataPropertyName = "defectcode";
            this.defectcode.HeaderText = "缺陷编码";
            this.defectcode.Name = "defectcode";
            this.defectcode.ReadOnly = true;
            // 
            // defectname
            // 
            this.defectname.DataPropertyName = "defectname";
            this.defectname.HeaderText = "缺陷名称";
            this.defectname.Name = "defectname";
            this.defectname.ReadOnly = true;
            // 
            // defectpost
            // 
            this.defectpost.DataPropertyName = "defectpost";
            this.defectpost.HeaderText = "缺陷位置";
            this.defectpost.Name = "defectpost";
            this.defectpost.ReadOnly = true;
            // 
            // respontecdepname
            // 
            this.respontecdepname.DataPropertyName = "respontecdepname";
            this.respontecdepname.HeaderText = "责任工艺";
            this.respontecdepname.Name = "respontecdepname";
            this.respontecdepname.ReadOnly = true;
            // 
            // F_RPT_030115
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 427);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbSelect);
            this.Name = "F_RPT_030115";
            this.Text = "废品损失汇总表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_030115_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_030115_Load);
            this.gbSelect.ResumeLayout(false);
            this.gbSelect.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPT)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemi)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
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
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label2;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtTimeStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvPT;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label1;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox cboPT;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn scraptypename;
        private System.Windows.Forms.DataGridViewTextBoxColumn procedurename;
        private System.Windows.Forms.DataGridViewTextBoxColumn tecdepname;
        private System.Windows.Forms.DataGridViewTextBoxColumn scrapdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn responprocedurename;
        private System.Windows.Forms.DataGridViewTextBoxColumn responusercode;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodscode;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodstypename;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmouldcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn gusercode;
        private System.Windows.Forms.DataGridViewTextBoxColumn defectcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn defectname;
        private System.Windows.Forms.DataGridViewTextBoxColumn defectpost;
        private System.Windows.Forms.DataGridViewTextBoxColumn respontecdepname;
        private System.Windows.Forms.TabPage tabPage3;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvSemi;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGoodsType;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType scbGoodsType;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3gt2name;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3td2name;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3d;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3gc;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3gcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3c;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3g;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1GOODSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1GOODSCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1td1id;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1td1name;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1colC;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1colD;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1td2id;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1td2name;
    }
}
