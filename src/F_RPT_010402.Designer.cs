#pragma warning disable 1591
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_010402
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_010402));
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
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.lblGroutingLine = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGroutingLine = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGroutingLine();
            this.lblGMouldType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGMouldType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGMouldType();
            this.scbGoods = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoods();
            this.lblGoods = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.chkCreateTime = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.txtBarCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TXT_BarCode();
            this.dkproductionLineSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkproductionLineSearchBox();
            this.lblStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpAccountDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpAccountDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.lblCreateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpCreateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpCreateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.lblBarCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.dgvFinishedProduction = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.BarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishedBarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Materialcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LogoCodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductionLineID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductionLineCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductionLineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODSLEVELNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODSLEVELTYPENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingLineID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingLineCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingLineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GMouldTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GMouldTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingMouldCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GROUTINGCOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GROUTINGUSERCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProdTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsPublicBody = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IsReworked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SPECIALREPAIRFLAG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.KILNID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KILNCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KILNNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KILNCARID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KILNCARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KILNCARNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KILNCARPOSITION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FHUSERCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FHTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FHORDERNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingDailyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingDailyDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingLineDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CanManyTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinishedProduction)).BeginInit();
            this.SuspendLayout();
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
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblGroutingLine);
            this.gbxCondition.Controls.Add(this.scbGroutingLine);
            this.gbxCondition.Controls.Add(this.lblGMouldType);
            this.gbxCondition.Controls.Add(this.scbGMouldType);
            this.gbxCondition.Controls.Add(this.scbGoods);
            this.gbxCondition.Controls.Add(this.lblGoods);
            this.gbxCondition.Controls.Add(this.chkCreateTime);
            this.gbxCondition.Controls.Add(this.txtBarCode);
            this.gbxCondition.Controls.Add(this.dkproductionLineSearchBox);
            this.gbxCondition.Controls.Add(this.lblStart);
            this.gbxCondition.Controls.Add(this.lblEnd);
            this.gbxCondition.Controls.Add(this.dtpAccountDateEnd);
            this.gbxCondition.Controls.Add(this.dtpAccountDateStart);
            this.gbxCondition.Controls.Add(this.lblCreateTimeEnd);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeEnd);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeStart);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.lblBarCode);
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
            // lblGroutingLine
            // 
            this.lblGroutingLine.AutoSize = true;
            this.lblGroutingLine.BackColor = System.Drawing.Color.Transparent;
            this.lblGroutingLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGroutingLine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGroutingLine.Location = new System.Drawing.Point(222, 51);
            this.lblGroutingLine.Name = "lblGroutingLine";
            this.lblGroutingLine.Size = new System.Drawing.Size(65, 12);
            this.lblGroutingLine.TabIndex = 41;
            this.lblGroutingLine.Text = "成型线编码";
            // 
            // scbGroutingLine
            // 
            this.scbGroutingLine.CheckedData = null;
            this.scbGroutingLine.DisplayMember = "GroutingLineCode";
            this.scbGroutingLine.Location = new System.Drawing.Point(293, 47);
            this.scbGroutingLine.MultiSelect = true;
            this.scbGroutingLine.Name = "scbGroutingLine";
            this.scbGroutingLine.Size = new System.Drawing.Size(150, 21);
            this.scbGroutingLine.TabIndex = 40;
            // 
            // lblGMouldType
            // 
            this.lblGMouldType.AutoSize = true;
            this.lblGMouldType.BackColor = System.Drawing.Color.Transparent;
            this.lblGMouldType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGMouldType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGMouldType.Location = new System.Drawing.Point(222, 23);
            this.lblGMouldType.Name = "lblGMouldType";
            this.lblGMouldType.Size = new System.Drawing.Size(65, 12);
            this.lblGMouldType.TabIndex = 39;
            this.lblGMouldType.Text = "成型线类型";
            // 
            // scbGMouldType
            // 
            this.scbGMouldType.CheckedData = null;
            this.scbGMouldType.Location = new System.Drawing.Point(293, 20);
            this.scbGMouldType.MultiSelect = true;
            this.scbGMouldType.Name = "scbGMouldType";
            this.scbGMouldType.Size = new System.Drawing.Size(150, 21);
            this.scbGMouldType.TabIndex = 38;
            // 
            // scbGoods
            // 
            this.scbGoods.CheckedData = null;
            this.scbGoods.Location = new System.Drawing.Point(74, 47);
            this.scbGoods.MultiSelect = true;
            this.scbGoods.Name = "scbGoods";
            this.scbGoods.Size = new System.Drawing.Size(134, 21);
            this.scbGoods.TabIndex = 34;
            // 
            // lblGoods
            // 
            this.lblGoods.AutoSize = true;
            this.lblGoods.BackColor = System.Drawing.Color.Transparent;
            this.lblGoods.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoods.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoods.Location = new System.Drawing.Point(15, 51);
            this.lblGoods.Name = "lblGoods";
            this.lblGoods.Size = new System.Drawing.Size(53, 12);
            this.lblGoods.TabIndex = 33;
            this.lblGoods.Text = "产品名称";
            // 
            // chkCreateTime
            // 
            this.chkCreateTime.AutoSize = true;
            this.chkCreateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateTime.Location = new System.Drawing.Point(449, 22);
            this.chkCreateTime.Name = "chkCreateTime";
            this.chkCreateTime.Size = new System.Drawing.Size(72, 16);
            this.chkCreateTime.TabIndex = 2;
            this.chkCreateTime.Text = "注浆日期";
            this.chkCreateTime.UseVisualStyleBackColor = true;
            this.chkCreateTime.CheckedChanged += new System.EventHandler(this.chkCreateTime_CheckedChanged);
            // 
            // txtBarCode
            // 
            this.txtBarCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtBarCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtBarCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBarCode.ErrorMessage = "";
            this.txtBarCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBarCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBarCode.Location = new System.Drawing.Point(823, 20);
            this.txtBarCode.MaxLength = 11;
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.Size = new System.Drawing.Size(135, 21);
            this.txtBarCode.TabIndex = 7;
            this.txtBarCode.TextValue = "";
            // 
            // dkproductionLineSearchBox
            // 
            this.dkproductionLineSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkproductionLineSearchBox.DataSource = null;
            this.dkproductionLineSearchBox.Enabled = true;
            this.dkproductionLineSearchBox.IsEnablePurview = false;
            this.dkproductionLineSearchBox.IsMustInput = false;
            this.dkproductionLineSearchBox.Location = new System.Drawing.Point(15, 20);
            this.dkproductionLineSearchBox.Name = "dkproductionLineSearchBox";
            this.dkproductionLineSearchBox.ProductionLineCode = "";
            this.dkproductionLineSearchBox.ProductionLineID = null;
            this.dkproductionLineSearchBox.ProductionLineIDS = null;
            this.dkproductionLineSearchBox.ProductionLineName = null;
            this.dkproductionLineSearchBox.Purview = null;
            this.dkproductionLineSearchBox.PurviewType = ((byte)(0));
            this.dkproductionLineSearchBox.SelectMore = true;
            this.dkproductionLineSearchBox.Size = new System.Drawing.Size(193, 21);
            this.dkproductionLineSearchBox.TabIndex = 0;
            this.dkproductionLineSearchBox.Title = "  生产线";
            this.dkproductionLineSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblStart
            // 
            this.lblStart.AutoSize = true;
            this.lblStart.BackColor = System.Drawing.Color.Transparent;
            this.lblStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStart.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStart.Location = new System.Drawing.Point(468, 51);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(53, 12);
            this.lblStart.TabIndex = 10;
            this.lblStart.Text = "生产时间";
            // 
            // lblEnd
            // 
            this.lblEnd.AutoSize = true;
            this.lblEnd.BackColor = System.Drawing.Color.Transparent;
            this.lblEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnd.Location = new System.Drawing.Point(668, 51);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new System.Drawing.Size(17, 12);
            this.lblEnd.TabIndex = 12;
            this.lblEnd.Text = "至";
            // 
            // dtpAccountDateEnd
            // 
            this.dtpAccountDateEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpAccountDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateEnd.Location = new System.Drawing.Point(691, 47);
            this.dtpAccountDateEnd.Name = "dtpAccountDateEnd";
            this.dtpAccountDateEnd.Size = new System.Drawing.Size(135, 21);
            this.dtpAccountDateEnd.TabIndex = 13;
            // 
            // dtpAccountDateStart
            // 
            this.dtpAccountDateStart.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpAccountDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateStart.Location = new System.Drawing.Point(527, 47);
            this.dtpAccountDateStart.Name = "dtpAccountDateStart";
            this.dtpAccountDateStart.Size = new System.Drawing.Size(135, 21);
            this.dtpAccountDateStart.TabIndex = 11;
            // 
            // lblCreateTimeEnd
            // 
            this.lblCreateTimeEnd.AutoSize = true;
            this.lblCreateTimeEnd.BackColor = System.Drawing.Color.Transparent;
            this.lblCreateTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTimeEnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTimeEnd.Location = new System.Drawing.Point(633, 24);
            this.lblCreateTimeEnd.Name = "lblCreateTimeEnd";
            this.lblCreateTimeEnd.Size = new System.Drawing.Size(17, 12);
            this.lblCreateTimeEnd.TabIndex = 4;
            this.lblCreateTimeEnd.Text = "至";
            // 
            // dtpCreateTimeEnd
            // 
            this.dtpCreateTimeEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeEnd.Enabled = false;
            this.dtpCreateTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeEnd.Location = new System.Drawing.Point(656, 20);
            this.dtpCreateTimeEnd.Name = "dtpCreateTimeEnd";
            this.dtpCreateTimeEnd.Size = new System.Drawing.Size(100, 21);
            this.dtpCreateTimeEnd.TabIndex = 5;
            // 
            // dtpCreateTimeStart
            // 
            this.dtpCreateTimeStart.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeStart.Enabled = false;
            this.dtpCreateTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeStart.Location = new System.Drawing.Point(527, 20);
            this.dtpCreateTimeStart.Name = "dtpCreateTimeStart";
            this.dtpCreateTimeStart.Size = new System.Drawing.Size(100, 21);
            this.dtpCreateTimeStart.TabIndex = 3;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(1028, 45);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 15;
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
            this.btnSearch.Location = new System.Drawing.Point(937, 45);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblBarCode
            // 
            this.lblBarCode.AutoSize = true;
            this.lblBarCode.BackColor = System.Drawing.Color.Transparent;
            this.lblBarCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBarCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBarCode.Location = new System.Drawing.Point(762, 24);
            this.lblBarCode.Name = "lblBarCode";
            this.lblBarCode.Size = new System.Drawing.Size(53, 12);
            this.lblBarCode.TabIndex = 6;
            this.lblBarCode.Text = "产品条码";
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
            // dgvFinishedProduction
            // 
            this.dgvFinishedProduction.AllowUserToAddRows = false;
            this.dgvFinishedProduction.AllowUserToDeleteRows = false;
            this.dgvFinishedProduction.AllowUserToModifyRows = true;
            this.dgvFinishedProduction.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvFinishedProduction.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFinishedProduction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFinishedProduction.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFinishedProduction.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFinishedProduction.CellHeight = 23;
            this.dgvFinishedProduction.ChildNodeColumnName = null;
            this.dgvFinishedProduction.ChildNodeColumnText = null;
            this.dgvFinishedProduction.ColumnDeep = 1;
            this.dgvFinishedProduction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFinishedProduction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFinishedProduction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFinishedProduction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BarCode,
            this.FinishedBarCode,
            this.Materialcode,
            this.LogoCodeName,
            this.GoodsID,
            this.GoodsCode,
            this.GoodsName,
            this.ProductionLineID,
            this.ProductionLineCode,
            this.ProductionLineName,
            this.AccountDate,
            this.GOODSLEVELNAME,
            this.GOODSLEVELTYPENAME,
            this.GroutingLineID,
            this.GroutingLineCode,
            this.GroutingLineName,
            this.GMouldTypeID,
            this.GMouldTypeName,
            this.GroutingMouldCode,
            this.GroutingDate,
            this.GROUTINGCOUNT,
            this.GROUTINGUSERCODE,
            this.ProdTime,
            this.IsPublicBody,
            this.IsReworked,
            this.SPECIALREPAIRFLAG,
            this.KILNID,
            this.KILNCODE,
            this.KILNNAME,
            this.KILNCARID,
            this.KILNCARCODE,
            this.KILNCARNAME,
            this.KILNCARPOSITION,
            this.FHUSERCODE,
            this.FHTIME,
            this.FHORDERNO,
            this.GroutingDailyID,
            this.GroutingDailyDetailID,
            this.GroutingLineDetailID,
            this.CanManyTimes,
            this.SettlementFlag,
            this.CreateUserID,
            this.CreateUserName,
            this.CreateTime,
            this.UpdateUserID,
            this.UpdateUserName,
            this.UpdateTime,
            this.Remarks});
            this.dgvFinishedProduction.ColumnTreeView = null;
            this.dgvFinishedProduction.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvFinishedProduction.DynamicColumnName = "";
            this.dgvFinishedProduction.EnableHeadersVisualStyles = false;
            this.dgvFinishedProduction.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFinishedProduction.FormatQuantityColumns = null;
            this.dgvFinishedProduction.HorizontalMergeColumn = null;
            this.dgvFinishedProduction.IsAutoCountSum = true;
            this.dgvFinishedProduction.IsAutoResizeColumns = false;
            this.dgvFinishedProduction.IsClickF12 = false;
            this.dgvFinishedProduction.IsOpenMergeCellFlag = false;
            this.dgvFinishedProduction.IsSubTotalFlag = false;
            this.dgvFinishedProduction.IsTopDeep = false;
            this.dgvFinishedProduction.Location = new System.Drawing.Point(0, 125);
            this.dgvFinishedProduction.MergeColumnNames = null;
            this.dgvFinishedProduction.MergeDetailColumnNames = null;
            this.dgvFinishedProduction.MergeDetailOnlyColumn = null;
            this.dgvFinishedProduction.MergeOnlyColumn = null;
            this.dgvFinishedProduction.MultiSelect = false;
            this.dgvFinishedProduction.Name = "dgvFinishedProduction";
            this.dgvFinishedProduction.ReadOnly = true;
            this.dgvFinishedProduction.RefreshAtHscroll = false;
            this.dgvFinishedProduction.RowHeadersWidth = 50;
            this.dgvFinishedProduction.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvFinishedProduction.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFinishedProduction.RowTemplate.Height = 21;
            this.dgvFinishedProduction.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFinishedProduction.Size = new System.Drawing.Size(1119, 291);
            this.dgvFinishedProduction.SortOrderColumnName = null;
            this.dgvFinishedProduction.TabIndex = 2;
            this.dgvFinishedProduction.Tag = ((object)(true));
            this.dgvFinishedProduction.TotalSumColumns = null;
            this.dgvFinishedProduction.ViewRowFilter = "";
            // 
            // BarCode
            // 
            this.BarCode.DataPropertyName = "BarCode";
            this.BarCode.HeaderText = "产品条码";
            this.BarCode.Name = "BarCode";
            this.BarCode.ReadOnly = true;
            // 
            // FinishedBarCode
            // 
            this.FinishedBarCode.DataPropertyName = "FinishedBarCode";
            this.FinishedBarCode.HeaderText = "包装条码";
            this.FinishedBarCode.Name = "FinishedBarCode";
            this.FinishedBarCode.ReadOnly = true;
            // 
            // Materialcode
            // 
            this.Materialcode.DataPropertyName = "Materialcode";
            this.Materialcode.HeaderText = "物料编码";
            this.Materialcode.Name = "Materialcode";
            this.Materialcode.ReadOnly = true;
            // 
            // LogoCodeName
            // 
            this.LogoCodeName.DataPropertyName = "LogoCodeName";
            this.LogoCodeName.HeaderText = "产品商标";
            this.LogoCodeName.Name = "LogoCodeName";
            this.LogoCodeName.ReadOnly = true;
            // 
            // GoodsID
            // 
            this.GoodsID.DataPropertyName = "GoodsID";
            this.GoodsID.HeaderText = "产品ID";
            this.GoodsID.Name = "GoodsID";
            this.GoodsID.ReadOnly = true;
            this.GoodsID.Visible = false;
            // 
            // GoodsCode
            // 
            this.GoodsCode.DataPropertyName = "GoodsCode";
            this.GoodsCode.HeaderText = "产品编码";
            this.GoodsCode.Name = "GoodsCode";
            this.GoodsCode.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "产品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // ProductionLineID
            // 
            this.ProductionLineID.DataPropertyName = "ProductionLineID";
            this.ProductionLineID.HeaderText = "生产线ID";
            this.ProductionLineID.Name = "ProductionLineID";
            this.ProductionLineID.ReadOnly = true;
            this.ProductionLineID.Visible = false;
            // 
            // ProductionLineCode
            // 
            this.ProductionLineCode.DataPropertyName = "ProductionLineCode";
            this.ProductionLineCode.HeaderText = "生产线编码";
            this.ProductionLineCode.Name = "ProductionLineCode";
            this.ProductionLineCode.ReadOnly = true;
            this.ProductionLineCode.Visible = false;
            // 
            // ProductionLineName
            // 
            this.ProductionLineName.DataPropertyName = "ProductionLineName";
            this.ProductionLineName.HeaderText = "生产线";
            this.ProductionLineName.Name = "ProductionLineName";
            this.ProductionLineName.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.AccountDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // GOODSLEVELNAME
            // 
            this.GOODSLEVELNAME.DataPropertyName = "GOODSLEVELNAME";
            this.GOODSLEVELNAME.HeaderText = "产品分级";
            this.GOODSLEVELNAME.Name = "GOODSLEVELNAME";
            this.GOODSLEVELNAME.ReadOnly = true;
            // 
            // GOODSLEVELTYPENAME
            // 
            this.GOODSLEVELTYPENAME.DataPropertyName = "GOODSLEVELTYPENAME";
            this.GOODSLEVELTYPENAME.HeaderText = "产品分级类别";
            this.GOODSLEVELTYPENAME.Name = "GOODSLEVELTYPENAME";
            this.GOODSLEVELTYPENAME.ReadOnly = true;
            this.GOODSLEVELTYPENAME.Visible = false;
            // 
            // GroutingLineID
            // 
            this.GroutingLineID.DataPropertyName = "GroutingLineID";
            this.GroutingLineID.HeaderText = "成型线ID";
            this.GroutingLineID.Name = "GroutingLineID";
            this.GroutingLineID.ReadOnly = true;
            this.GroutingLineID.Visible = false;
            // 
            // GroutingLineCode
            // 
            this.GroutingLineCode.DataPropertyName = "GroutingLineCode";
            this.GroutingLineCode.HeaderText = "成型线编码";
            this.GroutingLineCode.Name = "GroutingLineCode";
            this.GroutingLineCode.ReadOnly = true;
            // 
            // GroutingLineName
            // 
            this.GroutingLineName.DataPropertyName = "GroutingLineName";
            this.GroutingLineName.HeaderText = "成型线名称";
            this.GroutingLineName.Name = "GroutingLineName";
            this.GroutingLineName.ReadOnly = true;
            this.GroutingLineName.Visible = false;
            // 
            // GMouldTypeID
            // 
            this.GMouldTypeID.DataPropertyName = "GMouldTypeID";
            this.GMouldTypeID.HeaderText = "成型线类型ID";
            this.GMouldTypeID.Name = "GMouldTypeID";
            this.GMouldTypeID.ReadOnly = true;
            this.GMouldTypeID.Visible = false;
            // 
            // GMouldTypeName
            // 
            this.GMouldTypeName.DataPropertyName = "GMouldTypeName";
            this.GMouldTypeName.HeaderText = "成型线类型";
            this.GMouldTypeName.Name = "GMouldTypeName";
            this.GMouldTypeName.ReadOnly = true;
            // 
            // GroutingMouldCode
            // 
            this.GroutingMouldCode.DataPropertyName = "GroutingMouldCode";
            this.GroutingMouldCode.HeaderText = "模具编号";
            this.GroutingMouldCode.Name = "GroutingMouldCode";
            this.GroutingMouldCode.ReadOnly = true;
            // 
            // GroutingDate
            // 
            this.GroutingDate.DataPropertyName = "GroutingDate";
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            this.GroutingDate.DefaultCellStyle = dataGridViewCellStyle5;
            this.GroutingDate.HeaderText = "注浆日期";
            this.GroutingDate.Name = "GroutingDate";
            this.GroutingDate.ReadOnly = true;
            // 
            // GROUTINGCOUNT
            // 
            this.GROUTINGCOUNT.DataPropertyName = "GROUTINGCOUNT";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GROUTINGCOUNT.DefaultCellStyle = dataGridViewCellStyle6;
            this.GROUTINGCOUNT.HeaderText = "注浆次数";
            this.GROUTINGCOUNT.Name = "GROUTINGCOUNT";
            this.GROUTINGCOUNT.ReadOnly = true;
            // 
            // GROUTINGUSERCODE
            // 
            this.GROUTINGUSERCODE.DataPropertyName = "GROUTINGUSERCODE";
            this.GROUTINGUSERCODE.HeaderText = "成型工号";
            this.GROUTINGUSERCODE.Name = "GROUTINGUSERCODE";
            this.GROUTINGUSERCODE.ReadOnly = true;
            // 
            // ProdTime
            // 
            this.ProdTime.DataPropertyName = "CreateTime";
            dataGridViewCellStyle7.Format = "yyyy-MM-dd HH:mm:ss";
            this.ProdTime.DefaultCellStyle = dataGridViewCellStyle7;
            this.ProdTime.HeaderText = "生产时间";
            this.ProdTime.Name = "ProdTime";
            this.ProdTime.ReadOnly = true;
            this.ProdTime.Visible = false;
            this.ProdTime.Width = 180;
            // 
            // IsPublicBody
            // 
            this.IsPublicBody.DataPropertyName = "IsPublicBody";
            this.IsPublicBody.FalseValue = "0";
            this.IsPublicBody.HeaderText = "公坯标识";
            this.IsPublicBody.Name = "IsPublicBody";
            this.IsPublicBody.ReadOnly = true;
            this.IsPublicBody.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsPublicBody.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IsPublicBody.TrueValue = "1";
            this.IsPublicBody.Visible = false;
            // 
            // IsReworked
            // 
            this.IsReworked.DataPropertyName = "IsReFire";
            this.IsReworked.FalseValue = "0";
            this.IsReworked.HeaderText = "重烧标识";
            this.IsReworked.Name = "IsReworked";
            this.IsReworked.ReadOnly = true;
            this.IsReworked.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsReworked.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IsReworked.TrueValue = "1";
            // 
            // SPECIALREPAIRFLAG
            // 
            this.SPECIALREPAIRFLAG.DataPropertyName = "SPECIALREPAIRFLAG";
            this.SPECIALREPAIRFLAG.FalseValue = "0";
            this.SPECIALREPAIRFLAG.HeaderText = "干补标识";
            this.SPECIALREPAIRFLAG.Name = "SPECIALREPAIRFLAG";
            this.SPECIALREPAIRFLAG.ReadOnly = true;
            this.SPECIALREPAIRFLAG.TrueValue = "1";
            // 
            // KILNID
            // 
            this.KILNID.DataPropertyName = "KILNID";
            this.KILNID.HeaderText = "窑炉ID";
            this.KILNID.Name = "KILNID";
            this.KILNID.ReadOnly = true;
            this.KILNID.Visible = false;
            // 
            // KILNCODE
            // 
            this.KILNCODE.DataPropertyName = "KILNCODE";
            this.KILNCODE.HeaderText = "窑炉编码";
            this.KILNCODE.Name = "KILNCODE";
            this.KILNCODE.ReadOnly = true;
            // 
            // KILNNAME
            // 
            this.KILNNAME.DataPropertyName = "KILNNAME";
            this.KILNNAME.HeaderText = "窑炉名称";
            this.KILNNAME.Name = "KILNNAME";
            this.KILNNAME.ReadOnly = true;
            this.KILNNAME.Visible = false;
            // 
            // KILNCARID
            // 
            this.KILNCARID.DataPropertyName = "KILNCARID";
            this.KILNCARID.HeaderText = "窑车ID";
            this.KILNCARID.Name = "KILNCARID";
            this.KILNCARID.ReadOnly = true;
            this.KILNCARID.Visible = false;
            // 
            // KILNCARCODE
            // 
            this.KILNCARCODE.DataPropertyName = "KILNCARCODE";
            this.KILNCARCODE.HeaderText = "窑车编码";
            this.KILNCARCODE.Name = "KILNCARCODE";
            this.KILNCARCODE.ReadOnly = true;
            // 
            // KILNCARNAME
            // 
            this.KILNCARNAME.DataPropertyName = "KILNCARNAME";
            this.KILNCARNAME.HeaderText = "窑车名称";
            this.KILNCARNAME.Name = "KILNCARNAME";
            this.KILNCARNAME.ReadOnly = true;
            this.KILNCARNAME.Visible = false;
            // 
            // KILNCARPOSITION
            // 
            this.KILNCARPOSITION.DataPropertyName = "KILNCARPOSITION";
            this.KILNCARPOSITION.HeaderText = "窑车位置";
            this.KILNCARPOSITION.Name = "KILNCARPOSITION";
            this.KILNCARPOSITION.ReadOnly = true;
            // 
            // FHUSERCODE
            // 
            this.FHUSERCODE.DataPropertyName = "FHUSERCODE";
            this.FHUSERCODE.HeaderText = "交接工号";
            this.FHUSERCODE.Name = "FHUSERCODE";
            this.FHUSERCODE.ReadOnly = true;
            // 
            // FHTIME
            // 
            this.FHTIME.DataPropertyName = "FHTIME";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "yyyy-MM-dd";
            this.FHTIME.DefaultCellStyle = dataGridViewCellStyle8;
            this.FHTIME.HeaderText = "交接日期";
            this.FHTIME.Name = "FHTIME";
            this.FHTIME.ReadOnly = true;
            // 
            // FHORDERNO
            // 
            this.FHORDERNO.DataPropertyName = "ORDERNO";
            this.FHORDERNO.HeaderText = "交接单号";
            this.FHORDERNO.Name = "FHORDERNO";
            this.FHORDERNO.ReadOnly = true;
            // 
            // GroutingDailyID
            // 
            this.GroutingDailyID.DataPropertyName = "GroutingDailyID";
            this.GroutingDailyID.HeaderText = "注浆日报ID";
            this.GroutingDailyID.Name = "GroutingDailyID";
            this.GroutingDailyID.ReadOnly = true;
            this.GroutingDailyID.Visible = false;
            // 
            // GroutingDailyDetailID
            // 
            this.GroutingDailyDetailID.DataPropertyName = "GroutingDailyDetailID";
            this.GroutingDailyDetailID.HeaderText = "注浆日报明细ID";
            this.GroutingDailyDetailID.Name = "GroutingDailyDetailID";
            this.GroutingDailyDetailID.ReadOnly = true;
            this.GroutingDailyDetailID.Visible = false;
            // 
            // GroutingLineDetailID
            // 
            this.GroutingLineDetailID.DataPropertyName = "GroutingLineDetailID";
            this.GroutingLineDetailID.HeaderText = "成型线明细ID";
            this.GroutingLineDetailID.Name = "GroutingLineDetailID";
            this.GroutingLineDetailID.ReadOnly = true;
            this.GroutingLineDetailID.Visible = false;
            // 
            // CanManyTimes
            // 
            this.CanManyTimes.DataPropertyName = "CanManyTimes";
            this.CanManyTimes.HeaderText = "是否多次注浆模具";
            this.CanManyTimes.Name = "CanManyTimes";
            this.CanManyTimes.ReadOnly = true;
            this.CanManyTimes.Visible = false;
            // 
            // SettlementFlag
            // 
            this.SettlementFlag.DataPropertyName = "SettlementFlag";
            this.SettlementFlag.HeaderText = "工资结算标识";
            this.SettlementFlag.Name = "SettlementFlag";
            this.SettlementFlag.ReadOnly = true;
            this.SettlementFlag.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "创建数据操作员ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.ReadOnly = true;
            this.CreateUserID.Visible = false;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "生产工号";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            dataGridViewCellStyle9.Format = "yyyy-MM-dd HH:mm:ss";
            this.CreateTime.DefaultCellStyle = dataGridViewCellStyle9;
            this.CreateTime.HeaderText = "生产时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            this.CreateTime.Width = 180;
            // 
            // UpdateUserID
            // 
            this.UpdateUserID.DataPropertyName = "UpdateUserID";
            this.UpdateUserID.HeaderText = "更新数据操作员ID";
            this.UpdateUserID.Name = "UpdateUserID";
            this.UpdateUserID.ReadOnly = true;
            this.UpdateUserID.Visible = false;
            // 
            // UpdateUserName
            // 
            this.UpdateUserName.DataPropertyName = "UpdateUserName";
            this.UpdateUserName.HeaderText = "更新数据操作员";
            this.UpdateUserName.Name = "UpdateUserName";
            this.UpdateUserName.ReadOnly = true;
            this.UpdateUserName.Visible = false;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            dataGridViewCellStyle10.Format = "yyyy-MM-dd HH:mm:ss";
            this.UpdateTime.DefaultCellStyle = dataGridViewCellStyle10;
            this.UpdateTime.HeaderText = "更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            this.UpdateTime.Visible = false;
            this.UpdateTime.Width = 180;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Visible = false;
            // 
            // F_RPT_010402
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 416);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.dgvFinishedProduction);
            this.Name = "F_RPT_010402";
            this.RightToLeftLayout = true;
            this.Text = "产成品明细表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_010402_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_010402_Load);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinishedProduction)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private C_ToolStrip tsrOperate;
        private C_GroupBox gbxCondition;
        private C_Label lblCreateTimeEnd;
        private C_DateTimePicker dtpCreateTimeEnd;
        private C_DateTimePicker dtpCreateTimeStart;
        private C_Button btnClearCondition;
        private C_Button btnSearch;
        private C_Label lblBarCode;
        private C_DataGridView dgvFinishedProduction;
        private C_Label lblEnd;
        private C_DateTimePicker dtpAccountDateEnd;
        private C_DateTimePicker dtpAccountDateStart;
        private C_Label lblStart;
        private Controls.SearchTextBox.dkproductionLineSearchBox dkproductionLineSearchBox;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private C_TXT_BarCode txtBarCode;
        private C_CheckBox chkCreateTime;
        private Controls.SearchBox.ScbGoods scbGoods;
        private C_Label lblGoods;
        private C_Label lblGMouldType;
        private Controls.SearchBox.ScbGMouldType scbGMouldType;
        private C_Label lblGroutingLine;
        private Controls.SearchBox.ScbGroutingLine scbGroutingLine;
        private DataGridViewTextBoxColumn BarCode;
        private DataGridViewTextBoxColumn FinishedBarCode;
        private DataGridViewTextBoxColumn Materialcode;
        private DataGridViewTextBoxColumn LogoCodeName;
        private DataGridViewTextBoxColumn GoodsID;
        private DataGridViewTextBoxColumn GoodsCode;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ProductionLineID;
        private DataGridViewTextBoxColumn ProductionLineCode;
        private DataGridViewTextBoxColumn ProductionLineName;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn GOODSLEVELNAME;
        private DataGridViewTextBoxColumn GOODSLEVELTYPENAME;
        private DataGridViewTextBoxColumn GroutingLineID;
        private DataGridViewTextBoxColumn GroutingLineCode;
        private DataGridViewTextBoxColumn GroutingLineName;
        private DataGridViewTextBoxColumn GMouldTypeID;
        private DataGridViewTextBoxColumn GMouldTypeName;
        private DataGridViewTextBoxColumn GroutingMouldCode;
        private DataGridViewTextBoxColumn GroutingDate;
        private DataGridViewTextBoxColumn GROUTINGCOUNT;
        private DataGridViewTextBoxColumn GROUTINGUSERCODE;
        private DataGridViewTextBoxColumn ProdTime;
        private DataGridViewCheckBoxColumn IsPublicBody;
        private DataGridViewCheckBoxColumn IsReworked;
        private DataGridViewCheckBoxColumn SPECIALREPAIRFLAG;
        private DataGridViewTextBoxColumn KILNID;
        private DataGridViewTextBoxColumn KILNCODE;
        private DataGridViewTextBoxColumn KILNNAME;
        private DataGridViewTextBoxColumn KILNCARID;
        private DataGridViewTextBoxColumn KILNCARCODE;
        private DataGridViewTextBoxColumn KILNCARNAME;
        private DataGridViewTextBoxColumn KILNCARPOSITION;
        private DataGridViewTextBoxColumn FHUSERCODE;
        private DataGridViewTextBoxColumn FHTIME;
        private DataGridViewTextBoxColumn FHORDERNO;
        private DataGridViewTextBoxColumn GroutingDailyID;
        private DataGridViewTextBoxColumn GroutingDailyDetailID;
        private DataGridViewTextBoxColumn GroutingLineDetailID;
        private DataGridViewTextBoxColumn CanManyTimes;
        private DataGridViewTextBoxColumn SettlementFlag;
        private DataGridViewTextBoxColumn CreateUserID;
        private DataGridViewTextBoxColumn CreateUserName;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UpdateUserID;
        private DataGridViewTextBoxColumn UpdateUserName;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn Remarks;
    }
}
#pragma warning restore 1591
