namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_010101_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_010101_1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvRptGroutingDaily = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.gbxCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.lblGroutingLine = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGroutingLine = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGroutingLine();
            this.lblGMouldType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGMouldType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGMouldType();
            this.scbGoods = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoods();
            this.lblGoods = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.chkScrapTime = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.c_Label3 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpScrapTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpScrapTimeBegin = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label1 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.chkGroutingDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.chkDeliverTime = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.chkDeliverFlag = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_StatusCheckBox();
            this.chkBarcodeFlag = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_StatusCheckBox();
            this.chkScrapFlag = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_StatusCheckBox();
            this.chkGroutingFlag = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_StatusCheckBox();
            this.c_Label4 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpDeliverTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpDeliverTimeBegin = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label2 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtGroutingBatchNo = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TXT_Digital();
            this.dropNotGroutingRreason = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox();
            this.dkGroutingUserCode = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.lblRemarks = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblGroutingMouldCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtGroutingMouldCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblGroutingDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpGroutingDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpGroutingDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.dkOperUserCode = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.txtRemarks = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.chkGCTime = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.c_Label5 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpGCTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpGCTimeBegin = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.GroutingLineCode0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GmouldtypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingBatchNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingMouldCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GMOULDSTATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmouldstatusname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODSSPECIFICATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DICTIONARYVALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GROUTINGFLAG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.NoGroutingRreason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Groutingcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LogoCodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCRAPFLAG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SCRAPTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.交坯标识 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DeliverTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gctime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRptGroutingDaily)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvRptGroutingDaily
            // 
            this.dgvRptGroutingDaily.AllowUserToAddRows = false;
            this.dgvRptGroutingDaily.AllowUserToDeleteRows = false;
            this.dgvRptGroutingDaily.AllowUserToModifyRows = true;
            this.dgvRptGroutingDaily.AllowUserToOrderColumns = true;
            this.dgvRptGroutingDaily.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRptGroutingDaily.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRptGroutingDaily.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRptGroutingDaily.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRptGroutingDaily.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRptGroutingDaily.CellHeight = 23;
            this.dgvRptGroutingDaily.ChildNodeColumnName = null;
            this.dgvRptGroutingDaily.ChildNodeColumnText = null;
            this.dgvRptGroutingDaily.ColumnDeep = 1;
            this.dgvRptGroutingDaily.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRptGroutingDaily.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRptGroutingDaily.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRptGroutingDaily.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GroutingLineCode0,
            this.GmouldtypeName,
            this.GroutingDate,
            this.UserCode,
            this.GroutingBatchNo,
            this.GroutingMouldCode,
            this.GMOULDSTATUS,
            this.gmouldstatusname,
            this.GoodsCode,
            this.GoodsName,
            this.GOODSSPECIFICATION,
            this.DICTIONARYVALUE,
            this.GoodsTypeName,
            this.GROUTINGFLAG,
            this.NoGroutingRreason,
            this.Groutingcount,
            this.Barcode,
            this.LogoCodeName,
            this.SCRAPFLAG,
            this.SCRAPTIME,
            this.交坯标识,
            this.DeliverTime,
            this.CreateUserCode,
            this.CreateUserName,
            this.gctime});
            this.dgvRptGroutingDaily.ColumnTreeView = null;
            this.dgvRptGroutingDaily.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvRptGroutingDaily.DynamicColumnName = "";
            this.dgvRptGroutingDaily.EnableHeadersVisualStyles = false;
            this.dgvRptGroutingDaily.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvRptGroutingDaily.FormatQuantityColumns = null;
            this.dgvRptGroutingDaily.HorizontalMergeColumn = null;
            this.dgvRptGroutingDaily.IsAutoCountSum = true;
            this.dgvRptGroutingDaily.IsAutoResizeColumns = false;
            this.dgvRptGroutingDaily.IsClickF12 = false;
            this.dgvRptGroutingDaily.IsOpenMergeCellFlag = false;
            this.dgvRptGroutingDaily.IsSubTotalFlag = false;
            this.dgvRptGroutingDaily.IsTopDeep = false;
            this.dgvRptGroutingDaily.Location = new System.Drawing.Point(0, 174);
            this.dgvRptGroutingDaily.MergeColumnNames = null;
            this.dgvRptGroutingDaily.MergeDetailColumnNames = null;
            this.dgvRptGroutingDaily.MergeDetailOnlyColumn = null;
            this.dgvRptGroutingDaily.MergeOnlyColumn = null;
            this.dgvRptGroutingDaily.MultiSelect = false;
            this.dgvRptGroutingDaily.Name = "dgvRptGroutingDaily";
            this.dgvRptGroutingDaily.ReadOnly = true;
            this.dgvRptGroutingDaily.RefreshAtHscroll = false;
            this.dgvRptGroutingDaily.RowHeadersWidth = 50;
            this.dgvRptGroutingDaily.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRptGroutingDaily.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRptGroutingDaily.RowTemplate.Height = 21;
            this.dgvRptGroutingDaily.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRptGroutingDaily.Size = new System.Drawing.Size(1119, 315);
            this.dgvRptGroutingDaily.SortOrderColumnName = null;
            this.dgvRptGroutingDaily.TabIndex = 2;
            this.dgvRptGroutingDaily.Tag = true;
            this.dgvRptGroutingDaily.TotalSumColumns = null;
            this.dgvRptGroutingDaily.ViewRowFilter = "";
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkGCTime);
            this.gbxCondition.Controls.Add(this.c_Label5);
            this.gbxCondition.Controls.Add(this.dtpGCTimeEnd);
            this.gbxCondition.Controls.Add(this.dtpGCTimeBegin);
            this.gbxCondition.Controls.Add(this.lblGroutingLine);
            this.gbxCondition.Controls.Add(this.scbGroutingLine);
            this.gbxCondition.Controls.Add(this.lblGMouldType);
            this.gbxCondition.Controls.Add(this.scbGMouldType);
            this.gbxCondition.Controls.Add(this.scbGoods);
            this.gbxCondition.Controls.Add(this.lblGoods);
            this.gbxCondition.Controls.Add(this.lblGoodsType);
            this.gbxCondition.Controls.Add(this.scbGoodsType);
            this.gbxCondition.Controls.Add(this.chkScrapTime);
            this.gbxCondition.Controls.Add(this.c_Label3);
            this.gbxCondition.Controls.Add(this.dtpScrapTimeEnd);
            this.gbxCondition.Controls.Add(this.dtpScrapTimeBegin);
            this.gbxCondition.Controls.Add(this.c_Label1);
            this.gbxCondition.Controls.Add(this.chkGroutingDateStart);
            this.gbxCondition.Controls.Add(this.chkDeliverTime);
            this.gbxCondition.Controls.Add(this.chkDeliverFlag);
            this.gbxCondition.Controls.Add(this.chkBarcodeFlag);
            this.gbxCondition.Controls.Add(this.chkScrapFlag);
            this.gbxCondition.Controls.Add(this.chkGroutingFlag);
            this.gbxCondition.Controls.Add(this.c_Label4);
            this.gbxCondition.Controls.Add(this.dtpDeliverTimeEnd);
            this.gbxCondition.Controls.Add(this.dtpDeliverTimeBegin);
            this.gbxCondition.Controls.Add(this.c_Label2);
            this.gbxCondition.Controls.Add(this.txtGroutingBatchNo);
            this.gbxCondition.Controls.Add(this.dropNotGroutingRreason);
            this.gbxCondition.Controls.Add(this.dkGroutingUserCode);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lblGroutingMouldCode);
            this.gbxCondition.Controls.Add(this.txtGroutingMouldCode);
            this.gbxCondition.Controls.Add(this.lblGroutingDateEnd);
            this.gbxCondition.Controls.Add(this.dtpGroutingDateEnd);
            this.gbxCondition.Controls.Add(this.dtpGroutingDateStart);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.dkOperUserCode);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbxCondition.IsMustInput = false;
            this.gbxCondition.Location = new System.Drawing.Point(0, 38);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1119, 130);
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
            this.lblGroutingLine.Location = new System.Drawing.Point(15, 51);
            this.lblGroutingLine.Name = "lblGroutingLine";
            this.lblGroutingLine.Size = new System.Drawing.Size(65, 12);
            this.lblGroutingLine.TabIndex = 39;
            this.lblGroutingLine.Text = "成型线编码";
            // 
            // scbGroutingLine
            // 
            this.scbGroutingLine.CheckedData = null;
            this.scbGroutingLine.DisplayMember = "GroutingLineCode";
            this.scbGroutingLine.Location = new System.Drawing.Point(86, 47);
            this.scbGroutingLine.Name = "scbGroutingLine";
            this.scbGroutingLine.Size = new System.Drawing.Size(133, 21);
            this.scbGroutingLine.TabIndex = 38;
            // 
            // lblGMouldType
            // 
            this.lblGMouldType.AutoSize = true;
            this.lblGMouldType.BackColor = System.Drawing.Color.Transparent;
            this.lblGMouldType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGMouldType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGMouldType.Location = new System.Drawing.Point(15, 23);
            this.lblGMouldType.Name = "lblGMouldType";
            this.lblGMouldType.Size = new System.Drawing.Size(65, 12);
            this.lblGMouldType.TabIndex = 37;
            this.lblGMouldType.Text = "成型线类型";
            // 
            // scbGMouldType
            // 
            this.scbGMouldType.CheckedData = null;
            this.scbGMouldType.Location = new System.Drawing.Point(86, 20);
            this.scbGMouldType.MultiSelect = true;
            this.scbGMouldType.Name = "scbGMouldType";
            this.scbGMouldType.Size = new System.Drawing.Size(133, 21);
            this.scbGMouldType.TabIndex = 36;
            // 
            // scbGoods
            // 
            this.scbGoods.CheckedData = null;
            this.scbGoods.Location = new System.Drawing.Point(285, 47);
            this.scbGoods.MultiSelect = true;
            this.scbGoods.Name = "scbGoods";
            this.scbGoods.Size = new System.Drawing.Size(120, 21);
            this.scbGoods.TabIndex = 35;
            // 
            // lblGoods
            // 
            this.lblGoods.AutoSize = true;
            this.lblGoods.BackColor = System.Drawing.Color.Transparent;
            this.lblGoods.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoods.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoods.Location = new System.Drawing.Point(224, 51);
            this.lblGoods.Name = "lblGoods";
            this.lblGoods.Size = new System.Drawing.Size(53, 12);
            this.lblGoods.TabIndex = 34;
            this.lblGoods.Text = "产品名称";
            // 
            // lblGoodsType
            // 
            this.lblGoodsType.AutoSize = true;
            this.lblGoodsType.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsType.Location = new System.Drawing.Point(224, 24);
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsType.TabIndex = 33;
            this.lblGoodsType.Text = "产品类别";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point(285, 20);
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size(120, 21);
            this.scbGoodsType.TabIndex = 32;
            // 
            // chkScrapTime
            // 
            this.chkScrapTime.AutoSize = true;
            this.chkScrapTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkScrapTime.Location = new System.Drawing.Point(424, 76);
            this.chkScrapTime.Name = "chkScrapTime";
            this.chkScrapTime.Size = new System.Drawing.Size(72, 16);
            this.chkScrapTime.TabIndex = 17;
            this.chkScrapTime.Text = "损坯日期";
            this.chkScrapTime.UseVisualStyleBackColor = true;
            this.chkScrapTime.CheckedChanged += new System.EventHandler(this.chkScrapTime_CheckedChanged);
            // 
            // c_Label3
            // 
            this.c_Label3.AutoSize = true;
            this.c_Label3.BackColor = System.Drawing.Color.Transparent;
            this.c_Label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label3.Location = new System.Drawing.Point(603, 78);
            this.c_Label3.Name = "c_Label3";
            this.c_Label3.Size = new System.Drawing.Size(17, 12);
            this.c_Label3.TabIndex = 19;
            this.c_Label3.Text = "至";
            // 
            // dtpScrapTimeEnd
            // 
            this.dtpScrapTimeEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpScrapTimeEnd.Enabled = false;
            this.dtpScrapTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpScrapTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpScrapTimeEnd.Location = new System.Drawing.Point(626, 74);
            this.dtpScrapTimeEnd.Name = "dtpScrapTimeEnd";
            this.dtpScrapTimeEnd.Size = new System.Drawing.Size(98, 21);
            this.dtpScrapTimeEnd.TabIndex = 20;
            // 
            // dtpScrapTimeBegin
            // 
            this.dtpScrapTimeBegin.CustomFormat = "yyyy-MM-dd";
            this.dtpScrapTimeBegin.Enabled = false;
            this.dtpScrapTimeBegin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpScrapTimeBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpScrapTimeBegin.Location = new System.Drawing.Point(499, 74);
            this.dtpScrapTimeBegin.Name = "dtpScrapTimeBegin";
            this.dtpScrapTimeBegin.Size = new System.Drawing.Size(98, 21);
            this.dtpScrapTimeBegin.TabIndex = 18;
            // 
            // c_Label1
            // 
            this.c_Label1.AutoSize = true;
            this.c_Label1.BackColor = System.Drawing.Color.Transparent;
            this.c_Label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label1.Location = new System.Drawing.Point(464, 105);
            this.c_Label1.Name = "c_Label1";
            this.c_Label1.Size = new System.Drawing.Size(29, 12);
            this.c_Label1.TabIndex = 26;
            this.c_Label1.Text = "备注";
            // 
            // chkGroutingDateStart
            // 
            this.chkGroutingDateStart.AutoSize = true;
            this.chkGroutingDateStart.Checked = true;
            this.chkGroutingDateStart.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGroutingDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkGroutingDateStart.Location = new System.Drawing.Point(424, 22);
            this.chkGroutingDateStart.Name = "chkGroutingDateStart";
            this.chkGroutingDateStart.Size = new System.Drawing.Size(72, 16);
            this.chkGroutingDateStart.TabIndex = 2;
            this.chkGroutingDateStart.Text = "注浆日期";
            this.chkGroutingDateStart.UseVisualStyleBackColor = true;
            this.chkGroutingDateStart.CheckedChanged += new System.EventHandler(this.chkGroutingDateStart_CheckedChanged);
            // 
            // chkDeliverTime
            // 
            this.chkDeliverTime.AutoSize = true;
            this.chkDeliverTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliverTime.Location = new System.Drawing.Point(424, 49);
            this.chkDeliverTime.Name = "chkDeliverTime";
            this.chkDeliverTime.Size = new System.Drawing.Size(72, 16);
            this.chkDeliverTime.TabIndex = 9;
            this.chkDeliverTime.Text = "交坯日期";
            this.chkDeliverTime.UseVisualStyleBackColor = true;
            this.chkDeliverTime.CheckedChanged += new System.EventHandler(this.chkDeliverTime_CheckedChanged);
            // 
            // chkDeliverFlag
            // 
            this.chkDeliverFlag.BackColor = System.Drawing.SystemColors.Control;
            this.chkDeliverFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliverFlag.BackgroundImage")));
            this.chkDeliverFlag.FalseText = "否";
            this.chkDeliverFlag.Location = new System.Drawing.Point(730, 49);
            this.chkDeliverFlag.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chkDeliverFlag.Name = "chkDeliverFlag";
            this.chkDeliverFlag.Size = new System.Drawing.Size(130, 16);
            this.chkDeliverFlag.TabIndex = 13;
            this.chkDeliverFlag.Title = "交坯标识";
            this.chkDeliverFlag.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDeliverFlag.TrueText = "是";
            // 
            // chkBarcodeFlag
            // 
            this.chkBarcodeFlag.BackColor = System.Drawing.SystemColors.Control;
            this.chkBarcodeFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBarcodeFlag.BackgroundImage")));
            this.chkBarcodeFlag.FalseText = "否";
            this.chkBarcodeFlag.Location = new System.Drawing.Point(730, 103);
            this.chkBarcodeFlag.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chkBarcodeFlag.Name = "chkBarcodeFlag";
            this.chkBarcodeFlag.Size = new System.Drawing.Size(130, 16);
            this.chkBarcodeFlag.TabIndex = 28;
            this.chkBarcodeFlag.Title = "绑定条码";
            this.chkBarcodeFlag.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkBarcodeFlag.TrueText = "是";
            // 
            // chkScrapFlag
            // 
            this.chkScrapFlag.BackColor = System.Drawing.SystemColors.Control;
            this.chkScrapFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkScrapFlag.BackgroundImage")));
            this.chkScrapFlag.FalseText = "否";
            this.chkScrapFlag.Location = new System.Drawing.Point(730, 76);
            this.chkScrapFlag.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chkScrapFlag.Name = "chkScrapFlag";
            this.chkScrapFlag.Size = new System.Drawing.Size(130, 16);
            this.chkScrapFlag.TabIndex = 21;
            this.chkScrapFlag.Title = "损坯标识";
            this.chkScrapFlag.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkScrapFlag.TrueText = "是";
            // 
            // chkGroutingFlag
            // 
            this.chkGroutingFlag.BackColor = System.Drawing.SystemColors.Control;
            this.chkGroutingFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkGroutingFlag.BackgroundImage")));
            this.chkGroutingFlag.FalseText = "否";
            this.chkGroutingFlag.Location = new System.Drawing.Point(730, 22);
            this.chkGroutingFlag.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chkGroutingFlag.Name = "chkGroutingFlag";
            this.chkGroutingFlag.Size = new System.Drawing.Size(130, 16);
            this.chkGroutingFlag.TabIndex = 6;
            this.chkGroutingFlag.Title = "注浆标识";
            this.chkGroutingFlag.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkGroutingFlag.TrueText = "是";
            // 
            // c_Label4
            // 
            this.c_Label4.AutoSize = true;
            this.c_Label4.BackColor = System.Drawing.Color.Transparent;
            this.c_Label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label4.Location = new System.Drawing.Point(603, 51);
            this.c_Label4.Name = "c_Label4";
            this.c_Label4.Size = new System.Drawing.Size(17, 12);
            this.c_Label4.TabIndex = 11;
            this.c_Label4.Text = "至";
            // 
            // dtpDeliverTimeEnd
            // 
            this.dtpDeliverTimeEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliverTimeEnd.Enabled = false;
            this.dtpDeliverTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliverTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliverTimeEnd.Location = new System.Drawing.Point(626, 47);
            this.dtpDeliverTimeEnd.Name = "dtpDeliverTimeEnd";
            this.dtpDeliverTimeEnd.Size = new System.Drawing.Size(98, 21);
            this.dtpDeliverTimeEnd.TabIndex = 12;
            // 
            // dtpDeliverTimeBegin
            // 
            this.dtpDeliverTimeBegin.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliverTimeBegin.Enabled = false;
            this.dtpDeliverTimeBegin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliverTimeBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliverTimeBegin.Location = new System.Drawing.Point(499, 47);
            this.dtpDeliverTimeBegin.Name = "dtpDeliverTimeBegin";
            this.dtpDeliverTimeBegin.Size = new System.Drawing.Size(98, 21);
            this.dtpDeliverTimeBegin.TabIndex = 10;
            // 
            // c_Label2
            // 
            this.c_Label2.AutoSize = true;
            this.c_Label2.BackColor = System.Drawing.Color.Transparent;
            this.c_Label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label2.Location = new System.Drawing.Point(224, 105);
            this.c_Label2.Name = "c_Label2";
            this.c_Label2.Size = new System.Drawing.Size(53, 12);
            this.c_Label2.TabIndex = 24;
            this.c_Label2.Text = "注浆批次";
            // 
            // txtGroutingBatchNo
            // 
            this.txtGroutingBatchNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtGroutingBatchNo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGroutingBatchNo.ErrorMessage = "";
            this.txtGroutingBatchNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGroutingBatchNo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGroutingBatchNo.Location = new System.Drawing.Point(285, 101);
            this.txtGroutingBatchNo.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txtGroutingBatchNo.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtGroutingBatchNo.Name = "txtGroutingBatchNo";
            this.txtGroutingBatchNo.Number = new System.Drawing.Point(3, 0);
            this.txtGroutingBatchNo.Size = new System.Drawing.Size(120, 21);
            this.txtGroutingBatchNo.TabIndex = 25;
            this.txtGroutingBatchNo.TextValue = "";
            // 
            // dropNotGroutingRreason
            // 
            this.dropNotGroutingRreason.BackColor = System.Drawing.SystemColors.Window;
            this.dropNotGroutingRreason.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dropNotGroutingRreason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropNotGroutingRreason.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dropNotGroutingRreason.FormattingEnabled = true;
            this.dropNotGroutingRreason.Location = new System.Drawing.Point(86, 101);
            this.dropNotGroutingRreason.Name = "dropNotGroutingRreason";
            this.dropNotGroutingRreason.Size = new System.Drawing.Size(133, 20);
            this.dropNotGroutingRreason.TabIndex = 23;
            // 
            // dkGroutingUserCode
            // 
            this.dkGroutingUserCode.DataSource = null;
            this.dkGroutingUserCode.Enabled = true;
            this.dkGroutingUserCode.IsMustInput = false;
            this.dkGroutingUserCode.IsWorker = false;
            this.dkGroutingUserCode.Location = new System.Drawing.Point(14, 74);
            this.dkGroutingUserCode.Name = "dkGroutingUserCode";
            this.dkGroutingUserCode.PurviewType = ((byte)(0));
            this.dkGroutingUserCode.SelectMore = true;
            this.dkGroutingUserCode.Size = new System.Drawing.Size(205, 21);
            this.dkGroutingUserCode.TabIndex = 14;
            this.dkGroutingUserCode.Title = "  成型工号";
            this.dkGroutingUserCode.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.dkGroutingUserCode.UserCode = "";
            this.dkGroutingUserCode.UserID = null;
            this.dkGroutingUserCode.UserIDS = null;
            this.dkGroutingUserCode.UserName = null;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.BackColor = System.Drawing.Color.Transparent;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Location = new System.Drawing.Point(16, 105);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(65, 12);
            this.lblRemarks.TabIndex = 22;
            this.lblRemarks.Text = "未注浆原因";
            // 
            // lblGroutingMouldCode
            // 
            this.lblGroutingMouldCode.AutoSize = true;
            this.lblGroutingMouldCode.BackColor = System.Drawing.Color.Transparent;
            this.lblGroutingMouldCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGroutingMouldCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGroutingMouldCode.Location = new System.Drawing.Point(224, 78);
            this.lblGroutingMouldCode.Name = "lblGroutingMouldCode";
            this.lblGroutingMouldCode.Size = new System.Drawing.Size(53, 12);
            this.lblGroutingMouldCode.TabIndex = 15;
            this.lblGroutingMouldCode.Text = "模具编号";
            // 
            // txtGroutingMouldCode
            // 
            this.txtGroutingMouldCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGroutingMouldCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGroutingMouldCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGroutingMouldCode.ErrorMessage = "";
            this.txtGroutingMouldCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGroutingMouldCode.Location = new System.Drawing.Point(285, 74);
            this.txtGroutingMouldCode.MaxLength = 50;
            this.txtGroutingMouldCode.Name = "txtGroutingMouldCode";
            this.txtGroutingMouldCode.Size = new System.Drawing.Size(120, 21);
            this.txtGroutingMouldCode.TabIndex = 16;
            // 
            // lblGroutingDateEnd
            // 
            this.lblGroutingDateEnd.AutoSize = true;
            this.lblGroutingDateEnd.BackColor = System.Drawing.Color.Transparent;
            this.lblGroutingDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGroutingDateEnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGroutingDateEnd.Location = new System.Drawing.Point(603, 24);
            this.lblGroutingDateEnd.Name = "lblGroutingDateEnd";
            this.lblGroutingDateEnd.Size = new System.Drawing.Size(17, 12);
            this.lblGroutingDateEnd.TabIndex = 4;
            this.lblGroutingDateEnd.Text = "至";
            // 
            // dtpGroutingDateEnd
            // 
            this.dtpGroutingDateEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpGroutingDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpGroutingDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGroutingDateEnd.Location = new System.Drawing.Point(626, 20);
            this.dtpGroutingDateEnd.Name = "dtpGroutingDateEnd";
            this.dtpGroutingDateEnd.Size = new System.Drawing.Size(98, 21);
            this.dtpGroutingDateEnd.TabIndex = 5;
            // 
            // dtpGroutingDateStart
            // 
            this.dtpGroutingDateStart.CustomFormat = "yyyy-MM-dd";
            this.dtpGroutingDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpGroutingDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGroutingDateStart.Location = new System.Drawing.Point(499, 20);
            this.dtpGroutingDateStart.Name = "dtpGroutingDateStart";
            this.dtpGroutingDateStart.Size = new System.Drawing.Size(98, 21);
            this.dtpGroutingDateStart.TabIndex = 3;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(1028, 94);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 31;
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
            this.btnSearch.Location = new System.Drawing.Point(937, 94);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 30;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dkOperUserCode
            // 
            this.dkOperUserCode.DataSource = null;
            this.dkOperUserCode.Enabled = true;
            this.dkOperUserCode.IsMustInput = false;
            this.dkOperUserCode.IsWorker = false;
            this.dkOperUserCode.Location = new System.Drawing.Point(1014, 98);
            this.dkOperUserCode.Name = "dkOperUserCode";
            this.dkOperUserCode.PurviewType = ((byte)(0));
            this.dkOperUserCode.Size = new System.Drawing.Size(105, 21);
            this.dkOperUserCode.TabIndex = 29;
            this.dkOperUserCode.Title = "生产工号";
            this.dkOperUserCode.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.dkOperUserCode.UserCode = "";
            this.dkOperUserCode.UserID = null;
            this.dkOperUserCode.UserIDS = null;
            this.dkOperUserCode.UserName = null;
            this.dkOperUserCode.Visible = false;
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.SystemColors.Window;
            this.txtRemarks.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtRemarks.ErrorMessage = "";
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(499, 101);
            this.txtRemarks.MaxLength = 500;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRemarks.Size = new System.Drawing.Size(225, 21);
            this.txtRemarks.TabIndex = 27;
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
            // chkGCTime
            // 
            this.chkGCTime.AutoSize = true;
            this.chkGCTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkGCTime.Location = new System.Drawing.Point(864, 22);
            this.chkGCTime.Name = "chkGCTime";
            this.chkGCTime.Size = new System.Drawing.Size(96, 16);
            this.chkGCTime.TabIndex = 40;
            this.chkGCTime.Text = "注浆操作时间";
            this.chkGCTime.UseVisualStyleBackColor = true;
            this.chkGCTime.CheckedChanged += new System.EventHandler(this.chkGCTime_CheckedChanged);
            // 
            // c_Label5
            // 
            this.c_Label5.AutoSize = true;
            this.c_Label5.BackColor = System.Drawing.Color.Transparent;
            this.c_Label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label5.Location = new System.Drawing.Point(943, 51);
            this.c_Label5.Name = "c_Label5";
            this.c_Label5.Size = new System.Drawing.Size(17, 12);
            this.c_Label5.TabIndex = 42;
            this.c_Label5.Text = "至";
            // 
            // dtpGCTimeEnd
            // 
            this.dtpGCTimeEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpGCTimeEnd.Enabled = false;
            this.dtpGCTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpGCTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGCTimeEnd.Location = new System.Drawing.Point(966, 47);
            this.dtpGCTimeEnd.Name = "dtpGCTimeEnd";
            this.dtpGCTimeEnd.ShowUpDown = true;
            this.dtpGCTimeEnd.Size = new System.Drawing.Size(142, 21);
            this.dtpGCTimeEnd.TabIndex = 43;
            // 
            // dtpGCTimeBegin
            // 
            this.dtpGCTimeBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpGCTimeBegin.Enabled = false;
            this.dtpGCTimeBegin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpGCTimeBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGCTimeBegin.Location = new System.Drawing.Point(966, 20);
            this.dtpGCTimeBegin.Name = "dtpGCTimeBegin";
            this.dtpGCTimeBegin.ShowUpDown = true;
            this.dtpGCTimeBegin.Size = new System.Drawing.Size(142, 21);
            this.dtpGCTimeBegin.TabIndex = 41;
            // 
            // GroutingLineCode0
            // 
            this.GroutingLineCode0.DataPropertyName = "GroutingLineCode";
            this.GroutingLineCode0.HeaderText = "成型线编码";
            this.GroutingLineCode0.Name = "GroutingLineCode0";
            this.GroutingLineCode0.ReadOnly = true;
            // 
            // GmouldtypeName
            // 
            this.GmouldtypeName.DataPropertyName = "GmouldtypeName";
            this.GmouldtypeName.HeaderText = "成型线类型";
            this.GmouldtypeName.Name = "GmouldtypeName";
            this.GmouldtypeName.ReadOnly = true;
            // 
            // GroutingDate
            // 
            this.GroutingDate.DataPropertyName = "GroutingDate";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.GroutingDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.GroutingDate.HeaderText = "注浆日期";
            this.GroutingDate.Name = "GroutingDate";
            this.GroutingDate.ReadOnly = true;
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "成型工号";
            this.UserCode.Name = "UserCode";
            this.UserCode.ReadOnly = true;
            // 
            // GroutingBatchNo
            // 
            this.GroutingBatchNo.DataPropertyName = "GroutingBatchNo";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GroutingBatchNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.GroutingBatchNo.HeaderText = "注浆批次";
            this.GroutingBatchNo.Name = "GroutingBatchNo";
            this.GroutingBatchNo.ReadOnly = true;
            // 
            // GroutingMouldCode
            // 
            this.GroutingMouldCode.DataPropertyName = "GroutingMouldCode";
            this.GroutingMouldCode.HeaderText = "模具编号";
            this.GroutingMouldCode.Name = "GroutingMouldCode";
            this.GroutingMouldCode.ReadOnly = true;
            // 
            // GMOULDSTATUS
            // 
            this.GMOULDSTATUS.DataPropertyName = "GMOULDSTATUS";
            this.GMOULDSTATUS.HeaderText = "模具状态编码";
            this.GMOULDSTATUS.Name = "GMOULDSTATUS";
            this.GMOULDSTATUS.ReadOnly = true;
            this.GMOULDSTATUS.Visible = false;
            // 
            // gmouldstatusname
            // 
            this.gmouldstatusname.DataPropertyName = "gmouldstatusname";
            this.gmouldstatusname.HeaderText = "模具状态";
            this.gmouldstatusname.Name = "gmouldstatusname";
            this.gmouldstatusname.ReadOnly = true;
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
            // GOODSSPECIFICATION
            // 
            this.GOODSSPECIFICATION.DataPropertyName = "GOODSSPECIFICATION";
            this.GOODSSPECIFICATION.HeaderText = "规格";
            this.GOODSSPECIFICATION.Name = "GOODSSPECIFICATION";
            this.GOODSSPECIFICATION.ReadOnly = true;
            this.GOODSSPECIFICATION.Visible = false;
            // 
            // DICTIONARYVALUE
            // 
            this.DICTIONARYVALUE.DataPropertyName = "DICTIONARYVALUE";
            this.DICTIONARYVALUE.HeaderText = "釉色类别";
            this.DICTIONARYVALUE.Name = "DICTIONARYVALUE";
            this.DICTIONARYVALUE.ReadOnly = true;
            this.DICTIONARYVALUE.Visible = false;
            // 
            // GoodsTypeName
            // 
            this.GoodsTypeName.DataPropertyName = "GoodsTypeName";
            this.GoodsTypeName.HeaderText = "产品类别";
            this.GoodsTypeName.Name = "GoodsTypeName";
            this.GoodsTypeName.ReadOnly = true;
            this.GoodsTypeName.Visible = false;
            // 
            // GROUTINGFLAG
            // 
            this.GROUTINGFLAG.DataPropertyName = "GROUTINGFLAG";
            this.GROUTINGFLAG.FalseValue = "0";
            this.GROUTINGFLAG.HeaderText = "注浆标识";
            this.GROUTINGFLAG.Name = "GROUTINGFLAG";
            this.GROUTINGFLAG.ReadOnly = true;
            this.GROUTINGFLAG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GROUTINGFLAG.TrueValue = "1";
            // 
            // NoGroutingRreason
            // 
            this.NoGroutingRreason.DataPropertyName = "NoGroutingRreason";
            this.NoGroutingRreason.HeaderText = "未注浆原因";
            this.NoGroutingRreason.Name = "NoGroutingRreason";
            this.NoGroutingRreason.ReadOnly = true;
            // 
            // Groutingcount
            // 
            this.Groutingcount.DataPropertyName = "Groutingcount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Groutingcount.DefaultCellStyle = dataGridViewCellStyle6;
            this.Groutingcount.HeaderText = "注浆次数";
            this.Groutingcount.Name = "Groutingcount";
            this.Groutingcount.ReadOnly = true;
            // 
            // Barcode
            // 
            this.Barcode.DataPropertyName = "Barcode";
            this.Barcode.HeaderText = "产品条码";
            this.Barcode.Name = "Barcode";
            this.Barcode.ReadOnly = true;
            // 
            // LogoCodeName
            // 
            this.LogoCodeName.DataPropertyName = "LogoCodeName";
            this.LogoCodeName.HeaderText = "商标";
            this.LogoCodeName.Name = "LogoCodeName";
            this.LogoCodeName.ReadOnly = true;
            // 
            // SCRAPFLAG
            // 
            this.SCRAPFLAG.DataPropertyName = "SCRAPFLAG";
            this.SCRAPFLAG.FalseValue = "0";
            this.SCRAPFLAG.HeaderText = "损坏标识";
            this.SCRAPFLAG.Name = "SCRAPFLAG";
            this.SCRAPFLAG.ReadOnly = true;
            this.SCRAPFLAG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SCRAPFLAG.TrueValue = "1";
            // 
            // SCRAPTIME
            // 
            this.SCRAPTIME.DataPropertyName = "SCRAPTIME";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd HH:mm:ss";
            this.SCRAPTIME.DefaultCellStyle = dataGridViewCellStyle7;
            this.SCRAPTIME.HeaderText = "损坯时间";
            this.SCRAPTIME.Name = "SCRAPTIME";
            this.SCRAPTIME.ReadOnly = true;
            // 
            // 交坯标识
            // 
            this.交坯标识.DataPropertyName = "DeliverFlag";
            this.交坯标识.FalseValue = "0";
            this.交坯标识.HeaderText = "交坯标识";
            this.交坯标识.Name = "交坯标识";
            this.交坯标识.ReadOnly = true;
            this.交坯标识.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.交坯标识.TrueValue = "1";
            // 
            // DeliverTime
            // 
            this.DeliverTime.DataPropertyName = "DeliverTime";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "yyyy-MM-dd HH:mm:ss";
            this.DeliverTime.DefaultCellStyle = dataGridViewCellStyle8;
            this.DeliverTime.HeaderText = "交坯时间";
            this.DeliverTime.Name = "DeliverTime";
            this.DeliverTime.ReadOnly = true;
            // 
            // CreateUserCode
            // 
            this.CreateUserCode.DataPropertyName = "CreateUserCode";
            this.CreateUserCode.HeaderText = "班长工号";
            this.CreateUserCode.Name = "CreateUserCode";
            this.CreateUserCode.ReadOnly = true;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "成型班长";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            // 
            // gctime
            // 
            this.gctime.DataPropertyName = "gctime";
            dataGridViewCellStyle9.Format = "yyyy-MM-dd HH:mm:ss";
            this.gctime.DefaultCellStyle = dataGridViewCellStyle9;
            this.gctime.HeaderText = "注浆操作时间";
            this.gctime.Name = "gctime";
            this.gctime.ReadOnly = true;
            // 
            // F_RPT_010101_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 489);
            this.Controls.Add(this.dgvRptGroutingDaily);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "F_RPT_010101_1";
            this.Text = "注浆明细表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_010101_1_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_010101_1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRptGroutingDaily)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox gbxCondition;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGroutingMouldCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtGroutingMouldCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGroutingDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpGroutingDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpGroutingDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnClearCondition;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnSearch;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvRptGroutingDaily;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblRemarks;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox dkGroutingUserCode;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox dkOperUserCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ComboBox dropNotGroutingRreason;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label2;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TXT_Digital txtGroutingBatchNo;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkDeliverTime;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_StatusCheckBox chkDeliverFlag;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_StatusCheckBox chkBarcodeFlag;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_StatusCheckBox chkScrapFlag;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_StatusCheckBox chkGroutingFlag;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label4;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpDeliverTimeEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpDeliverTimeBegin;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtRemarks;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label1;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkGroutingDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkScrapTime;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label3;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpScrapTimeEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpScrapTimeBegin;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGoodsType;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType scbGoodsType;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoods scbGoods;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGoods;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGMouldType;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGMouldType scbGMouldType;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGroutingLine;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGroutingLine scbGroutingLine;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkGCTime;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label5;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpGCTimeEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpGCTimeBegin;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingLineCode0;
        private System.Windows.Forms.DataGridViewTextBoxColumn GmouldtypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingBatchNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingMouldCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GMOULDSTATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmouldstatusname;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODSSPECIFICATION;
        private System.Windows.Forms.DataGridViewTextBoxColumn DICTIONARYVALUE;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsTypeName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn GROUTINGFLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoGroutingRreason;
        private System.Windows.Forms.DataGridViewTextBoxColumn Groutingcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn LogoCodeName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SCRAPFLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCRAPTIME;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 交坯标识;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliverTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gctime;
    }
}
