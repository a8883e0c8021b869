namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_040110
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_040110));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("缺陷扣罚");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("工号分组", new System.Windows.Forms.TreeNode[] {
            treeNode1});
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("缺陷类型", new System.Windows.Forms.TreeNode[] {
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("缺陷扣罚");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("缺陷名称", new System.Windows.Forms.TreeNode[] {
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("缺陷类型", new System.Windows.Forms.TreeNode[] {
            treeNode5});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("产品名称");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("成型工号");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("成型线类型");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("产品商标");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("单值");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("单位重量");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("折计值");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("重量");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("出窑", new System.Windows.Forms.TreeNode[] {
            treeNode13,
            treeNode14,
            treeNode15});
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("合格率");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("折计值");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("重量");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("合格品", new System.Windows.Forms.TreeNode[] {
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20});
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("折计值");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("重量");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("重烧", new System.Windows.Forms.TreeNode[] {
            treeNode22,
            treeNode23,
            treeNode24});
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("折计值");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("重量");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("次品", new System.Windows.Forms.TreeNode[] {
            treeNode26,
            treeNode27,
            treeNode28});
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
            this.dropKilnCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox();
            this.lblKilnCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dropRptProcedure = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox();
            this.lblRptProcedureName = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.lblAccountDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblAccountDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpAccountDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpAccountDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.gbxCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.chkG = new System.Windows.Forms.CheckBox();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.g2TV = new System.Windows.Forms.TreeView();
            this.g3TV = new System.Windows.Forms.TreeView();
            this.dgvTQ = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.goodsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gusercode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gltype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.logoname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lusterwareweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutKilnCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutKilnSumPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutKilnSumWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualifiedRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qualified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualifiedSumPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualifiedSumWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReFireCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReFireSumPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReFireSumWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubstandardCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubstandardSumPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubstandardSumWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTQ)).BeginInit();
            this.SuspendLayout();
            // 
            // dropKilnCode
            // 
            this.dropKilnCode.BackColor = System.Drawing.SystemColors.Window;
            this.dropKilnCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dropKilnCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropKilnCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dropKilnCode.FormattingEnabled = true;
            this.dropKilnCode.Location = new System.Drawing.Point(300, 19);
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
            this.lblKilnCode.Location = new System.Drawing.Point(242, 23);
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
            this.dropRptProcedure.Location = new System.Drawing.Point(103, 19);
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
            this.lblRptProcedureName.Size = new System.Drawing.Size(77, 12);
            this.lblRptProcedureName.TabIndex = 0;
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
            // lblAccountDateStart
            // 
            this.lblAccountDateStart.AutoSize = true;
            this.lblAccountDateStart.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateStart.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateStart.Location = new System.Drawing.Point(439, 23);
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
            this.lblAccountDateEnd.Location = new System.Drawing.Point(638, 23);
            this.lblAccountDateEnd.Name = "lblAccountDateEnd";
            this.lblAccountDateEnd.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateEnd.TabIndex = 4;
            this.lblAccountDateEnd.Text = "至";
            // 
            // dtpAccountDateEnd
            // 
            this.dtpAccountDateEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpAccountDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateEnd.Location = new System.Drawing.Point(661, 19);
            this.dtpAccountDateEnd.Name = "dtpAccountDateEnd";
            this.dtpAccountDateEnd.Size = new System.Drawing.Size(133, 21);
            this.dtpAccountDateEnd.TabIndex = 5;
            // 
            // dtpAccountDateStart
            // 
            this.dtpAccountDateStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpAccountDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateStart.Location = new System.Drawing.Point(499, 19);
            this.dtpAccountDateStart.Name = "dtpAccountDateStart";
            this.dtpAccountDateStart.Size = new System.Drawing.Size(133, 21);
            this.dtpAccountDateStart.TabIndex = 3;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkG);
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
            this.gbxCondition.Size = new System.Drawing.Size(1119, 65);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chkG
            // 
            this.chkG.AutoSize = true;
            this.chkG.Location = new System.Drawing.Point(801, 21);
            this.chkG.Name = "chkG";
            this.chkG.Size = new System.Drawing.Size(72, 16);
            this.chkG.TabIndex = 10;
            this.chkG.Text = "成型信息";
            this.chkG.UseVisualStyleBackColor = true;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(1028, 29);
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
            this.btnSearch.Location = new System.Drawing.Point(937, 29);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            // dgvTQ
            // 
            this.dgvTQ.AllowUserToAddRows = false;
            this.dgvTQ.AllowUserToDeleteRows = false;
            this.dgvTQ.AllowUserToModifyRows = true;
            this.dgvTQ.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvTQ.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTQ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTQ.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvTQ.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvTQ.CellHeight = 23;
            this.dgvTQ.ChildNodeColumnName = null;
            this.dgvTQ.ChildNodeColumnText = null;
            this.dgvTQ.ColumnDeep = 2;
            this.dgvTQ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTQ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTQ.ColumnHeadersHeight = 46;
            this.dgvTQ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTQ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.goodsname,
            this.gusercode,
            this.gltype,
            this.logoname,
            this.unitprice,
            this.lusterwareweight,
            this.OutKilnCount,
            this.OutKilnSumPrice,
            this.OutKilnSumWeight,
            this.QualifiedRate,
            this.Qualified,
            this.QualifiedSumPrice,
            this.QualifiedSumWeight,
            this.ReFireCount,
            this.ReFireSumPrice,
            this.ReFireSumWeight,
            this.SubstandardCount,
            this.SubstandardSumPrice,
            this.SubstandardSumWeight});
            this.dgvTQ.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvTQ.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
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
            this.dgvTQ.Location = new System.Drawing.Point(1, 109);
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
            this.dgvTQ.Size = new System.Drawing.Size(1119, 367);
            this.dgvTQ.SortOrderColumnName = null;
            this.dgvTQ.TabIndex = 2;
            this.dgvTQ.Tag = "";
            this.dgvTQ.TotalSumColumns = null;
            this.dgvTQ.ViewRowFilter = "";
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode7.Name = "产品名称";
            treeNode7.Text = "产品名称";
            treeNode8.Name = "成型工号";
            treeNode8.Text = "成型工号";
            treeNode9.Name = "成型线类型";
            treeNode9.Text = "成型线类型";
            treeNode10.Name = "产品商标";
            treeNode10.Text = "产品商标";
            treeNode11.Name = "单值";
            treeNode11.Text = "单值";
            treeNode12.Name = "单位重量";
            treeNode12.Text = "单位重量";
            treeNode13.Name = "数量";
            treeNode13.Text = "数量";
            treeNode14.Name = "折计值";
            treeNode14.Text = "折计值";
            treeNode15.Name = "重量";
            treeNode15.Text = "重量";
            treeNode16.Name = "出窑";
            treeNode16.Text = "出窑";
            treeNode17.Name = "合格率";
            treeNode17.Text = "合格率";
            treeNode18.Name = "数量";
            treeNode18.Text = "数量";
            treeNode19.Name = "折计值";
            treeNode19.Text = "折计值";
            treeNode20.Name = "重量";
            treeNode20.Text = "重量";
            treeNode21.Name = "合格品";
            treeNode21.Text = "合格品";
            treeNode22.Name = "数量";
            treeNode22.Text = "数量";
            treeNode23.Name = "折计值";
            treeNode23.Text = "折计值";
            treeNode24.Name = "重量";
            treeNode24.Text = "重量";
            treeNode25.Name = "重烧";
            treeNode25.Text = "重烧";
            treeNode26.Name = "数量";
            treeNode26.Text = "数量";
            treeNode27.Name = "折计值";
            treeNode27.Text = "折计值";
            treeNode28.Name = "重量";
            treeNode28.Text = "重量";
            treeNode29.Name = "次品";
            treeNode29.Text = "次品";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode16,
            treeNode21,
            treeNode25,
            treeNode29});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // goodsname
            // 
            this.goodsname.DataPropertyName = "goodsname";
            this.goodsname.HeaderText = "产品名称";
            this.goodsname.Name = "goodsname";
            this.goodsname.ReadOnly = true;
            // 
            // gusercode
            // 
            this.gusercode.DataPropertyName = "gusercode";
            this.gusercode.HeaderText = "成型工号";
            this.gusercode.Name = "gusercode";
            this.gusercode.ReadOnly = true;
            // 
            // gltype
            // 
            this.gltype.DataPropertyName = "gltype";
            this.gltype.HeaderText = "成型线类型";
            this.gltype.Name = "gltype";
            this.gltype.ReadOnly = true;
            // 
            // logoname
            // 
            this.logoname.DataPropertyName = "logoname";
            this.logoname.HeaderText = "产品商标";
            this.logoname.Name = "logoname";
            this.logoname.ReadOnly = true;
            // 
            // unitprice
            // 
            this.unitprice.DataPropertyName = "unitprice";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "#,##0.####";
            this.unitprice.DefaultCellStyle = dataGridViewCellStyle4;
            this.unitprice.HeaderText = "单值";
            this.unitprice.Name = "unitprice";
            this.unitprice.ReadOnly = true;
            // 
            // lusterwareweight
            // 
            this.lusterwareweight.DataPropertyName = "lusterwareweight";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "#,##0.00";
            this.lusterwareweight.DefaultCellStyle = dataGridViewCellStyle5;
            this.lusterwareweight.HeaderText = "单位重量";
            this.lusterwareweight.Name = "lusterwareweight";
            this.lusterwareweight.ReadOnly = true;
            // 
            // OutKilnCount
            // 
            this.OutKilnCount.DataPropertyName = "OutKilnCount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "#,###";
            this.OutKilnCount.DefaultCellStyle = dataGridViewCellStyle6;
            this.OutKilnCount.HeaderText = "出窑数量";
            this.OutKilnCount.Name = "OutKilnCount";
            this.OutKilnCount.ReadOnly = true;
            // 
            // OutKilnSumPrice
            // 
            this.OutKilnSumPrice.DataPropertyName = "OutKilnSumPrice";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "#,##0.00";
            this.OutKilnSumPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.OutKilnSumPrice.HeaderText = "出窑折计值";
            this.OutKilnSumPrice.Name = "OutKilnSumPrice";
            this.OutKilnSumPrice.ReadOnly = true;
            // 
            // OutKilnSumWeight
            // 
            this.OutKilnSumWeight.DataPropertyName = "OutKilnSumWeight";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "#,##0.00";
            this.OutKilnSumWeight.DefaultCellStyle = dataGridViewCellStyle8;
            this.OutKilnSumWeight.HeaderText = "出窑重量";
            this.OutKilnSumWeight.Name = "OutKilnSumWeight";
            this.OutKilnSumWeight.ReadOnly = true;
            // 
            // QualifiedRate
            // 
            this.QualifiedRate.DataPropertyName = "QualifiedRate";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "p2";
            dataGridViewCellStyle9.NullValue = "#DIV/0!";
            this.QualifiedRate.DefaultCellStyle = dataGridViewCellStyle9;
            this.QualifiedRate.HeaderText = "合格率";
            this.QualifiedRate.Name = "QualifiedRate";
            this.QualifiedRate.ReadOnly = true;
            // 
            // Qualified
            // 
            this.Qualified.DataPropertyName = "Qualified";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "#,###";
            this.Qualified.DefaultCellStyle = dataGridViewCellStyle10;
            this.Qualified.HeaderText = "合格数量";
            this.Qualified.Name = "Qualified";
            this.Qualified.ReadOnly = true;
            // 
            // QualifiedSumPrice
            // 
            this.QualifiedSumPrice.DataPropertyName = "QualifiedSumPrice";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "#,##0.00";
            this.QualifiedSumPrice.DefaultCellStyle = dataGridViewCellStyle11;
            this.QualifiedSumPrice.HeaderText = "合格折计值";
            this.QualifiedSumPrice.Name = "QualifiedSumPrice";
            this.QualifiedSumPrice.ReadOnly = true;
            // 
            // QualifiedSumWeight
            // 
            this.QualifiedSumWeight.DataPropertyName = "QualifiedSumWeight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "#,##0.00";
            this.QualifiedSumWeight.DefaultCellStyle = dataGridViewCellStyle12;
            this.QualifiedSumWeight.HeaderText = "合格重量";
            this.QualifiedSumWeight.Name = "QualifiedSumWeight";
            this.QualifiedSumWeight.ReadOnly = true;
            // 
            // ReFireCount
            // 
            this.ReFireCount.DataPropertyName = "ReFireCount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "#,###";
            this.ReFireCount.DefaultCellStyle = dataGridViewCellStyle13;
            this.ReFireCount.HeaderText = "重烧数量";
            this.ReFireCount.Name = "ReFireCount";
            this.ReFireCount.ReadOnly = true;
            // 
            // ReFireSumPrice
            // 
            this.ReFireSumPrice.DataPropertyName = "ReFireSumPrice";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "#,##0.00";
            this.ReFireSumPrice.DefaultCellStyle = dataGridViewCellStyle14;
            this.ReFireSumPrice.HeaderText = "重烧折计值";
            this.ReFireSumPrice.Name = "ReFireSumPrice";
            this.ReFireSumPrice.ReadOnly = true;
            // 
            // ReFireSumWeight
            // 
            this.ReFireSumWeight.DataPropertyName = "ReFireSumWeight";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "#,##0.00";
            this.ReFireSumWeight.DefaultCellStyle = dataGridViewCellStyle15;
            this.ReFireSumWeight.HeaderText = "重烧重量";
            this.ReFireSumWeight.Name = "ReFireSumWeight";
            this.ReFireSumWeight.ReadOnly = true;
            // 
            // SubstandardCount
            // 
            this.SubstandardCount.DataPropertyName = "SubstandardCount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "#,###";
            this.SubstandardCount.DefaultCellStyle = dataGridViewCellStyle16;
            this.SubstandardCount.HeaderText = "次品数量";
            this.SubstandardCount.Name = "SubstandardCount";
            this.SubstandardCount.ReadOnly = true;
            // 
            // SubstandardSumPrice
            // 
            this.SubstandardSumPrice.DataPropertyName = "SubstandardSumPrice";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "#,##0.00";
            this.SubstandardSumPrice.DefaultCellStyle = dataGridViewCellStyle17;
            this.SubstandardSumPrice.HeaderText = "次品折计值";
            this.SubstandardSumPrice.Name = "SubstandardSumPrice";
            this.SubstandardSumPrice.ReadOnly = true;
            // 
            // SubstandardSumWeight
            // 
            this.SubstandardSumWeight.DataPropertyName = "SubstandardSumWeight";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "#,##0.00";
            this.SubstandardSumWeight.DefaultCellStyle = dataGridViewCellStyle18;
            this.SubstandardSumWeight.HeaderText = "次品重量";
            this.SubstandardSumWeight.Name = "SubstandardSumWeight";
            this.SubstandardSumWeight.ReadOnly = true;
            // 
            // F_RPT_040110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 476);
            this.Controls.Add(this.dgvTQ);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Name = "F_RPT_040110";
            this.Text = "产成品逐日出窑数据分析表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_040110_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_040110_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTQ)).EndInit();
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
        private System.Windows.Forms.TreeView g3TV;
        private System.Windows.Forms.TreeView g2TV;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvTQ;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.CheckBox chkG;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn gusercode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gltype;
        private System.Windows.Forms.DataGridViewTextBoxColumn logoname;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn lusterwareweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutKilnCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutKilnSumPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutKilnSumWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualifiedRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qualified;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualifiedSumPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualifiedSumWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReFireCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReFireSumPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReFireSumWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubstandardCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubstandardSumPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubstandardSumWeight;
    }
}
