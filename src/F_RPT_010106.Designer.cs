namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_010106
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_010106));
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
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.txtRemarks = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.txtGroutingLineCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TXT_Code();
            this.c_Label2 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtGoodCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TXT_Code();
            this.c_Label1 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.c_Label4 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.dgvRptProcedure = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.BuildingNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FloorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingLineNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groutinglinecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.usercode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODSSPECIFICATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodstypename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MouldQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmouldtypename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beginuseddate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groutingdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.standardcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groutingcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mincount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumstandardcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumgroutingcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.leftcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.leftmaxcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRptProcedure)).BeginInit();
            this.SuspendLayout();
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
            this.tsrOperate.Size = new System.Drawing.Size(1043, 35);
            this.tsrOperate.TabIndex = 33;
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
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblGoodsType);
            this.gbxCondition.Controls.Add(this.scbGoodsType);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtGroutingLineCode);
            this.gbxCondition.Controls.Add(this.c_Label2);
            this.gbxCondition.Controls.Add(this.txtGoodCode);
            this.gbxCondition.Controls.Add(this.c_Label1);
            this.gbxCondition.Controls.Add(this.c_Label4);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbxCondition.IsMustInput = false;
            this.gbxCondition.Location = new System.Drawing.Point(0, 38);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1031, 56);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.SystemColors.Window;
            this.txtRemarks.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtRemarks.ErrorMessage = "";
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(615, 21);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(120, 21);
            this.txtRemarks.TabIndex = 11;
            this.txtRemarks.TextValue = "";
            // 
            // txtGroutingLineCode
            // 
            this.txtGroutingLineCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGroutingLineCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGroutingLineCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGroutingLineCode.ErrorMessage = "";
            this.txtGroutingLineCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGroutingLineCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGroutingLineCode.Location = new System.Drawing.Point(83, 20);
            this.txtGroutingLineCode.Name = "txtGroutingLineCode";
            this.txtGroutingLineCode.Size = new System.Drawing.Size(120, 21);
            this.txtGroutingLineCode.TabIndex = 3;
            this.txtGroutingLineCode.TextValue = "";
            // 
            // c_Label2
            // 
            this.c_Label2.AutoSize = true;
            this.c_Label2.BackColor = System.Drawing.Color.Transparent;
            this.c_Label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label2.Location = new System.Drawing.Point(12, 24);
            this.c_Label2.Name = "c_Label2";
            this.c_Label2.Size = new System.Drawing.Size(65, 12);
            this.c_Label2.TabIndex = 2;
            this.c_Label2.Text = "成型线编码";
            // 
            // txtGoodCode
            // 
            this.txtGoodCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGoodCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGoodCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGoodCode.ErrorMessage = "";
            this.txtGoodCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGoodCode.Location = new System.Drawing.Point(269, 20);
            this.txtGoodCode.Name = "txtGoodCode";
            this.txtGoodCode.Size = new System.Drawing.Size(120, 21);
            this.txtGoodCode.TabIndex = 7;
            this.txtGoodCode.TextValue = "";
            // 
            // c_Label1
            // 
            this.c_Label1.AutoSize = true;
            this.c_Label1.BackColor = System.Drawing.Color.Transparent;
            this.c_Label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label1.Location = new System.Drawing.Point(580, 24);
            this.c_Label1.Name = "c_Label1";
            this.c_Label1.Size = new System.Drawing.Size(29, 12);
            this.c_Label1.TabIndex = 9;
            this.c_Label1.Text = "备注";
            // 
            // c_Label4
            // 
            this.c_Label4.AutoSize = true;
            this.c_Label4.BackColor = System.Drawing.Color.Transparent;
            this.c_Label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label4.Location = new System.Drawing.Point(209, 24);
            this.c_Label4.Name = "c_Label4";
            this.c_Label4.Size = new System.Drawing.Size(53, 12);
            this.c_Label4.TabIndex = 6;
            this.c_Label4.Text = "产品编码";
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(940, 20);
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
            this.btnSearch.Location = new System.Drawing.Point(849, 20);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 12;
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
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRptProcedure.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRptProcedure.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRptProcedure.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRptProcedure.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BuildingNo,
            this.FloorNo,
            this.GroutingLineNo,
            this.groutinglinecode,
            this.usercode,
            this.goodscode,
            this.GOODSSPECIFICATION,
            this.goodstypename,
            this.MouldQuantity,
            this.gmouldtypename,
            this.statusname,
            this.Remarks,
            this.beginuseddate,
            this.groutingdate,
            this.standardcount,
            this.groutingcount,
            this.mincount,
            this.sumstandardcount,
            this.sumgroutingcount,
            this.leftcount,
            this.leftmaxcount});
            this.dgvRptProcedure.ColumnTreeView = new System.Windows.Forms.TreeView[0];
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
            this.dgvRptProcedure.Location = new System.Drawing.Point(0, 97);
            this.dgvRptProcedure.Margin = new System.Windows.Forms.Padding(0);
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
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRptProcedure.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRptProcedure.RowTemplate.Height = 21;
            this.dgvRptProcedure.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRptProcedure.Size = new System.Drawing.Size(1031, 387);
            this.dgvRptProcedure.SortOrderColumnName = null;
            this.dgvRptProcedure.TabIndex = 1;
            this.dgvRptProcedure.Tag = true;
            this.dgvRptProcedure.TotalSumColumns = null;
            this.dgvRptProcedure.ViewRowFilter = "";
            // 
            // BuildingNo
            // 
            this.BuildingNo.DataPropertyName = "BuildingNo";
            this.BuildingNo.HeaderText = "楼号";
            this.BuildingNo.Name = "BuildingNo";
            this.BuildingNo.ReadOnly = true;
            // 
            // FloorNo
            // 
            this.FloorNo.DataPropertyName = "FloorNo";
            this.FloorNo.HeaderText = "楼层";
            this.FloorNo.Name = "FloorNo";
            this.FloorNo.ReadOnly = true;
            // 
            // GroutingLineNo
            // 
            this.GroutingLineNo.DataPropertyName = "GroutingLineNo";
            this.GroutingLineNo.HeaderText = "线号";
            this.GroutingLineNo.Name = "GroutingLineNo";
            this.GroutingLineNo.ReadOnly = true;
            // 
            // groutinglinecode
            // 
            this.groutinglinecode.DataPropertyName = "groutinglinecode";
            this.groutinglinecode.HeaderText = "成型线编码";
            this.groutinglinecode.Name = "groutinglinecode";
            this.groutinglinecode.ReadOnly = true;
            // 
            // usercode
            // 
            this.usercode.DataPropertyName = "groutingusercode";
            this.usercode.HeaderText = "成型工号";
            this.usercode.Name = "usercode";
            this.usercode.ReadOnly = true;
            // 
            // goodscode
            // 
            this.goodscode.DataPropertyName = "goodscode";
            this.goodscode.HeaderText = "产品编码";
            this.goodscode.Name = "goodscode";
            this.goodscode.ReadOnly = true;
            // 
            // GOODSSPECIFICATION
            // 
            this.GOODSSPECIFICATION.DataPropertyName = "GOODSSPECIFICATION";
            this.GOODSSPECIFICATION.HeaderText = "产品规格";
            this.GOODSSPECIFICATION.Name = "GOODSSPECIFICATION";
            this.GOODSSPECIFICATION.ReadOnly = true;
            // 
            // goodstypename
            // 
            this.goodstypename.DataPropertyName = "goodstypename";
            this.goodstypename.HeaderText = "产品类别";
            this.goodstypename.Name = "goodstypename";
            this.goodstypename.ReadOnly = true;
            // 
            // MouldQuantity
            // 
            this.MouldQuantity.DataPropertyName = "MouldQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MouldQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.MouldQuantity.HeaderText = "模具数";
            this.MouldQuantity.Name = "MouldQuantity";
            this.MouldQuantity.ReadOnly = true;
            // 
            // gmouldtypename
            // 
            this.gmouldtypename.DataPropertyName = "gmouldtypename";
            this.gmouldtypename.HeaderText = "成型线类型";
            this.gmouldtypename.Name = "gmouldtypename";
            this.gmouldtypename.ReadOnly = true;
            // 
            // statusname
            // 
            this.statusname.DataPropertyName = "gmouldstatusname";
            this.statusname.HeaderText = "成型线状态";
            this.statusname.Name = "statusname";
            this.statusname.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // beginuseddate
            // 
            this.beginuseddate.DataPropertyName = "beginuseddate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.beginuseddate.DefaultCellStyle = dataGridViewCellStyle6;
            this.beginuseddate.HeaderText = "上模日期";
            this.beginuseddate.Name = "beginuseddate";
            this.beginuseddate.ReadOnly = true;
            // 
            // groutingdate
            // 
            this.groutingdate.DataPropertyName = "groutingdate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            this.groutingdate.DefaultCellStyle = dataGridViewCellStyle7;
            this.groutingdate.HeaderText = "首次注浆日期";
            this.groutingdate.Name = "groutingdate";
            this.groutingdate.ReadOnly = true;
            // 
            // standardcount
            // 
            this.standardcount.DataPropertyName = "standardcount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.standardcount.DefaultCellStyle = dataGridViewCellStyle8;
            this.standardcount.HeaderText = "标准注浆次数";
            this.standardcount.Name = "standardcount";
            this.standardcount.ReadOnly = true;
            // 
            // groutingcount
            // 
            this.groutingcount.DataPropertyName = "groutingcount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.groutingcount.DefaultCellStyle = dataGridViewCellStyle9;
            this.groutingcount.HeaderText = "最大注浆次数";
            this.groutingcount.Name = "groutingcount";
            this.groutingcount.ReadOnly = true;
            // 
            // mincount
            // 
            this.mincount.DataPropertyName = "mincount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.mincount.DefaultCellStyle = dataGridViewCellStyle10;
            this.mincount.HeaderText = "剩余最少注浆次数";
            this.mincount.Name = "mincount";
            this.mincount.ReadOnly = true;
            // 
            // sumstandardcount
            // 
            this.sumstandardcount.DataPropertyName = "sumstandardcount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumstandardcount.DefaultCellStyle = dataGridViewCellStyle11;
            this.sumstandardcount.HeaderText = "标准总注浆次数";
            this.sumstandardcount.Name = "sumstandardcount";
            this.sumstandardcount.ReadOnly = true;
            // 
            // sumgroutingcount
            // 
            this.sumgroutingcount.DataPropertyName = "sumgroutingcount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumgroutingcount.DefaultCellStyle = dataGridViewCellStyle12;
            this.sumgroutingcount.HeaderText = "总注浆次数";
            this.sumgroutingcount.Name = "sumgroutingcount";
            this.sumgroutingcount.ReadOnly = true;
            // 
            // leftcount
            // 
            this.leftcount.DataPropertyName = "leftcount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.leftcount.DefaultCellStyle = dataGridViewCellStyle13;
            this.leftcount.HeaderText = "剩余总注浆次数";
            this.leftcount.Name = "leftcount";
            this.leftcount.ReadOnly = true;
            // 
            // leftmaxcount
            // 
            this.leftmaxcount.DataPropertyName = "leftmaxcount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.leftmaxcount.DefaultCellStyle = dataGridViewCellStyle14;
            this.leftmaxcount.HeaderText = "剩余最大注浆次数";
            this.leftmaxcount.Name = "leftmaxcount";
            this.leftmaxcount.ReadOnly = true;
            // 
            // lblGoodsType
            // 
            this.lblGoodsType.AutoSize = true;
            this.lblGoodsType.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsType.Location = new System.Drawing.Point(395, 24);
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsType.TabIndex = 23;
            this.lblGoodsType.Text = "产品类别";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point(452, 20);
            this.scbGoodsType.MultiSelect = false;
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size(122, 21);
            this.scbGoodsType.TabIndex = 22;
            // 
            // F_RPT_010106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1043, 485);
            this.Controls.Add(this.dgvRptProcedure);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Name = "F_RPT_010106";
            this.Text = "成型线剩余注浆次数";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_010106_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_010106_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRptProcedure)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Basics.BaseControls.C_ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Basics.BaseControls.C_GroupBox gbxCondition;
        private Basics.BaseControls.C_Button btnClearCondition;
        private Basics.BaseControls.C_Button btnSearch;
        private Basics.BaseControls.C_TXT_Code txtGoodCode;
        private Basics.BaseControls.C_Label c_Label4;
        private Basics.BaseControls.C_DataGridView dgvRptProcedure;
        private Basics.BaseControls.C_TXT_Code txtGroutingLineCode;
        private Basics.BaseControls.C_Label c_Label2;
        private Basics.BaseControls.C_TextBox txtRemarks;
        private Basics.BaseControls.C_Label c_Label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn BuildingNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn FloorNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingLineNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn groutinglinecode;
        private System.Windows.Forms.DataGridViewTextBoxColumn usercode;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodscode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODSSPECIFICATION;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodstypename;
        private System.Windows.Forms.DataGridViewTextBoxColumn MouldQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmouldtypename;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn beginuseddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn groutingdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn standardcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn groutingcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn mincount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumstandardcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumgroutingcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn leftcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn leftmaxcount;
        private Basics.BaseControls.C_Label lblGoodsType;
        private Controls.SearchBox.ScbGoodsType scbGoodsType;
    }
}
