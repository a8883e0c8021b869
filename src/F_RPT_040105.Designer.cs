namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_040105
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

        #region Windows Form Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify
        ///组件设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_040105));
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
            this.dropKilnCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox();
            this.lblKilnCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dropRptProcedure = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox();
            this.lblRptProcedureName = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dkproductionLineSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkproductionLineSearchBox();
            this.lblAccountDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblAccountDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpAccountDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpAccountDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.gbxCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.chkAll = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.dkProcedureSearchBox2 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.dgvRptProcedure = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.ProductionLineId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subGoodstypecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductionLineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kilncode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodstypecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutKilnCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutGCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodGCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qualified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualifiedPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BadCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BadPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubstandardCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubstandardPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReFireCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReFirePercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRptProcedure)).BeginInit();
            this.SuspendLayout();
            // 
            // dropKilnCode
            // 
            this.dropKilnCode.BackColor = System.Drawing.SystemColors.Window;
            this.dropKilnCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dropKilnCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropKilnCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dropKilnCode.FormattingEnabled = true;
            this.dropKilnCode.Location = new System.Drawing.Point(575, 18);
            this.dropKilnCode.Name = "dropKilnCode";
            this.dropKilnCode.Size = new System.Drawing.Size(133, 20);
            this.dropKilnCode.TabIndex = 6;
            // 
            // lblKilnCode
            // 
            this.lblKilnCode.AutoSize = true;
            this.lblKilnCode.BackColor = System.Drawing.SystemColors.Control;
            this.lblKilnCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblKilnCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKilnCode.Location = new System.Drawing.Point(517, 22);
            this.lblKilnCode.Name = "lblKilnCode";
            this.lblKilnCode.Size = new System.Drawing.Size(53, 12);
            this.lblKilnCode.TabIndex = 5;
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
            this.dropRptProcedure.Location = new System.Drawing.Point(179, 18);
            this.dropRptProcedure.Name = "dropRptProcedure";
            this.dropRptProcedure.Size = new System.Drawing.Size(133, 20);
            this.dropRptProcedure.TabIndex = 2;
            // 
            // lblRptProcedureName
            // 
            this.lblRptProcedureName.AutoSize = true;
            this.lblRptProcedureName.BackColor = System.Drawing.SystemColors.Control;
            this.lblRptProcedureName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRptProcedureName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblRptProcedureName.Location = new System.Drawing.Point(96, 21);
            this.lblRptProcedureName.Name = "lblRptProcedureName";
            this.lblRptProcedureName.Size = new System.Drawing.Size(77, 12);
            this.lblRptProcedureName.TabIndex = 1;
            this.lblRptProcedureName.Text = "数据来源名称";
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
            // dkproductionLineSearchBox
            // 
            this.dkproductionLineSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkproductionLineSearchBox.DataSource = null;
            this.dkproductionLineSearchBox.Enabled = true;
            this.dkproductionLineSearchBox.IsEnablePurview = false;
            this.dkproductionLineSearchBox.IsMustInput = false;
            this.dkproductionLineSearchBox.Ispurview = true;
            this.dkproductionLineSearchBox.Location = new System.Drawing.Point(318, 18);
            this.dkproductionLineSearchBox.Name = "dkproductionLineSearchBox";
            this.dkproductionLineSearchBox.ProductionLineCode = "";
            this.dkproductionLineSearchBox.ProductionLineID = null;
            this.dkproductionLineSearchBox.ProductionLineIDS = null;
            this.dkproductionLineSearchBox.ProductionLineName = null;
            this.dkproductionLineSearchBox.Purview = null;
            this.dkproductionLineSearchBox.PurviewType = ((byte)(0));
            this.dkproductionLineSearchBox.Size = new System.Drawing.Size(193, 21);
            this.dkproductionLineSearchBox.TabIndex = 4;
            this.dkproductionLineSearchBox.Title = "  生产线";
            this.dkproductionLineSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAccountDateStart
            // 
            this.lblAccountDateStart.AutoSize = true;
            this.lblAccountDateStart.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateStart.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateStart.Location = new System.Drawing.Point(318, 49);
            this.lblAccountDateStart.Name = "lblAccountDateStart";
            this.lblAccountDateStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAccountDateStart.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDateStart.TabIndex = 7;
            this.lblAccountDateStart.Text = "生产日期";
            // 
            // lblAccountDateEnd
            // 
            this.lblAccountDateEnd.AutoSize = true;
            this.lblAccountDateEnd.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateEnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateEnd.Location = new System.Drawing.Point(517, 49);
            this.lblAccountDateEnd.Name = "lblAccountDateEnd";
            this.lblAccountDateEnd.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDateEnd.TabIndex = 9;
            this.lblAccountDateEnd.Text = "  至    ";
            // 
            // dtpAccountDateEnd
            // 
            this.dtpAccountDateEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpAccountDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateEnd.Location = new System.Drawing.Point(575, 44);
            this.dtpAccountDateEnd.Name = "dtpAccountDateEnd";
            this.dtpAccountDateEnd.ShowUpDown = true;
            this.dtpAccountDateEnd.Size = new System.Drawing.Size(133, 21);
            this.dtpAccountDateEnd.TabIndex = 10;
            // 
            // dtpAccountDateStart
            // 
            this.dtpAccountDateStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpAccountDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateStart.Location = new System.Drawing.Point(378, 45);
            this.dtpAccountDateStart.Name = "dtpAccountDateStart";
            this.dtpAccountDateStart.ShowUpDown = true;
            this.dtpAccountDateStart.Size = new System.Drawing.Size(133, 21);
            this.dtpAccountDateStart.TabIndex = 8;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkAll);
            this.gbxCondition.Controls.Add(this.dkProcedureSearchBox2);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.dropKilnCode);
            this.gbxCondition.Controls.Add(this.lblKilnCode);
            this.gbxCondition.Controls.Add(this.lblRptProcedureName);
            this.gbxCondition.Controls.Add(this.dropRptProcedure);
            this.gbxCondition.Controls.Add(this.dkproductionLineSearchBox);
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
            this.gbxCondition.Size = new System.Drawing.Size(1119, 80);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAll.Location = new System.Drawing.Point(12, 20);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(78, 16);
            this.chkAll.TabIndex = 0;
            this.chkAll.Text = "本烧+重烧";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // dkProcedureSearchBox2
            // 
            this.dkProcedureSearchBox2.BackColor = System.Drawing.Color.Transparent;
            this.dkProcedureSearchBox2.DataSource = null;
            this.dkProcedureSearchBox2.Enabled = false;
            this.dkProcedureSearchBox2.IsEnablePurview = false;
            this.dkProcedureSearchBox2.IsMustInput = true;
            this.dkProcedureSearchBox2.Location = new System.Drawing.Point(85, 45);
            this.dkProcedureSearchBox2.ModelType = null;
            this.dkProcedureSearchBox2.Name = "dkProcedureSearchBox2";
            this.dkProcedureSearchBox2.ProcedureCode = "";
            this.dkProcedureSearchBox2.ProcedureID = null;
            this.dkProcedureSearchBox2.ProcedureIDS = null;
            this.dkProcedureSearchBox2.ProcedureName = null;
            this.dkProcedureSearchBox2.Purview = null;
            this.dkProcedureSearchBox2.PurviewType = ((byte)(0));
            this.dkProcedureSearchBox2.SelectMore = true;
            this.dkProcedureSearchBox2.Size = new System.Drawing.Size(227, 21);
            this.dkProcedureSearchBox2.TabIndex = 3;
            this.dkProcedureSearchBox2.Title = "出窑数统计工序";
            this.dkProcedureSearchBox2.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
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
            this.btnClearCondition.TabIndex = 12;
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
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgvRptProcedure
            // 
            this.dgvRptProcedure.AllowUserToAddRows = false;
            this.dgvRptProcedure.AllowUserToDeleteRows = false;
            this.dgvRptProcedure.AllowUserToModifyRows = true;
            this.dgvRptProcedure.AllowUserToOrderColumns = true;
            this.dgvRptProcedure.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRptProcedure.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRptProcedure.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRptProcedure.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRptProcedure.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRptProcedure.CellHeight = 23;
            this.dgvRptProcedure.ChildNodeColumnName = null;
            this.dgvRptProcedure.ChildNodeColumnText = null;
            this.dgvRptProcedure.ColumnDeep = 1;
            this.dgvRptProcedure.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRptProcedure.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRptProcedure.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRptProcedure.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProductionLineId,
            this.subGoodstypecode,
            this.ProductionLineName,
            this.Kilncode,
            this.goodstypecode,
            this.OutKilnCount,
            this.GCount,
            this.OutGCount,
            this.GoodGCount,
            this.Qualified,
            this.QualifiedPercent,
            this.GoodCount,
            this.GoodPercent,
            this.BadCount,
            this.BadPercent,
            this.SubstandardCount,
            this.SubstandardPercent,
            this.ReFireCount,
            this.ReFirePercent});
            this.dgvRptProcedure.ColumnTreeView = null;
            this.dgvRptProcedure.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvRptProcedure.DynamicColumnName = "";
            this.dgvRptProcedure.EnableHeadersVisualStyles = false;
            this.dgvRptProcedure.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvRptProcedure.FormatQuantityColumns = null;
            this.dgvRptProcedure.HorizontalMergeColumn = null;
            this.dgvRptProcedure.IsAutoCountSum = true;
            this.dgvRptProcedure.IsAutoResizeColumns = false;
            this.dgvRptProcedure.IsClickF12 = false;
            this.dgvRptProcedure.IsOpenMergeCellFlag = false;
            this.dgvRptProcedure.IsSubTotalFlag = false;
            this.dgvRptProcedure.IsTopDeep = false;
            this.dgvRptProcedure.Location = new System.Drawing.Point(0, 125);
            this.dgvRptProcedure.MergeColumnNames = null;
            this.dgvRptProcedure.MergeDetailColumnNames = null;
            this.dgvRptProcedure.MergeDetailOnlyColumn = null;
            this.dgvRptProcedure.MergeOnlyColumn = null;
            this.dgvRptProcedure.MultiSelect = false;
            this.dgvRptProcedure.Name = "dgvRptProcedure";
            this.dgvRptProcedure.ReadOnly = true;
            this.dgvRptProcedure.RefreshAtHscroll = false;
            this.dgvRptProcedure.RowHeadersWidth = 50;
            this.dgvRptProcedure.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRptProcedure.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRptProcedure.RowTemplate.Height = 21;
            this.dgvRptProcedure.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRptProcedure.Size = new System.Drawing.Size(1119, 351);
            this.dgvRptProcedure.SortOrderColumnName = null;
            this.dgvRptProcedure.TabIndex = 2;
            this.dgvRptProcedure.Tag = true;
            this.dgvRptProcedure.TotalSumColumns = null;
            this.dgvRptProcedure.ViewRowFilter = "";
            // 
            // ProductionLineId
            // 
            this.ProductionLineId.DataPropertyName = "ProductionLineId";
            this.ProductionLineId.HeaderText = "生产线ID";
            this.ProductionLineId.Name = "ProductionLineId";
            this.ProductionLineId.ReadOnly = true;
            this.ProductionLineId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProductionLineId.Visible = false;
            // 
            // subGoodstypecode
            // 
            this.subGoodstypecode.DataPropertyName = "subGoodstypecode";
            this.subGoodstypecode.HeaderText = "subGoodstypecode";
            this.subGoodstypecode.Name = "subGoodstypecode";
            this.subGoodstypecode.ReadOnly = true;
            this.subGoodstypecode.Visible = false;
            // 
            // ProductionLineName
            // 
            this.ProductionLineName.DataPropertyName = "ProductionLineName";
            this.ProductionLineName.HeaderText = "生产线";
            this.ProductionLineName.Name = "ProductionLineName";
            this.ProductionLineName.ReadOnly = true;
            this.ProductionLineName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Kilncode
            // 
            this.Kilncode.DataPropertyName = "Kilncode";
            this.Kilncode.HeaderText = "窑炉编码";
            this.Kilncode.Name = "Kilncode";
            this.Kilncode.ReadOnly = true;
            this.Kilncode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // goodstypecode
            // 
            this.goodstypecode.DataPropertyName = "goodstypename2";
            this.goodstypecode.HeaderText = "二级类别";
            this.goodstypecode.Name = "goodstypecode";
            this.goodstypecode.ReadOnly = true;
            this.goodstypecode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OutKilnCount
            // 
            this.OutKilnCount.DataPropertyName = "OutKilnCount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            this.OutKilnCount.DefaultCellStyle = dataGridViewCellStyle4;
            this.OutKilnCount.HeaderText = "出窑数量";
            this.OutKilnCount.Name = "OutKilnCount";
            this.OutKilnCount.ReadOnly = true;
            this.OutKilnCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GCount
            // 
            this.GCount.DataPropertyName = "GCount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.GCount.DefaultCellStyle = dataGridViewCellStyle5;
            this.GCount.HeaderText = "注浆数";
            this.GCount.Name = "GCount";
            this.GCount.ReadOnly = true;
            this.GCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OutGCount
            // 
            this.OutGCount.DataPropertyName = "OutGCount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "P2";
            this.OutGCount.DefaultCellStyle = dataGridViewCellStyle6;
            this.OutGCount.HeaderText = "出窑注浆比";
            this.OutGCount.Name = "OutGCount";
            this.OutGCount.ReadOnly = true;
            this.OutGCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodGCount
            // 
            this.GoodGCount.DataPropertyName = "GoodGCount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "P2";
            this.GoodGCount.DefaultCellStyle = dataGridViewCellStyle7;
            this.GoodGCount.HeaderText = "合格注浆比";
            this.GoodGCount.Name = "GoodGCount";
            this.GoodGCount.ReadOnly = true;
            this.GoodGCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Qualified
            // 
            this.Qualified.DataPropertyName = "Qualified";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            this.Qualified.DefaultCellStyle = dataGridViewCellStyle8;
            this.Qualified.HeaderText = "合格品";
            this.Qualified.Name = "Qualified";
            this.Qualified.ReadOnly = true;
            this.Qualified.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // QualifiedPercent
            // 
            this.QualifiedPercent.DataPropertyName = "QualifiedPercent";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "P2";
            dataGridViewCellStyle9.NullValue = "#DIV/0!";
            this.QualifiedPercent.DefaultCellStyle = dataGridViewCellStyle9;
            this.QualifiedPercent.HeaderText = "合格率";
            this.QualifiedPercent.Name = "QualifiedPercent";
            this.QualifiedPercent.ReadOnly = true;
            this.QualifiedPercent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodCount
            // 
            this.GoodCount.DataPropertyName = "GoodCount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            this.GoodCount.DefaultCellStyle = dataGridViewCellStyle10;
            this.GoodCount.HeaderText = "正品";
            this.GoodCount.Name = "GoodCount";
            this.GoodCount.ReadOnly = true;
            this.GoodCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodPercent
            // 
            this.GoodPercent.DataPropertyName = "GoodPercent";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "P2";
            dataGridViewCellStyle11.NullValue = "#DIV/0!";
            this.GoodPercent.DefaultCellStyle = dataGridViewCellStyle11;
            this.GoodPercent.HeaderText = "正品率";
            this.GoodPercent.Name = "GoodPercent";
            this.GoodPercent.ReadOnly = true;
            this.GoodPercent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BadCount
            // 
            this.BadCount.DataPropertyName = "BadCount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            this.BadCount.DefaultCellStyle = dataGridViewCellStyle12;
            this.BadCount.HeaderText = "副品";
            this.BadCount.Name = "BadCount";
            this.BadCount.ReadOnly = true;
            this.BadCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BadPercent
            // 
            this.BadPercent.DataPropertyName = "BadPercent";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "P2";
            dataGridViewCellStyle13.NullValue = "#DIV/0!";
            this.BadPercent.DefaultCellStyle = dataGridViewCellStyle13;
            this.BadPercent.HeaderText = "副品率";
            this.BadPercent.Name = "BadPercent";
            this.BadPercent.ReadOnly = true;
            this.BadPercent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SubstandardCount
            // 
            this.SubstandardCount.DataPropertyName = "SubstandardCount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            this.SubstandardCount.DefaultCellStyle = dataGridViewCellStyle14;
            this.SubstandardCount.HeaderText = "次品";
            this.SubstandardCount.Name = "SubstandardCount";
            this.SubstandardCount.ReadOnly = true;
            this.SubstandardCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SubstandardPercent
            // 
            this.SubstandardPercent.DataPropertyName = "SubstandardPercent";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "P2";
            dataGridViewCellStyle15.NullValue = "#DIV/0!";
            this.SubstandardPercent.DefaultCellStyle = dataGridViewCellStyle15;
            this.SubstandardPercent.HeaderText = "次品率";
            this.SubstandardPercent.Name = "SubstandardPercent";
            this.SubstandardPercent.ReadOnly = true;
            this.SubstandardPercent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReFireCount
            // 
            this.ReFireCount.DataPropertyName = "ReFireCount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N0";
            this.ReFireCount.DefaultCellStyle = dataGridViewCellStyle16;
            this.ReFireCount.HeaderText = "重烧";
            this.ReFireCount.Name = "ReFireCount";
            this.ReFireCount.ReadOnly = true;
            this.ReFireCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReFirePercent
            // 
            this.ReFirePercent.DataPropertyName = "ReFirePercent";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "P2";
            dataGridViewCellStyle17.NullValue = "#DIV/0!";
            this.ReFirePercent.DefaultCellStyle = dataGridViewCellStyle17;
            this.ReFirePercent.HeaderText = "重烧率";
            this.ReFirePercent.Name = "ReFirePercent";
            this.ReFirePercent.ReadOnly = true;
            this.ReFirePercent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // F_RPT_040105
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 476);
            this.Controls.Add(this.dgvRptProcedure);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Name = "F_RPT_040105";
            this.Text = "质量报表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_040105_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_040105_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRptProcedure)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        ///  窑炉编号
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox dropKilnCode;
        /// <summary>
        ///  窑炉编号
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblKilnCode;
        /// <summary>
        /// 数据来源名称
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox dropRptProcedure;
        /// <summary>
        /// 数据来源名称
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblRptProcedureName;
        /// <summary>
        /// 操作按钮
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip tsrOperate;
        /// <summary>
        /// 自适应列宽按钮
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        /// <summary>
        /// 关闭按钮
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        /// <summary>
        ///  生产线SearchBox
        /// </summary>
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkproductionLineSearchBox dkproductionLineSearchBox;
        /// <summary>
        /// 生产日期
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblAccountDateStart;
        /// <summary>
        /// 至    
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblAccountDateEnd;
        /// <summary>
        /// dtp出窑日期END
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpAccountDateEnd;
        /// <summary>
        /// dtp出窑日期start
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpAccountDateStart;
        /// <summary>
        /// 查询条件Box
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox gbxCondition;
        /// <summary>
        /// 清除条件按钮
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnClearCondition;
        /// <summary>
        /// 查询按钮
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnSearch;
        /// <summary>
        /// 报表数据
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvRptProcedure;
        /// <summary>
        /// 出窑数统计工序
        /// </summary>
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox dkProcedureSearchBox2;
        /// <summary>
        /// 本烧+重烧
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkAll;
        /// <summary>
        /// ProductionLineId
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductionLineId;
        /// <summary>
        /// subGoodstypecode
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn subGoodstypecode;
        /// <summary>
        /// ProductionLineName
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductionLineName;
        /// <summary>
        /// Kilncode
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Kilncode;
        /// <summary>
        /// goodstypecode
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn goodstypecode;
        /// <summary>
        /// OutKilnCount
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OutKilnCount;
        /// <summary>
        /// GCount
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GCount;
        /// <summary>
        /// OutGCount
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OutGCount;
        /// <summary>
        /// GoodGCount
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodGCount;
        /// <summary>
        /// Qualified
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Qualified;
        /// <summary>
        /// QualifiedPercent
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn QualifiedPercent;
        /// <summary>
        /// GoodCount
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodCount;
        /// <summary>
        /// GoodPercent
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodPercent;
        /// <summary>
        /// BadCount
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BadCount;
        /// <summary>
        /// BadPercent
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BadPercent;
        /// <summary>
        /// SubstandardCount
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SubstandardCount;
        /// <summary>
        /// SubstandardPercent
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SubstandardPercent;
        /// <summary>
        /// ReFireCount
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReFireCount;
        /// <summary>
        /// ReFirePercent
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReFirePercent;

    }
}
