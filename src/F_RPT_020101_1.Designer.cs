using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_020101_1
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_020101_1));
            DataGridViewCellStyle followingAlternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle followingHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle followingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle detailAlternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle detailHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle detailRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle accountDateStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle createTimeStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle groutingNumStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle groutingDateStyle = new DataGridViewCellStyle();
            this.gbxCondition = new C_GroupBox();
            this.txtBarCode = new C_TXT_BarCode();
            this.btnClearCondition = new C_Button();
            this.btnSearch = new C_Button();
            this.lblBarCode = new C_Label();
            this.tsrOperate = new C_ToolStrip();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.dgvProductionFollowing = new C_DataGridView();
            this.dgvProductionDetail = new C_DataGridView();
            this.ProductionLineCode = new DataGridViewTextBoxColumn();
            this.ProductionLineName = new DataGridViewTextBoxColumn();
            this.ProcedureCode = new DataGridViewTextBoxColumn();
            this.ProcedureName = new DataGridViewTextBoxColumn();
            this.UserCode = new DataGridViewTextBoxColumn();
            this.AccountDate = new DataGridViewTextBoxColumn();
            this.CreateTime = new DataGridViewTextBoxColumn();
            this.CreateUserCode = new DataGridViewTextBoxColumn();
            this.CreateUserName = new DataGridViewTextBoxColumn();
            this.LEVELNAME = new DataGridViewTextBoxColumn();
            this.Barcode = new DataGridViewTextBoxColumn();
            this.LogoCodeName = new DataGridViewTextBoxColumn();
            this.GoodsTypeName = new DataGridViewTextBoxColumn();
            this.GoodsCode = new DataGridViewTextBoxColumn();
            this.产品名称 = new DataGridViewTextBoxColumn();
            this.Materialcode = new DataGridViewTextBoxColumn();
            this.Outlabelcode = new DataGridViewTextBoxColumn();
            this.GOODSSPECIFICATION = new DataGridViewTextBoxColumn();
            this.Dictionaryvalue = new DataGridViewTextBoxColumn();
            this.GroutingLineCode = new DataGridViewTextBoxColumn();
            this.GroutingMouldCode = new DataGridViewTextBoxColumn();
            this.GroutingNum = new DataGridViewTextBoxColumn();
            this.GroutingUserCode = new DataGridViewTextBoxColumn();
            this.Groutingdate = new DataGridViewTextBoxColumn();
            this.GroutingBatchNo = new DataGridViewTextBoxColumn();
            this.StatusName = new DataGridViewTextBoxColumn();
            this.GoodsLevelName = new DataGridViewTextBoxColumn();
            this.SpecialRepairFlag = new DataGridViewCheckBoxColumn();
            this.ScrapFlag = new DataGridViewCheckBoxColumn();
            this.IsPublicBody = new DataGridViewCheckBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductionFollowing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductionDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbxCondition.BackColor = Color.Transparent;
            this.gbxCondition.BackgroundImage = ((Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtBarCode);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.lblBarCode);
            this.gbxCondition.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.ForeColor = SystemColors.ControlText;
            this.gbxCondition.IsMustInput = false;
            this.gbxCondition.Location = new Point(0, 38);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new Size(927, 57);
            this.gbxCondition.TabIndex = 33;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtBarCode
            // 
            this.txtBarCode.BackColor = Color.Yellow;
            this.txtBarCode.BackgroundColor = SystemColors.Window;
            this.txtBarCode.CharacterCasing = CharacterCasing.Upper;
            this.txtBarCode.ErrorMessage = "";
            this.txtBarCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtBarCode.ImeMode = ImeMode.Off;
            this.txtBarCode.IsMustInput = true;
            this.txtBarCode.Location = new Point(65, 23);
            this.txtBarCode.MaxLength = 50;
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.Size = new Size(123, 21);
            this.txtBarCode.TabIndex = 0;
            this.txtBarCode.TextValue = "";
            this.txtBarCode.KeyDown += new KeyEventHandler(this.txtBarCode_KeyDown);
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClearCondition.BackColor = Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = Color.White;
            this.btnClearCondition.Location = new Point(836, 18);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new Size(85, 30);
            this.btnClearCondition.TabIndex = 13;
            this.btnClearCondition.Text = "清空条件(&C)";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.BackColor = Color.Transparent;
            this.btnSearch.BackgroundImage = ((Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(745, 18);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblBarCode
            // 
            this.lblBarCode.AutoSize = true;
            this.lblBarCode.BackColor = Color.Transparent;
            this.lblBarCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblBarCode.ForeColor = SystemColors.ControlText;
            this.lblBarCode.Location = new Point(6, 27);
            this.lblBarCode.Name = "lblBarCode";
            this.lblBarCode.Size = new Size(53, 12);
            this.lblBarCode.TabIndex = 0;
            this.lblBarCode.Text = "产品条码";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new Size(939, 35);
            this.tsrOperate.TabIndex = 32;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvProductionFollowing
            // 
            this.dgvProductionFollowing.AllowUserToAddRows = false;
            this.dgvProductionFollowing.AllowUserToDeleteRows = false;
            this.dgvProductionFollowing.AllowUserToModifyRows = true;
            this.dgvProductionFollowing.AllowUserToOrderColumns = true;
            followingAlternatingStyle.BackColor = Color.FromArgb(235, 235, 235);
            this.dgvProductionFollowing.AlternatingRowsDefaultCellStyle = followingAlternatingStyle;
            this.dgvProductionFollowing.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvProductionFollowing.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            this.dgvProductionFollowing.CellBackColorReadOnly = SystemColors.Control;
            this.dgvProductionFollowing.CellHeight = 23;
            this.dgvProductionFollowing.ChildNodeColumnName = null;
            this.dgvProductionFollowing.ChildNodeColumnText = null;
            this.dgvProductionFollowing.ColumnDeep = 1;
            this.dgvProductionFollowing.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            followingHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            followingHeaderStyle.BackColor = Color.FromArgb(48, 58, 70);
            followingHeaderStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            followingHeaderStyle.ForeColor = Color.White;
            followingHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            followingHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            followingHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgvProductionFollowing.ColumnHeadersDefaultCellStyle = followingHeaderStyle;
            this.dgvProductionFollowing.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProductionFollowing.Columns.AddRange(new DataGridViewColumn[] {
            this.Barcode,
            this.LogoCodeName,
            this.GoodsTypeName,
            this.GoodsCode,
            this.产品名称,
            this.Materialcode,
            this.Outlabelcode,
            this.GOODSSPECIFICATION,
            this.Dictionaryvalue,
            this.GroutingLineCode,
            this.GroutingMouldCode,
            this.GroutingNum,
            this.GroutingUserCode,
            this.Groutingdate,
            this.GroutingBatchNo,
            this.StatusName,
            this.GoodsLevelName,
            this.SpecialRepairFlag,
            this.ScrapFlag,
            this.IsPublicBody});
            this.dgvProductionFollowing.ColumnTreeView = null;
            this.dgvProductionFollowing.ContextMenuVisible = C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvProductionFollowing.DynamicColumnName = "";
            this.dgvProductionFollowing.EnableHeadersVisualStyles = false;
            this.dgvProductionFollowing.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvProductionFollowing.FormatQuantityColumns = null;
            this.dgvProductionFollowing.HorizontalMergeColumn = null;
            this.dgvProductionFollowing.IsAutoCountSum = true;
            this.dgvProductionFollowing.IsAutoResizeColumns = false;
            this.dgvProductionFollowing.IsClickF12 = false;
            this.dgvProductionFollowing.IsOpenMergeCellFlag = false;
            this.dgvProductionFollowing.IsSubTotalFlag = false;
            this.dgvProductionFollowing.IsTopDeep = false;
            this.dgvProductionFollowing.Location = new Point(0, 101);
            this.dgvProductionFollowing.MergeColumnNames = null;
            this.dgvProductionFollowing.MergeDetailColumnNames = null;
            this.dgvProductionFollowing.MergeDetailOnlyColumn = null;
            this.dgvProductionFollowing.MergeOnlyColumn = null;
            this.dgvProductionFollowing.MultiSelect = false;
            this.dgvProductionFollowing.Name = "dgvProductionFollowing";
            this.dgvProductionFollowing.ReadOnly = true;
            this.dgvProductionFollowing.RefreshAtHscroll = false;
            this.dgvProductionFollowing.RowHeadersWidth = 50;
            this.dgvProductionFollowing.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            followingRowsStyle.SelectionBackColor = Color.FromArgb(159, 39, 39);
            this.dgvProductionFollowing.RowsDefaultCellStyle = followingRowsStyle;
            this.dgvProductionFollowing.RowTemplate.Height = 21;
            this.dgvProductionFollowing.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvProductionFollowing.Size = new Size(927, 75);
            this.dgvProductionFollowing.SortOrderColumnName = null;
            this.dgvProductionFollowing.TabIndex = 28;
            this.dgvProductionFollowing.Tag = true;
            this.dgvProductionFollowing.TotalSumColumns = null;
            this.dgvProductionFollowing.ViewRowFilter = "";
            // 
            // dgvProductionDetail
            // 
            this.dgvProductionDetail.AllowUserToAddRows = false;
            this.dgvProductionDetail.AllowUserToDeleteRows = false;
            this.dgvProductionDetail.AllowUserToModifyRows = true;
            this.dgvProductionDetail.AllowUserToOrderColumns = true;
            detailAlternatingStyle.BackColor = Color.FromArgb(235, 235, 235);
            this.dgvProductionDetail.AlternatingRowsDefaultCellStyle = detailAlternatingStyle;
            this.dgvProductionDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvProductionDetail.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            this.dgvProductionDetail.CellBackColorReadOnly = SystemColors.Control;
            this.dgvProductionDetail.CellHeight = 23;
            this.dgvProductionDetail.ChildNodeColumnName = null;
            this.dgvProductionDetail.ChildNodeColumnText = null;
            this.dgvProductionDetail.ColumnDeep = 1;
            this.dgvProductionDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            detailHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            detailHeaderStyle.BackColor = Color.FromArgb(48, 58, 70);
            detailHeaderStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            detailHeaderStyle.ForeColor = Color.White;
            detailHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            detailHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            detailHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgvProductionDetail.ColumnHeadersDefaultCellStyle = detailHeaderStyle;
            this.dgvProductionDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProductionDetail.Columns.AddRange(new DataGridViewColumn[] {
            this.ProductionLineCode,
            this.ProductionLineName,
            this.ProcedureCode,
            this.ProcedureName,
            this.UserCode,
            this.AccountDate,
            this.CreateTime,
            this.CreateUserCode,
            this.CreateUserName,
            this.LEVELNAME});
            this.dgvProductionDetail.ColumnTreeView = null;
            this.dgvProductionDetail.ContextMenuVisible = C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvProductionDetail.DynamicColumnName = "";
            this.dgvProductionDetail.EnableHeadersVisualStyles = false;
            this.dgvProductionDetail.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvProductionDetail.FormatQuantityColumns = null;
            this.dgvProductionDetail.HorizontalMergeColumn = null;
            this.dgvProductionDetail.IsAutoCountSum = true;
            this.dgvProductionDetail.IsAutoResizeColumns = false;
            this.dgvProductionDetail.IsClickF12 = false;
            this.dgvProductionDetail.IsOpenMergeCellFlag = false;
            this.dgvProductionDetail.IsSubTotalFlag = false;
            this.dgvProductionDetail.IsTopDeep = false;
            this.dgvProductionDetail.Location = new Point(0, 182);
            this.dgvProductionDetail.MergeColumnNames = null;
            this.dgvProductionDetail.MergeDetailColumnNames = null;
            this.dgvProductionDetail.MergeDetailOnlyColumn = null;
            this.dgvProductionDetail.MergeOnlyColumn = null;
            this.dgvProductionDetail.MultiSelect = false;
            this.dgvProductionDetail.Name = "dgvProductionDetail";
            this.dgvProductionDetail.ReadOnly = true;
            this.dgvProductionDetail.RefreshAtHscroll = false;
            this.dgvProductionDetail.RowHeadersWidth = 50;
            this.dgvProductionDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            detailRowsStyle.SelectionBackColor = Color.FromArgb(159, 39, 39);
            this.dgvProductionDetail.RowsDefaultCellStyle = detailRowsStyle;
            this.dgvProductionDetail.RowTemplate.Height = 21;
            this.dgvProductionDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvProductionDetail.Size = new Size(927, 193);
            this.dgvProductionDetail.SortOrderColumnName = null;
            this.dgvProductionDetail.TabIndex = 35;
            this.dgvProductionDetail.Tag = true;
            this.dgvProductionDetail.TotalSumColumns = null;
            this.dgvProductionDetail.ViewRowFilter = "";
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
            // ProcedureCode
            // 
            this.ProcedureCode.DataPropertyName = "ProcedureCode";
            this.ProcedureCode.HeaderText = "工序编号";
            this.ProcedureCode.Name = "ProcedureCode";
            this.ProcedureCode.ReadOnly = true;
            this.ProcedureCode.Visible = false;
            // 
            // ProcedureName
            // 
            this.ProcedureName.DataPropertyName = "ProcedureName";
            this.ProcedureName.HeaderText = "工序名称";
            this.ProcedureName.Name = "ProcedureName";
            this.ProcedureName.ReadOnly = true;
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "生产工号";
            this.UserCode.Name = "UserCode";
            this.UserCode.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            accountDateStyle.Format = "yyyy-MM-dd";
            this.AccountDate.DefaultCellStyle = accountDateStyle;
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.Visible = false;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            createTimeStyle.Format = "yyyy-MM-dd HH:mm:ss";
            this.CreateTime.DefaultCellStyle = createTimeStyle;
            this.CreateTime.HeaderText = "操作时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // CreateUserCode
            // 
            this.CreateUserCode.DataPropertyName = "CreateUserCode";
            this.CreateUserCode.HeaderText = "操作工号";
            this.CreateUserCode.Name = "CreateUserCode";
            this.CreateUserCode.ReadOnly = true;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "操作者";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            // 
            // LEVELNAME
            // 
            this.LEVELNAME.DataPropertyName = "GOODSLEVELNAME";
            this.LEVELNAME.HeaderText = "操作说明";
            this.LEVELNAME.Name = "LEVELNAME";
            this.LEVELNAME.ReadOnly = true;
            // 
            // Barcode
            // 
            this.Barcode.DataPropertyName = "Barcode";
            this.Barcode.HeaderText = "当前条码";
            this.Barcode.Name = "Barcode";
            this.Barcode.ReadOnly = true;
            // 
            // LogoCodeName
            // 
            this.LogoCodeName.DataPropertyName = "LogoCodeName";
            this.LogoCodeName.HeaderText = "产品商标";
            this.LogoCodeName.Name = "LogoCodeName";
            this.LogoCodeName.ReadOnly = true;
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
            // 产品名称
            // 
            this.产品名称.DataPropertyName = "GoodsName";
            this.产品名称.HeaderText = "产品名称";
            this.产品名称.Name = "产品名称";
            this.产品名称.ReadOnly = true;
            // 
            // Materialcode
            // 
            this.Materialcode.DataPropertyName = "Materialcode";
            this.Materialcode.HeaderText = "物料编码";
            this.Materialcode.Name = "Materialcode";
            this.Materialcode.ReadOnly = true;
            // 
            // Outlabelcode
            // 
            this.Outlabelcode.DataPropertyName = "Outlabelcode";
            this.Outlabelcode.HeaderText = "包装条码";
            this.Outlabelcode.Name = "Outlabelcode";
            this.Outlabelcode.ReadOnly = true;
            // 
            // GOODSSPECIFICATION
            // 
            this.GOODSSPECIFICATION.DataPropertyName = "GOODSSPECIFICATION";
            this.GOODSSPECIFICATION.HeaderText = "产品规格";
            this.GOODSSPECIFICATION.Name = "GOODSSPECIFICATION";
            this.GOODSSPECIFICATION.ReadOnly = true;
            // 
            // Dictionaryvalue
            // 
            this.Dictionaryvalue.DataPropertyName = "Dictionaryvalue";
            this.Dictionaryvalue.HeaderText = "釉色类别";
            this.Dictionaryvalue.Name = "Dictionaryvalue";
            this.Dictionaryvalue.ReadOnly = true;
            // 
            // GroutingLineCode
            // 
            this.GroutingLineCode.DataPropertyName = "GroutingLineCode";
            this.GroutingLineCode.HeaderText = "成型线编码";
            this.GroutingLineCode.Name = "GroutingLineCode";
            this.GroutingLineCode.ReadOnly = true;
            // 
            // GroutingMouldCode
            // 
            this.GroutingMouldCode.DataPropertyName = "GroutingMouldCode";
            this.GroutingMouldCode.HeaderText = "模具编号";
            this.GroutingMouldCode.Name = "GroutingMouldCode";
            this.GroutingMouldCode.ReadOnly = true;
            // 
            // GroutingNum
            // 
            this.GroutingNum.DataPropertyName = "GroutingNum";
            groutingNumStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.GroutingNum.DefaultCellStyle = groutingNumStyle;
            this.GroutingNum.HeaderText = "注浆次数";
            this.GroutingNum.Name = "GroutingNum";
            this.GroutingNum.ReadOnly = true;
            // 
            // GroutingUserCode
            // 
            this.GroutingUserCode.DataPropertyName = "GroutingUserCode";
            this.GroutingUserCode.HeaderText = "成型工号";
            this.GroutingUserCode.Name = "GroutingUserCode";
            this.GroutingUserCode.ReadOnly = true;
            // 
            // Groutingdate
            // 
            this.Groutingdate.DataPropertyName = "Groutingdate";
            groutingDateStyle.Format = "yyyy-MM-dd";
            this.Groutingdate.DefaultCellStyle = groutingDateStyle;
            this.Groutingdate.HeaderText = "注浆日期";
            this.Groutingdate.Name = "Groutingdate";
            this.Groutingdate.ReadOnly = true;
            // 
            // GroutingBatchNo
            // 
            this.GroutingBatchNo.DataPropertyName = "GroutingBatchNo";
            this.GroutingBatchNo.HeaderText = "注浆批次";
            this.GroutingBatchNo.Name = "GroutingBatchNo";
            this.GroutingBatchNo.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "产品状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // GoodsLevelName
            // 
            this.GoodsLevelName.DataPropertyName = "LevelName";
            this.GoodsLevelName.HeaderText = "产品等级";
            this.GoodsLevelName.Name = "GoodsLevelName";
            this.GoodsLevelName.ReadOnly = true;
            // 
            // SpecialRepairFlag
            // 
            this.SpecialRepairFlag.DataPropertyName = "SpecialRepairFlag";
            this.SpecialRepairFlag.FalseValue = "0";
            this.SpecialRepairFlag.HeaderText = "干补标识";
            this.SpecialRepairFlag.Name = "SpecialRepairFlag";
            this.SpecialRepairFlag.ReadOnly = true;
            this.SpecialRepairFlag.TrueValue = "1";
            // 
            // ScrapFlag
            // 
            this.ScrapFlag.DataPropertyName = "ScrapFlag";
            this.ScrapFlag.FalseValue = "0";
            this.ScrapFlag.HeaderText = "损坯标识";
            this.ScrapFlag.Name = "ScrapFlag";
            this.ScrapFlag.ReadOnly = true;
            this.ScrapFlag.TrueValue = "1";
            // 
            // IsPublicBody
            // 
            this.IsPublicBody.DataPropertyName = "IsPublicBody";
            this.IsPublicBody.FalseValue = "0";
            this.IsPublicBody.HeaderText = "公坯标识";
            this.IsPublicBody.Name = "IsPublicBody";
            this.IsPublicBody.ReadOnly = true;
            this.IsPublicBody.TrueValue = "1";
            // 
            // F_RPT_020101_1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(939, 375);
            this.Controls.Add(this.dgvProductionDetail);
            this.Controls.Add(this.dgvProductionFollowing);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "F_RPT_020101_1";
            this.Text = "产品跟踪表";
            this.FormClosed += new FormClosedEventHandler(this.F_RPT_020101_1_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_020101_1_Load);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductionFollowing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductionDetail)).EndInit();
            this.ResumeLayout(false);

        }

        private C_GroupBox gbxCondition;
        private C_ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private C_Label lblBarCode;
        private C_DataGridView dgvProductionFollowing;
        private C_DataGridView dgvProductionDetail;
        private C_Button btnSearch;
        private C_Button btnClearCondition;
        private C_TXT_BarCode txtBarCode;
        private DataGridViewTextBoxColumn ProductionLineCode;
        private DataGridViewTextBoxColumn ProductionLineName;
        private DataGridViewTextBoxColumn ProcedureCode;
        private DataGridViewTextBoxColumn ProcedureName;
        private DataGridViewTextBoxColumn UserCode;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn CreateUserCode;
        private DataGridViewTextBoxColumn CreateUserName;
        private DataGridViewTextBoxColumn LEVELNAME;
        private DataGridViewTextBoxColumn Barcode;
        private DataGridViewTextBoxColumn LogoCodeName;
        private DataGridViewTextBoxColumn GoodsTypeName;
        private DataGridViewTextBoxColumn GoodsCode;
        private DataGridViewTextBoxColumn 产品名称;
        private DataGridViewTextBoxColumn Materialcode;
        private DataGridViewTextBoxColumn Outlabelcode;
        private DataGridViewTextBoxColumn GOODSSPECIFICATION;
        private DataGridViewTextBoxColumn Dictionaryvalue;
        private DataGridViewTextBoxColumn GroutingLineCode;
        private DataGridViewTextBoxColumn GroutingMouldCode;
        private DataGridViewTextBoxColumn GroutingNum;
        private DataGridViewTextBoxColumn GroutingUserCode;
        private DataGridViewTextBoxColumn Groutingdate;
        private DataGridViewTextBoxColumn GroutingBatchNo;
        private DataGridViewTextBoxColumn StatusName;
        private DataGridViewTextBoxColumn GoodsLevelName;
        private DataGridViewCheckBoxColumn SpecialRepairFlag;
        private DataGridViewCheckBoxColumn ScrapFlag;
        private DataGridViewCheckBoxColumn IsPublicBody;
    }
}
