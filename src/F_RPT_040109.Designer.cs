namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_040109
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_040109));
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("缺陷扣罚");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("工号分组", new System.Windows.Forms.TreeNode[] {
            treeNode1});
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("缺陷类型", new System.Windows.Forms.TreeNode[] {
            treeNode2});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("缺陷扣罚");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("缺陷名称", new System.Windows.Forms.TreeNode[] {
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("缺陷类型", new System.Windows.Forms.TreeNode[] {
            treeNode5});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dropKilnCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox();
            this.lblKilnCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dropRptProcedure = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox();
            this.lblRptProcedureName = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.lblAccountDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblAccountDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpAccountDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpAccountDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.gbxCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.dgvTQ = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.g1goodstypename2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1OutKilnCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1Qualified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1ReFireCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1SubstandardCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1QualifiedRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1ReFireRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1SubstandardRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1GoodCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1GoodRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1BadCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1BadRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabcData = new System.Windows.Forms.TabControl();
            this.tabpTQ = new System.Windows.Forms.TabPage();
            this.tabpFR = new System.Windows.Forms.TabPage();
            this.dgvFR = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.g2goodstypename2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2TV = new System.Windows.Forms.TreeView();
            this.tabpDR = new System.Windows.Forms.TabPage();
            this.dgvDR = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.g3goodstypename2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g3TV = new System.Windows.Forms.TreeView();
            this.tabpDL = new System.Windows.Forms.TabPage();
            this.dgvDL = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.g4GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g4OutKilnCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g4Qualified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g4QualifiedRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTQ)).BeginInit();
            this.tabcData.SuspendLayout();
            this.tabpTQ.SuspendLayout();
            this.tabpFR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFR)).BeginInit();
            this.tabpDR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDR)).BeginInit();
            this.tabpDL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDL)).BeginInit();
            this.SuspendLayout();
            // 
            // dropKilnCode
            // 
            this.dropKilnCode.BackColor = System.Drawing.SystemColors.Window;
            this.dropKilnCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dropKilnCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropKilnCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dropKilnCode.FormattingEnabled = true;
            this.dropKilnCode.Location = new System.Drawing.Point(681, 19);
            this.dropKilnCode.Name = "dropKilnCode";
            this.dropKilnCode.Size = new System.Drawing.Size(133, 20);
            this.dropKilnCode.TabIndex = 7;
            // 
            // lblKilnCode
            // 
            this.lblKilnCode.AutoSize = true;
            this.lblKilnCode.BackColor = System.Drawing.SystemColors.Control;
            this.lblKilnCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblKilnCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKilnCode.Location = new System.Drawing.Point(622, 23);
            this.lblKilnCode.Name = "lblKilnCode";
            this.lblKilnCode.Size = new System.Drawing.Size(53, 12);
            this.lblKilnCode.TabIndex = 6;
            this.lblKilnCode.Text = "窑炉编号";
            // 
            // dropRptProcedure
            // 
            this.dropRptProcedure.BackColor = System.Drawing.Color.Yellow;
            this.dropRptProcedure.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dropRptProcedure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropRptProcedure.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dropRptProcedure.FormattingEnabled = true;
            this.dropRptProcedure.IsMustInput = true;
            this.dropRptProcedure.Location = new System.Drawing.Point(79, 19);
            this.dropRptProcedure.Name = "dropRptProcedure";
            this.dropRptProcedure.Size = new System.Drawing.Size(133, 20);
            this.dropRptProcedure.TabIndex = 1;
            // 
            // lblRptProcedureName
            // 
            this.lblRptProcedureName.AutoSize = true;
            this.lblRptProcedureName.BackColor = System.Drawing.SystemColors.Control;
            this.lblRptProcedureName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRptProcedureName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblRptProcedureName.Location = new System.Drawing.Point(20, 23);
            this.lblRptProcedureName.Name = "lblRptProcedureName";
            this.lblRptProcedureName.Size = new System.Drawing.Size(53, 12);
            this.lblRptProcedureName.TabIndex = 0;
            this.lblRptProcedureName.Text = "数据来源";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnExport,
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
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnExport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Tag = "[ALL]";
            this.tsbtnExport.Text = "导出(&E)";
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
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
            // lblAccountDateStart
            // 
            this.lblAccountDateStart.AutoSize = true;
            this.lblAccountDateStart.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateStart.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateStart.Location = new System.Drawing.Point(218, 23);
            this.lblAccountDateStart.Name = "lblAccountDateStart";
            this.lblAccountDateStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAccountDateStart.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDateStart.TabIndex = 2;
            this.lblAccountDateStart.Text = "生产日期";
            // 
            // lblAccountDateEnd
            // 
            this.lblAccountDateEnd.AutoSize = true;
            this.lblAccountDateEnd.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateEnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateEnd.Location = new System.Drawing.Point(438, 23);
            this.lblAccountDateEnd.Name = "lblAccountDateEnd";
            this.lblAccountDateEnd.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateEnd.TabIndex = 4;
            this.lblAccountDateEnd.Text = "至";
            // 
            // dtpAccountDateEnd
            // 
            this.dtpAccountDateEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpAccountDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateEnd.Location = new System.Drawing.Point(461, 19);
            this.dtpAccountDateEnd.Name = "dtpAccountDateEnd";
            this.dtpAccountDateEnd.Size = new System.Drawing.Size(155, 21);
            this.dtpAccountDateEnd.TabIndex = 5;
            // 
            // dtpAccountDateStart
            // 
            this.dtpAccountDateStart.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpAccountDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateStart.Location = new System.Drawing.Point(277, 19);
            this.dtpAccountDateStart.Name = "dtpAccountDateStart";
            this.dtpAccountDateStart.Size = new System.Drawing.Size(155, 21);
            this.dtpAccountDateStart.TabIndex = 3;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.dropKilnCode);
            this.gbxCondition.Controls.Add(this.lblKilnCode);
            this.gbxCondition.Controls.Add(this.lblRptProcedureName);
            this.gbxCondition.Controls.Add(this.dropRptProcedure);
            this.gbxCondition.Controls.Add(this.lblAccountDateStart);
            this.gbxCondition.Controls.Add(this.lblAccountDateEnd);
            this.gbxCondition.Controls.Add(this.dtpAccountDateEnd);
            this.gbxCondition.Controls.Add(this.dtpAccountDateStart);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbxCondition.IsMustInput = false;
            this.gbxCondition.Location = new System.Drawing.Point(0, 38);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1119, 54);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(1028, 18);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 9;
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
            this.btnSearch.Location = new System.Drawing.Point(937, 18);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgvTQ
            // 
            this.dgvTQ.AllowUserToAddRows = false;
            this.dgvTQ.AllowUserToDeleteRows = false;
            this.dgvTQ.AllowUserToModifyRows = true;
            this.dgvTQ.AllowUserToOrderColumns = true;
            this.dgvTQ.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvTQ.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTQ.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvTQ.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvTQ.CellHeight = 23;
            this.dgvTQ.ChildNodeColumnName = null;
            this.dgvTQ.ChildNodeColumnText = null;
            this.dgvTQ.ColumnDeep = 1;
            this.dgvTQ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTQ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTQ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTQ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.g1goodstypename2,
            this.g1OutKilnCount,
            this.g1Qualified,
            this.g1ReFireCount,
            this.g1SubstandardCount,
            this.g1QualifiedRate,
            this.g1ReFireRate,
            this.g1SubstandardRate,
            this.g1GoodCount,
            this.g1GoodRate,
            this.g1BadCount,
            this.g1BadRate});
            this.dgvTQ.ColumnTreeView = null;
            this.dgvTQ.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvTQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTQ.DynamicColumnName = "";
            this.dgvTQ.EnableHeadersVisualStyles = false;
            this.dgvTQ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvTQ.FormatQuantityColumns = null;
            this.dgvTQ.HorizontalMergeColumn = null;
            this.dgvTQ.IsAutoCountSum = true;
            this.dgvTQ.IsAutoResizeColumns = false;
            this.dgvTQ.IsClickF12 = false;
            this.dgvTQ.IsOpenMergeCellFlag = false;
            this.dgvTQ.IsSubTotalFlag = false;
            this.dgvTQ.IsTopDeep = false;
            this.dgvTQ.Location = new System.Drawing.Point(0, 0);
            this.dgvTQ.MergeColumnNames = null;
            this.dgvTQ.MergeDetailColumnNames = null;
            this.dgvTQ.MergeDetailOnlyColumn = null;
            this.dgvTQ.MergeOnlyColumn = null;
            this.dgvTQ.MultiSelect = false;
            this.dgvTQ.Name = "dgvTQ";
            this.dgvTQ.ReadOnly = true;
            this.dgvTQ.RefreshAtHscroll = false;
            this.dgvTQ.RowHeadersWidth = 50;
            this.dgvTQ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvTQ.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTQ.RowTemplate.Height = 21;
            this.dgvTQ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTQ.Size = new System.Drawing.Size(1111, 351);
            this.dgvTQ.SortOrderColumnName = null;
            this.dgvTQ.TabIndex = 0;
            this.dgvTQ.Tag = "";
            this.dgvTQ.TotalSumColumns = null;
            this.dgvTQ.ViewRowFilter = "";
            // 
            // g1goodstypename2
            // 
            this.g1goodstypename2.DataPropertyName = "goodstypename2";
            this.g1goodstypename2.HeaderText = "产品类别";
            this.g1goodstypename2.Name = "g1goodstypename2";
            this.g1goodstypename2.ReadOnly = true;
            this.g1goodstypename2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g1OutKilnCount
            // 
            this.g1OutKilnCount.DataPropertyName = "OutKilnCount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            this.g1OutKilnCount.DefaultCellStyle = dataGridViewCellStyle4;
            this.g1OutKilnCount.HeaderText = "出窑数";
            this.g1OutKilnCount.Name = "g1OutKilnCount";
            this.g1OutKilnCount.ReadOnly = true;
            this.g1OutKilnCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g1Qualified
            // 
            this.g1Qualified.DataPropertyName = "Qualified";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            this.g1Qualified.DefaultCellStyle = dataGridViewCellStyle5;
            this.g1Qualified.HeaderText = "合格品";
            this.g1Qualified.Name = "g1Qualified";
            this.g1Qualified.ReadOnly = true;
            this.g1Qualified.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g1ReFireCount
            // 
            this.g1ReFireCount.DataPropertyName = "ReFireCount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.g1ReFireCount.DefaultCellStyle = dataGridViewCellStyle6;
            this.g1ReFireCount.HeaderText = "重烧";
            this.g1ReFireCount.Name = "g1ReFireCount";
            this.g1ReFireCount.ReadOnly = true;
            this.g1ReFireCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g1SubstandardCount
            // 
            this.g1SubstandardCount.DataPropertyName = "SubstandardCount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            this.g1SubstandardCount.DefaultCellStyle = dataGridViewCellStyle7;
            this.g1SubstandardCount.HeaderText = "次品";
            this.g1SubstandardCount.Name = "g1SubstandardCount";
            this.g1SubstandardCount.ReadOnly = true;
            this.g1SubstandardCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g1QualifiedRate
            // 
            this.g1QualifiedRate.DataPropertyName = "QualifiedRate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "p2";
            dataGridViewCellStyle8.NullValue = "#DIV/0!";
            this.g1QualifiedRate.DefaultCellStyle = dataGridViewCellStyle8;
            this.g1QualifiedRate.HeaderText = "合格率";
            this.g1QualifiedRate.Name = "g1QualifiedRate";
            this.g1QualifiedRate.ReadOnly = true;
            this.g1QualifiedRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g1ReFireRate
            // 
            this.g1ReFireRate.DataPropertyName = "ReFireRate";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "p2";
            dataGridViewCellStyle9.NullValue = "#DIV/0!";
            this.g1ReFireRate.DefaultCellStyle = dataGridViewCellStyle9;
            this.g1ReFireRate.HeaderText = "重烧率";
            this.g1ReFireRate.Name = "g1ReFireRate";
            this.g1ReFireRate.ReadOnly = true;
            this.g1ReFireRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g1SubstandardRate
            // 
            this.g1SubstandardRate.DataPropertyName = "SubstandardRate";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "p2";
            dataGridViewCellStyle10.NullValue = "#DIV/0!";
            this.g1SubstandardRate.DefaultCellStyle = dataGridViewCellStyle10;
            this.g1SubstandardRate.HeaderText = "次品率";
            this.g1SubstandardRate.Name = "g1SubstandardRate";
            this.g1SubstandardRate.ReadOnly = true;
            this.g1SubstandardRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g1GoodCount
            // 
            this.g1GoodCount.DataPropertyName = "GoodCount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            this.g1GoodCount.DefaultCellStyle = dataGridViewCellStyle11;
            this.g1GoodCount.HeaderText = "正品";
            this.g1GoodCount.Name = "g1GoodCount";
            this.g1GoodCount.ReadOnly = true;
            this.g1GoodCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.g1GoodCount.Visible = false;
            // 
            // g1GoodRate
            // 
            this.g1GoodRate.DataPropertyName = "GoodRate";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "p2";
            dataGridViewCellStyle12.NullValue = "#DIV/0!";
            this.g1GoodRate.DefaultCellStyle = dataGridViewCellStyle12;
            this.g1GoodRate.HeaderText = "正品率";
            this.g1GoodRate.Name = "g1GoodRate";
            this.g1GoodRate.ReadOnly = true;
            this.g1GoodRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.g1GoodRate.Visible = false;
            // 
            // g1BadCount
            // 
            this.g1BadCount.DataPropertyName = "BadCount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            this.g1BadCount.DefaultCellStyle = dataGridViewCellStyle13;
            this.g1BadCount.HeaderText = "副品";
            this.g1BadCount.Name = "g1BadCount";
            this.g1BadCount.ReadOnly = true;
            this.g1BadCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.g1BadCount.Visible = false;
            // 
            // g1BadRate
            // 
            this.g1BadRate.DataPropertyName = "BadRate";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "p2";
            dataGridViewCellStyle14.NullValue = "#DIV/0!";
            this.g1BadRate.DefaultCellStyle = dataGridViewCellStyle14;
            this.g1BadRate.HeaderText = "副品率";
            this.g1BadRate.Name = "g1BadRate";
            this.g1BadRate.ReadOnly = true;
            this.g1BadRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.g1BadRate.Visible = false;
            // 
            // tabcData
            // 
            this.tabcData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabcData.Controls.Add(this.tabpTQ);
            this.tabcData.Controls.Add(this.tabpFR);
            this.tabcData.Controls.Add(this.tabpDR);
            this.tabcData.Controls.Add(this.tabpDL);
            this.tabcData.Location = new System.Drawing.Point(0, 98);
            this.tabcData.Name = "tabcData";
            this.tabcData.SelectedIndex = 0;
            this.tabcData.Size = new System.Drawing.Size(1119, 377);
            this.tabcData.TabIndex = 2;
            // 
            // tabpTQ
            // 
            this.tabpTQ.Controls.Add(this.dgvTQ);
            this.tabpTQ.Location = new System.Drawing.Point(4, 22);
            this.tabpTQ.Name = "tabpTQ";
            this.tabpTQ.Size = new System.Drawing.Size(1111, 351);
            this.tabpTQ.TabIndex = 0;
            this.tabpTQ.Text = "整体质量";
            this.tabpTQ.UseVisualStyleBackColor = true;
            // 
            // tabpFR
            // 
            this.tabpFR.Controls.Add(this.dgvFR);
            this.tabpFR.Location = new System.Drawing.Point(4, 22);
            this.tabpFR.Name = "tabpFR";
            this.tabpFR.Size = new System.Drawing.Size(1111, 351);
            this.tabpFR.TabIndex = 1;
            this.tabpFR.Text = "各缺陷类型成品率";
            this.tabpFR.UseVisualStyleBackColor = true;
            // 
            // dgvFR
            // 
            this.dgvFR.AllowUserToAddRows = false;
            this.dgvFR.AllowUserToDeleteRows = false;
            this.dgvFR.AllowUserToModifyRows = true;
            this.dgvFR.AllowUserToSortRows = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFR.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvFR.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFR.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFR.CellHeight = 23;
            this.dgvFR.ChildNodeColumnName = null;
            this.dgvFR.ChildNodeColumnText = null;
            this.dgvFR.ColumnDeep = 3;
            this.dgvFR.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvFR.ColumnHeadersHeight = 69;
            this.dgvFR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.g2goodstypename2});
            this.dgvFR.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.g2TV};
            this.dgvFR.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvFR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFR.DynamicColumnName = "";
            this.dgvFR.EnableHeadersVisualStyles = false;
            this.dgvFR.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFR.FormatQuantityColumns = null;
            this.dgvFR.HorizontalMergeColumn = null;
            this.dgvFR.IsAutoCountSum = true;
            this.dgvFR.IsAutoResizeColumns = false;
            this.dgvFR.IsClickF12 = false;
            this.dgvFR.IsOpenMergeCellFlag = false;
            this.dgvFR.IsSaveDataGridViewSetting = false;
            this.dgvFR.IsSubTotalFlag = false;
            this.dgvFR.IsTopDeep = true;
            this.dgvFR.Location = new System.Drawing.Point(0, 0);
            this.dgvFR.MergeColumnNames = null;
            this.dgvFR.MergeDetailColumnNames = null;
            this.dgvFR.MergeDetailOnlyColumn = null;
            this.dgvFR.MergeOnlyColumn = null;
            this.dgvFR.MultiSelect = false;
            this.dgvFR.Name = "dgvFR";
            this.dgvFR.ReadOnly = true;
            this.dgvFR.RefreshAtHscroll = false;
            this.dgvFR.RowHeadersWidth = 50;
            this.dgvFR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFR.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvFR.RowTemplate.Height = 21;
            this.dgvFR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFR.Size = new System.Drawing.Size(1111, 351);
            this.dgvFR.SortOrderColumnName = null;
            this.dgvFR.TabIndex = 2;
            this.dgvFR.Tag = "";
            this.dgvFR.TotalSumColumns = null;
            this.dgvFR.ViewRowFilter = "";
            // 
            // g2goodstypename2
            // 
            this.g2goodstypename2.DataPropertyName = "goodstypename2";
            this.g2goodstypename2.HeaderText = "缺陷扣罚";
            this.g2goodstypename2.Name = "g2goodstypename2";
            this.g2goodstypename2.ReadOnly = true;
            this.g2goodstypename2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g2TV
            // 
            this.g2TV.LineColor = System.Drawing.Color.Empty;
            this.g2TV.Location = new System.Drawing.Point(0, 0);
            this.g2TV.Name = "g2TV";
            treeNode1.Name = "g2goodstypename2";
            treeNode1.Text = "缺陷扣罚";
            treeNode2.Name = "WG";
            treeNode2.Text = "工号分组";
            treeNode3.Name = "DT";
            treeNode3.Tag = "1";
            treeNode3.Text = "缺陷类型";
            this.g2TV.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3});
            this.g2TV.Size = new System.Drawing.Size(121, 97);
            this.g2TV.TabIndex = 0;
            // 
            // tabpDR
            // 
            this.tabpDR.Controls.Add(this.dgvDR);
            this.tabpDR.Location = new System.Drawing.Point(4, 22);
            this.tabpDR.Name = "tabpDR";
            this.tabpDR.Size = new System.Drawing.Size(1111, 351);
            this.tabpDR.TabIndex = 2;
            this.tabpDR.Text = "各缺陷类型缺陷率";
            this.tabpDR.UseVisualStyleBackColor = true;
            // 
            // dgvDR
            // 
            this.dgvDR.AllowUserToAddRows = false;
            this.dgvDR.AllowUserToDeleteRows = false;
            this.dgvDR.AllowUserToModifyRows = true;
            this.dgvDR.AllowUserToSortRows = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDR.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDR.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDR.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDR.CellHeight = 23;
            this.dgvDR.ChildNodeColumnName = null;
            this.dgvDR.ChildNodeColumnText = null;
            this.dgvDR.ColumnDeep = 3;
            this.dgvDR.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvDR.ColumnHeadersHeight = 69;
            this.dgvDR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.g3goodstypename2});
            this.dgvDR.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.g3TV};
            this.dgvDR.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvDR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDR.DynamicColumnName = "";
            this.dgvDR.EnableHeadersVisualStyles = false;
            this.dgvDR.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvDR.FormatQuantityColumns = null;
            this.dgvDR.HorizontalMergeColumn = null;
            this.dgvDR.IsAutoCountSum = true;
            this.dgvDR.IsAutoResizeColumns = false;
            this.dgvDR.IsClickF12 = false;
            this.dgvDR.IsOpenMergeCellFlag = false;
            this.dgvDR.IsSaveDataGridViewSetting = false;
            this.dgvDR.IsSubTotalFlag = false;
            this.dgvDR.IsTopDeep = true;
            this.dgvDR.Location = new System.Drawing.Point(0, 0);
            this.dgvDR.MergeColumnNames = null;
            this.dgvDR.MergeDetailColumnNames = null;
            this.dgvDR.MergeDetailOnlyColumn = null;
            this.dgvDR.MergeOnlyColumn = null;
            this.dgvDR.MultiSelect = false;
            this.dgvDR.Name = "dgvDR";
            this.dgvDR.ReadOnly = true;
            this.dgvDR.RefreshAtHscroll = false;
            this.dgvDR.RowHeadersWidth = 50;
            this.dgvDR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDR.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvDR.RowTemplate.Height = 21;
            this.dgvDR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDR.Size = new System.Drawing.Size(1111, 351);
            this.dgvDR.SortOrderColumnName = null;
            this.dgvDR.TabIndex = 3;
            this.dgvDR.Tag = "";
            this.dgvDR.TotalSumColumns = null;
            this.dgvDR.ViewRowFilter = "";
            // 
            // g3goodstypename2
            // 
            this.g3goodstypename2.DataPropertyName = "goodstypename2";
            this.g3goodstypename2.HeaderText = "扣罚";
            this.g3goodstypename2.Name = "g3goodstypename2";
            this.g3goodstypename2.ReadOnly = true;
            this.g3goodstypename2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g3TV
            // 
            this.g3TV.LineColor = System.Drawing.Color.Empty;
            this.g3TV.Location = new System.Drawing.Point(0, 0);
            this.g3TV.Name = "g3TV";
            treeNode4.Name = "g3goodstypename2";
            treeNode4.Text = "缺陷扣罚";
            treeNode5.Name = "DN";
            treeNode5.Text = "缺陷名称";
            treeNode6.Name = "DT";
            treeNode6.Tag = "1";
            treeNode6.Text = "缺陷类型";
            this.g3TV.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode6});
            this.g3TV.Size = new System.Drawing.Size(121, 97);
            this.g3TV.TabIndex = 0;
            // 
            // tabpDL
            // 
            this.tabpDL.Controls.Add(this.dgvDL);
            this.tabpDL.Location = new System.Drawing.Point(4, 22);
            this.tabpDL.Name = "tabpDL";
            this.tabpDL.Size = new System.Drawing.Size(1111, 351);
            this.tabpDL.TabIndex = 3;
            this.tabpDL.Text = "产品质量排行榜";
            this.tabpDL.UseVisualStyleBackColor = true;
            // 
            // dgvDL
            // 
            this.dgvDL.AllowUserToAddRows = false;
            this.dgvDL.AllowUserToDeleteRows = false;
            this.dgvDL.AllowUserToModifyRows = true;
            this.dgvDL.AllowUserToSortRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDL.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDL.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDL.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDL.CellHeight = 23;
            this.dgvDL.ChildNodeColumnName = null;
            this.dgvDL.ChildNodeColumnText = null;
            this.dgvDL.ColumnDeep = 1;
            this.dgvDL.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.g4GoodsCode,
            this.g4OutKilnCount,
            this.g4Qualified,
            this.g4QualifiedRate});
            this.dgvDL.ColumnTreeView = null;
            this.dgvDL.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvDL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDL.DynamicColumnName = "";
            this.dgvDL.EnableHeadersVisualStyles = false;
            this.dgvDL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvDL.FormatQuantityColumns = null;
            this.dgvDL.HorizontalMergeColumn = null;
            this.dgvDL.IsAutoCountSum = true;
            this.dgvDL.IsAutoResizeColumns = false;
            this.dgvDL.IsClickF12 = false;
            this.dgvDL.IsOpenMergeCellFlag = false;
            this.dgvDL.IsSaveDataGridViewSetting = false;
            this.dgvDL.IsSubTotalFlag = false;
            this.dgvDL.IsTopDeep = false;
            this.dgvDL.Location = new System.Drawing.Point(0, 0);
            this.dgvDL.MergeColumnNames = null;
            this.dgvDL.MergeDetailColumnNames = null;
            this.dgvDL.MergeDetailOnlyColumn = null;
            this.dgvDL.MergeOnlyColumn = null;
            this.dgvDL.MultiSelect = false;
            this.dgvDL.Name = "dgvDL";
            this.dgvDL.ReadOnly = true;
            this.dgvDL.RefreshAtHscroll = false;
            this.dgvDL.RowHeadersWidth = 50;
            this.dgvDL.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDL.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDL.RowTemplate.Height = 21;
            this.dgvDL.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDL.Size = new System.Drawing.Size(1111, 351);
            this.dgvDL.SortOrderColumnName = null;
            this.dgvDL.TabIndex = 1;
            this.dgvDL.Tag = "";
            this.dgvDL.TotalSumColumns = null;
            this.dgvDL.ViewRowFilter = "";
            // 
            // g4GoodsCode
            // 
            this.g4GoodsCode.DataPropertyName = "GoodsCode";
            this.g4GoodsCode.HeaderText = "产品编码";
            this.g4GoodsCode.Name = "g4GoodsCode";
            this.g4GoodsCode.ReadOnly = true;
            // 
            // g4OutKilnCount
            // 
            this.g4OutKilnCount.DataPropertyName = "OutKilnCount";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N0";
            this.g4OutKilnCount.DefaultCellStyle = dataGridViewCellStyle24;
            this.g4OutKilnCount.HeaderText = "出窑数";
            this.g4OutKilnCount.Name = "g4OutKilnCount";
            this.g4OutKilnCount.ReadOnly = true;
            // 
            // g4Qualified
            // 
            this.g4Qualified.DataPropertyName = "Qualified";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N0";
            this.g4Qualified.DefaultCellStyle = dataGridViewCellStyle25;
            this.g4Qualified.HeaderText = "合格品";
            this.g4Qualified.Name = "g4Qualified";
            this.g4Qualified.ReadOnly = true;
            // 
            // g4QualifiedRate
            // 
            this.g4QualifiedRate.DataPropertyName = "QualifiedRate";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "p2";
            dataGridViewCellStyle26.NullValue = "#DIV/0!";
            this.g4QualifiedRate.DefaultCellStyle = dataGridViewCellStyle26;
            this.g4QualifiedRate.HeaderText = "合格率";
            this.g4QualifiedRate.Name = "g4QualifiedRate";
            this.g4QualifiedRate.ReadOnly = true;
            // 
            // F_RPT_040109
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 476);
            this.Controls.Add(this.tabcData);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Name = "F_RPT_040109";
            this.Text = "整体质量分析表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_040109_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_040109_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTQ)).EndInit();
            this.tabcData.ResumeLayout(false);
            this.tabpTQ.ResumeLayout(false);
            this.tabpFR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFR)).EndInit();
            this.tabpDR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDR)).EndInit();
            this.tabpDL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDL)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox dropKilnCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblKilnCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox dropRptProcedure;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblRptProcedureName;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblAccountDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblAccountDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpAccountDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpAccountDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox gbxCondition;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnClearCondition;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnSearch;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvTQ;
        private System.Windows.Forms.TabControl tabcData;
        private System.Windows.Forms.TabPage tabpTQ;
        private System.Windows.Forms.TabPage tabpFR;
        private System.Windows.Forms.TabPage tabpDR;
        private System.Windows.Forms.TabPage tabpDL;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvDL;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvFR;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvDR;
        private System.Windows.Forms.TreeView g3TV;
        private System.Windows.Forms.TreeView g2TV;
        private System.Windows.Forms.DataGridViewTextBoxColumn g2goodstypename2;
        private System.Windows.Forms.DataGridViewTextBoxColumn g3goodstypename2;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1goodstypename2;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1OutKilnCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1Qualified;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1ReFireCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1SubstandardCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1QualifiedRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1ReFireRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1SubstandardRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1GoodCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1GoodRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1BadCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1BadRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn g4GoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn g4OutKilnCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn g4Qualified;
        private System.Windows.Forms.DataGridViewTextBoxColumn g4QualifiedRate;
    }
}
