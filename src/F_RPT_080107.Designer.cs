namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    using System;
    using System.Windows.Forms;
    
    partial class F_RPT_080107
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_080107));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbSelect = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.dkSemiCheckDefectPositionSearchBox1 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkSemiCheckDefectPositionSearchBox();
            this.chkReSemiCheckType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ValidCheckedBoxList();
            this.chkSemiCheckType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ValidCheckedBoxList();
            this.chkVNo = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.chkVYes = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.lblBackOutFlag = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtBarCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblBarCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtDefectCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblDefectCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtBackOutUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblBackOutUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtReSemiCheckUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblReSemiCheckUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtDefectUser = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblDefectUser = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtSemiCheckUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblSemiCheckUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtCUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblCUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dkRProcedureSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.dkProcedureSearchBox1 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.dkCProcedureSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.txtReworkUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblReworkUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.cbDeliveryDate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.cbBackOutTime = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.cbReSemiCheck = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.cbSemiCheck = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.cbGroutingDate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.cbCDateTime = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.txtDeliveryDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label3 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtBackOutTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtReSemiCheckDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label11 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtSemiCheckDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label7 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtGroutingDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label4 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtBackOutTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label2 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtReSemiCheckDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtDeliveryDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtSemiCheckDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtCDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtGroutingDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.lblTo = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtCDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtGroutingUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblGroutingUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvSemiCheck = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.CProcedureName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SemiCheckID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcedureTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LevelGoodsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SemiCheckTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SemiCheckUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SemiCheckTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RProcedure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReworkUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReSemiCheckTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReSemiCheckUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReSemiCheckTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BackOutFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BackOutUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BackOutTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingLineCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingMouldCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliverTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.logoName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefectCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefectPositionCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefectPositionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcedureName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefectUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrProcedureName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.gbSelect.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemiCheck)).BeginInit();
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
            this.gbSelect.Controls.Add(this.dkSemiCheckDefectPositionSearchBox1);
            this.gbSelect.Controls.Add(this.chkReSemiCheckType);
            this.gbSelect.Controls.Add(this.chkSemiCheckType);
            this.gbSelect.Controls.Add(this.chkVNo);
            this.gbSelect.Controls.Add(this.chkVYes);
            this.gbSelect.Controls.Add(this.lblBackOutFlag);
            this.gbSelect.Controls.Add(this.txtBarCode);
            this.gbSelect.Controls.Add(this.lblBarCode);
            this.gbSelect.Controls.Add(this.txtDefectCode);
            this.gbSelect.Controls.Add(this.lblDefectCode);
            this.gbSelect.Controls.Add(this.txtBackOutUserCode);
            this.gbSelect.Controls.Add(this.lblBackOutUserCode);
            this.gbSelect.Controls.Add(this.txtReSemiCheckUserCode);
            this.gbSelect.Controls.Add(this.lblReSemiCheckUserCode);
            this.gbSelect.Controls.Add(this.txtDefectUser);
            this.gbSelect.Controls.Add(this.lblDefectUser);
            this.gbSelect.Controls.Add(this.txtSemiCheckUserCode);
            this.gbSelect.Controls.Add(this.lblSemiCheckUserCode);
            this.gbSelect.Controls.Add(this.txtCUserCode);
            this.gbSelect.Controls.Add(this.lblCUserCode);
            this.gbSelect.Controls.Add(this.dkRProcedureSearchBox);
            this.gbSelect.Controls.Add(this.dkProcedureSearchBox1);
            this.gbSelect.Controls.Add(this.dkCProcedureSearchBox);
            this.gbSelect.Controls.Add(this.txtReworkUserCode);
            this.gbSelect.Controls.Add(this.lblReworkUserCode);
            this.gbSelect.Controls.Add(this.txtGoodsCode);
            this.gbSelect.Controls.Add(this.btnClearCondition);
            this.gbSelect.Controls.Add(this.btnSearch);
            this.gbSelect.Controls.Add(this.cbDeliveryDate);
            this.gbSelect.Controls.Add(this.cbBackOutTime);
            this.gbSelect.Controls.Add(this.cbReSemiCheck);
            this.gbSelect.Controls.Add(this.cbSemiCheck);
            this.gbSelect.Controls.Add(this.cbGroutingDate);
            this.gbSelect.Controls.Add(this.cbCDateTime);
            this.gbSelect.Controls.Add(this.txtDeliveryDateTimeEnd);
            this.gbSelect.Controls.Add(this.c_Label3);
            this.gbSelect.Controls.Add(this.txtBackOutTimeEnd);
            this.gbSelect.Controls.Add(this.txtReSemiCheckDateTimeEnd);
            this.gbSelect.Controls.Add(this.c_Label11);
            this.gbSelect.Controls.Add(this.txtSemiCheckDateTimeEnd);
            this.gbSelect.Controls.Add(this.c_Label7);
            this.gbSelect.Controls.Add(this.txtGroutingDateTimeEnd);
            this.gbSelect.Controls.Add(this.c_Label4);
            this.gbSelect.Controls.Add(this.txtBackOutTimeStart);
            this.gbSelect.Controls.Add(this.c_Label2);
            this.gbSelect.Controls.Add(this.txtReSemiCheckDateTimeStart);
            this.gbSelect.Controls.Add(this.txtDeliveryDateTimeStart);
            this.gbSelect.Controls.Add(this.txtSemiCheckDateTimeStart);
            this.gbSelect.Controls.Add(this.txtCDateTimeEnd);
            this.gbSelect.Controls.Add(this.txtGroutingDateTimeStart);
            this.gbSelect.Controls.Add(this.lblTo);
            this.gbSelect.Controls.Add(this.txtCDateTimeStart);
            this.gbSelect.Controls.Add(this.txtGroutingUserCode);
            this.gbSelect.Controls.Add(this.lblGroutingUserCode);
            this.gbSelect.Controls.Add(this.lblGoodsCode);
            this.gbSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSelect.IsMustInput = false;
            this.gbSelect.Location = new System.Drawing.Point(0, 38);
            this.gbSelect.Name = "gbSelect";
            this.gbSelect.OriginalHeight = -1;
            this.gbSelect.Size = new System.Drawing.Size(1119, 216);
            this.gbSelect.TabIndex = 1;
            this.gbSelect.TabStop = false;
            this.gbSelect.Text = "查询条件 ▼";
            // 
            // dkSemiCheckDefectPositionSearchBox1
            // 
            this.dkSemiCheckDefectPositionSearchBox1.DataSource = null;
            this.dkSemiCheckDefectPositionSearchBox1.DefectFineCode = null;
            this.dkSemiCheckDefectPositionSearchBox1.DefectPositionIDS = null;
            this.dkSemiCheckDefectPositionSearchBox1.Enabled = true;
            this.dkSemiCheckDefectPositionSearchBox1.IsMustInput = false;
            this.dkSemiCheckDefectPositionSearchBox1.Location = new System.Drawing.Point(198, 181);
            this.dkSemiCheckDefectPositionSearchBox1.Name = "dkSemiCheckDefectPositionSearchBox1";
            this.dkSemiCheckDefectPositionSearchBox1.PurviewType = ((byte)(0));
            this.dkSemiCheckDefectPositionSearchBox1.SelectMore = true;
            this.dkSemiCheckDefectPositionSearchBox1.Size = new System.Drawing.Size(180, 21);
            this.dkSemiCheckDefectPositionSearchBox1.TabIndex = 48;
            this.dkSemiCheckDefectPositionSearchBox1.Title = "缺陷位置";
            this.dkSemiCheckDefectPositionSearchBox1.TxtUserBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkReSemiCheckType
            // 
            this.chkReSemiCheckType.BackColor = System.Drawing.SystemColors.Window;
            this.chkReSemiCheckType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkReSemiCheckType.BackgroundImage")));
            this.chkReSemiCheckType.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chkReSemiCheckType.DataSource = null;
            this.chkReSemiCheckType.DisplayMember = "ValidFlagName";
            this.chkReSemiCheckType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkReSemiCheckType.LablePositionValue = Brisalin.LANLEVO.PRD.Basics.BaseControls.CheckedBoxListEx.LablePosition.Left;
            this.chkReSemiCheckType.Location = new System.Drawing.Point(767, 82);
            this.chkReSemiCheckType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkReSemiCheckType.Name = "chkReSemiCheckType";
            this.chkReSemiCheckType.SelectedIndex = -1;
            this.chkReSemiCheckType.SelectedValues = new object[0];
            this.chkReSemiCheckType.Size = new System.Drawing.Size(192, 52);
            this.chkReSemiCheckType.TabIndex = 53;
            this.chkReSemiCheckType.Title = "复检状态";
            this.chkReSemiCheckType.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkReSemiCheckType.ValueMember = "ValidFlagID";
            // 
            // chkSemiCheckType
            // 
            this.chkSemiCheckType.BackColor = System.Drawing.SystemColors.Window;
            this.chkSemiCheckType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSemiCheckType.BackgroundImage")));
            this.chkSemiCheckType.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chkSemiCheckType.DataSource = null;
            this.chkSemiCheckType.DisplayMember = "ValidFlagName";
            this.chkSemiCheckType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSemiCheckType.LablePositionValue = Brisalin.LANLEVO.PRD.Basics.BaseControls.CheckedBoxListEx.LablePosition.Left;
            this.chkSemiCheckType.Location = new System.Drawing.Point(767, 28);
            this.chkSemiCheckType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSemiCheckType.Name = "chkSemiCheckType";
            this.chkSemiCheckType.SelectedIndex = -1;
            this.chkSemiCheckType.SelectedValues = new object[0];
            this.chkSemiCheckType.Size = new System.Drawing.Size(192, 52);
            this.chkSemiCheckType.TabIndex = 52;
            this.chkSemiCheckType.Title = "半检状态";
            this.chkSemiCheckType.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkSemiCheckType.ValueMember = "ValidFlagID";
            // 
            // chkVNo
            // 
            this.chkVNo.AutoSize = true;
            this.chkVNo.Checked = true;
            this.chkVNo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkVNo.Location = new System.Drawing.Point(111, 159);
            this.chkVNo.Name = "chkVNo";
            this.chkVNo.Size = new System.Drawing.Size(36, 16);
            this.chkVNo.TabIndex = 39;
            this.chkVNo.Text = "否";
            this.chkVNo.UseVisualStyleBackColor = true;
            // 
            // chkVYes
            // 
            this.chkVYes.AutoSize = true;
            this.chkVYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkVYes.Location = new System.Drawing.Point(71, 159);
            this.chkVYes.Name = "chkVYes";
            this.chkVYes.Size = new System.Drawing.Size(36, 16);
            this.chkVYes.TabIndex = 38;
            this.chkVYes.Text = "是";
            this.chkVYes.UseVisualStyleBackColor = true;
            // 
            // lblBackOutFlag
            // 
            this.lblBackOutFlag.AutoSize = true;
            this.lblBackOutFlag.BackColor = System.Drawing.Color.Transparent;
            this.lblBackOutFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBackOutFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBackOutFlag.Location = new System.Drawing.Point(12, 161);
            this.lblBackOutFlag.Name = "lblBackOutFlag";
            this.lblBackOutFlag.Size = new System.Drawing.Size(53, 12);
            this.lblBackOutFlag.TabIndex = 37;
            this.lblBackOutFlag.Text = "撤销标识";
            // 
            // txtBarCode
            // 
            this.txtBarCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtBarCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtBarCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBarCode.ErrorMessage = "";
            this.txtBarCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBarCode.Location = new System.Drawing.Point(71, 51);
            this.txtBarCode.MaxLength = 20;
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.Size = new System.Drawing.Size(121, 21);
            this.txtBarCode.TabIndex = 8;
            // 
            // lblBarCode
            // 
            this.lblBarCode.AutoSize = true;
            this.lblBarCode.BackColor = System.Drawing.Color.Transparent;
            this.lblBarCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBarCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBarCode.Location = new System.Drawing.Point(12, 55);
            this.lblBarCode.Name = "lblBarCode";
            this.lblBarCode.Size = new System.Drawing.Size(53, 12);
            this.lblBarCode.TabIndex = 7;
            this.lblBarCode.Text = "产品条码";
            // 
            // txtDefectCode
            // 
            this.txtDefectCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtDefectCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtDefectCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDefectCode.ErrorMessage = "";
            this.txtDefectCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDefectCode.Location = new System.Drawing.Point(71, 181);
            this.txtDefectCode.MaxLength = 20;
            this.txtDefectCode.Name = "txtDefectCode";
            this.txtDefectCode.Size = new System.Drawing.Size(121, 21);
            this.txtDefectCode.TabIndex = 47;
            // 
            // lblDefectCode
            // 
            this.lblDefectCode.AutoSize = true;
            this.lblDefectCode.BackColor = System.Drawing.Color.Transparent;
            this.lblDefectCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDefectCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDefectCode.Location = new System.Drawing.Point(12, 185);
            this.lblDefectCode.Name = "lblDefectCode";
            this.lblDefectCode.Size = new System.Drawing.Size(53, 12);
            this.lblDefectCode.TabIndex = 46;
            this.lblDefectCode.Text = "缺陷编码";
            // 
            // txtBackOutUserCode
            // 
            this.txtBackOutUserCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtBackOutUserCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtBackOutUserCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBackOutUserCode.ErrorMessage = "";
            this.txtBackOutUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBackOutUserCode.Location = new System.Drawing.Point(257, 157);
            this.txtBackOutUserCode.MaxLength = 20;
            this.txtBackOutUserCode.Name = "txtBackOutUserCode";
            this.txtBackOutUserCode.Size = new System.Drawing.Size(121, 21);
            this.txtBackOutUserCode.TabIndex = 41;
            // 
            // lblBackOutUserCode
            // 
            this.lblBackOutUserCode.AutoSize = true;
            this.lblBackOutUserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblBackOutUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBackOutUserCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBackOutUserCode.Location = new System.Drawing.Point(198, 161);
            this.lblBackOutUserCode.Name = "lblBackOutUserCode";
            this.lblBackOutUserCode.Size = new System.Drawing.Size(53, 12);
            this.lblBackOutUserCode.TabIndex = 40;
            this.lblBackOutUserCode.Text = "撤销工号";
            // 
            // txtReSemiCheckUserCode
            // 
            this.txtReSemiCheckUserCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtReSemiCheckUserCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtReSemiCheckUserCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReSemiCheckUserCode.ErrorMessage = "";
            this.txtReSemiCheckUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReSemiCheckUserCode.Location = new System.Drawing.Point(257, 132);
            this.txtReSemiCheckUserCode.MaxLength = 20;
            this.txtReSemiCheckUserCode.Name = "txtReSemiCheckUserCode";
            this.txtReSemiCheckUserCode.Size = new System.Drawing.Size(121, 21);
            this.txtReSemiCheckUserCode.TabIndex = 32;
            // 
            // lblReSemiCheckUserCode
            // 
            this.lblReSemiCheckUserCode.AutoSize = true;
            this.lblReSemiCheckUserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblReSemiCheckUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReSemiCheckUserCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReSemiCheckUserCode.Location = new System.Drawing.Point(198, 136);
            this.lblReSemiCheckUserCode.Name = "lblReSemiCheckUserCode";
            this.lblReSemiCheckUserCode.Size = new System.Drawing.Size(53, 12);
            this.lblReSemiCheckUserCode.TabIndex = 31;
            this.lblReSemiCheckUserCode.Text = "复检工号";
            // 
            // txtDefectUser
            // 
            this.txtDefectUser.BackColor = System.Drawing.SystemColors.Window;
            this.txtDefectUser.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtDefectUser.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDefectUser.ErrorMessage = "";
            this.txtDefectUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDefectUser.Location = new System.Drawing.Point(666, 182);
            this.txtDefectUser.MaxLength = 20;
            this.txtDefectUser.Name = "txtDefectUser";
            this.txtDefectUser.Size = new System.Drawing.Size(95, 21);
            this.txtDefectUser.TabIndex = 51;
            // 
            // lblDefectUser
            // 
            this.lblDefectUser.AutoSize = true;
            this.lblDefectUser.BackColor = System.Drawing.Color.Transparent;
            this.lblDefectUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDefectUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDefectUser.Location = new System.Drawing.Point(608, 186);
            this.lblDefectUser.Name = "lblDefectUser";
            this.lblDefectUser.Size = new System.Drawing.Size(53, 12);
            this.lblDefectUser.TabIndex = 50;
            this.lblDefectUser.Text = "责任工号";
            // 
            // txtSemiCheckUserCode
            // 
            this.txtSemiCheckUserCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtSemiCheckUserCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtSemiCheckUserCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSemiCheckUserCode.ErrorMessage = "";
            this.txtSemiCheckUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSemiCheckUserCode.Location = new System.Drawing.Point(257, 105);
            this.txtSemiCheckUserCode.MaxLength = 20;
            this.txtSemiCheckUserCode.Name = "txtSemiCheckUserCode";
            this.txtSemiCheckUserCode.Size = new System.Drawing.Size(121, 21);
            this.txtSemiCheckUserCode.TabIndex = 24;
            // 
            // lblSemiCheckUserCode
            // 
            this.lblSemiCheckUserCode.AutoSize = true;
            this.lblSemiCheckUserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblSemiCheckUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSemiCheckUserCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSemiCheckUserCode.Location = new System.Drawing.Point(198, 109);
            this.lblSemiCheckUserCode.Name = "lblSemiCheckUserCode";
            this.lblSemiCheckUserCode.Size = new System.Drawing.Size(53, 12);
            this.lblSemiCheckUserCode.TabIndex = 23;
            this.lblSemiCheckUserCode.Text = "半检工号";
            // 
            // txtCUserCode
            // 
            this.txtCUserCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtCUserCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtCUserCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCUserCode.ErrorMessage = "";
            this.txtCUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCUserCode.Location = new System.Drawing.Point(257, 78);
            this.txtCUserCode.MaxLength = 20;
            this.txtCUserCode.Name = "txtCUserCode";
            this.txtCUserCode.Size = new System.Drawing.Size(121, 21);
            this.txtCUserCode.TabIndex = 17;
            // 
            // lblCUserCode
            // 
            this.lblCUserCode.AutoSize = true;
            this.lblCUserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblCUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCUserCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCUserCode.Location = new System.Drawing.Point(198, 82);
            this.lblCUserCode.Name = "lblCUserCode";
            this.lblCUserCode.Size = new System.Drawing.Size(53, 12);
            this.lblCUserCode.TabIndex = 16;
            this.lblCUserCode.Text = "完成工号";
            // 
            // dkRProcedureSearchBox
            // 
            this.dkRProcedureSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkRProcedureSearchBox.DataSource = null;
            this.dkRProcedureSearchBox.Enabled = true;
            this.dkRProcedureSearchBox.IsEnablePurview = false;
            this.dkRProcedureSearchBox.IsMustInput = false;
            this.dkRProcedureSearchBox.Location = new System.Drawing.Point(12, 105);
            this.dkRProcedureSearchBox.ModelType = null;
            this.dkRProcedureSearchBox.Name = "dkRProcedureSearchBox";
            this.dkRProcedureSearchBox.ProcedureCode = "";
            this.dkRProcedureSearchBox.ProcedureID = null;
            this.dkRProcedureSearchBox.ProcedureIDS = null;
            this.dkRProcedureSearchBox.ProcedureName = null;
            this.dkRProcedureSearchBox.Purview = null;
            this.dkRProcedureSearchBox.PurviewType = ((byte)(0));
            this.dkRProcedureSearchBox.SelectMore = true;
            this.dkRProcedureSearchBox.Size = new System.Drawing.Size(180, 21);
            this.dkRProcedureSearchBox.TabIndex = 22;
            this.dkRProcedureSearchBox.Title = "返工工序";
            this.dkRProcedureSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkProcedureSearchBox1
            // 
            this.dkProcedureSearchBox1.BackColor = System.Drawing.Color.Transparent;
            this.dkProcedureSearchBox1.DataSource = null;
            this.dkProcedureSearchBox1.Enabled = true;
            this.dkProcedureSearchBox1.IsEnablePurview = false;
            this.dkProcedureSearchBox1.IsMustInput = false;
            this.dkProcedureSearchBox1.Location = new System.Drawing.Point(400, 181);
            this.dkProcedureSearchBox1.ModelType = null;
            this.dkProcedureSearchBox1.Name = "dkProcedureSearchBox1";
            this.dkProcedureSearchBox1.ProcedureCode = "";
            this.dkProcedureSearchBox1.ProcedureID = null;
            this.dkProcedureSearchBox1.ProcedureIDS = null;
            this.dkProcedureSearchBox1.ProcedureName = null;
            this.dkProcedureSearchBox1.Purview = null;
            this.dkProcedureSearchBox1.PurviewType = ((byte)(0));
            this.dkProcedureSearchBox1.SelectMore = true;
            this.dkProcedureSearchBox1.Size = new System.Drawing.Size(197, 21);
            this.dkProcedureSearchBox1.TabIndex = 49;
            this.dkProcedureSearchBox1.Title = "责任工序";
            this.dkProcedureSearchBox1.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkCProcedureSearchBox
            // 
            this.dkCProcedureSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkCProcedureSearchBox.DataSource = null;
            this.dkCProcedureSearchBox.Enabled = true;
            this.dkCProcedureSearchBox.IsEnablePurview = false;
            this.dkCProcedureSearchBox.IsMustInput = false;
            this.dkCProcedureSearchBox.Location = new System.Drawing.Point(12, 78);
            this.dkCProcedureSearchBox.ModelType = null;
            this.dkCProcedureSearchBox.Name = "dkCProcedureSearchBox";
            this.dkCProcedureSearchBox.ProcedureCode = "";
            this.dkCProcedureSearchBox.ProcedureID = null;
            this.dkCProcedureSearchBox.ProcedureIDS = null;
            this.dkCProcedureSearchBox.ProcedureName = null;
            this.dkCProcedureSearchBox.Purview = null;
            this.dkCProcedureSearchBox.PurviewType = ((byte)(0));
            this.dkCProcedureSearchBox.SelectMore = true;
            this.dkCProcedureSearchBox.Size = new System.Drawing.Size(180, 21);
            this.dkCProcedureSearchBox.TabIndex = 15;
            this.dkCProcedureSearchBox.Title = "完成工序";
            this.dkCProcedureSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtReworkUserCode
            // 
            this.txtReworkUserCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtReworkUserCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtReworkUserCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReworkUserCode.ErrorMessage = "";
            this.txtReworkUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReworkUserCode.Location = new System.Drawing.Point(71, 132);
            this.txtReworkUserCode.MaxLength = 50;
            this.txtReworkUserCode.Name = "txtReworkUserCode";
            this.txtReworkUserCode.Size = new System.Drawing.Size(121, 21);
            this.txtReworkUserCode.TabIndex = 30;
            // 
            // lblReworkUserCode
            // 
            this.lblReworkUserCode.AutoSize = true;
            this.lblReworkUserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblReworkUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReworkUserCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReworkUserCode.Location = new System.Drawing.Point(12, 136);
            this.lblReworkUserCode.Name = "lblReworkUserCode";
            this.lblReworkUserCode.Size = new System.Drawing.Size(53, 12);
            this.lblReworkUserCode.TabIndex = 29;
            this.lblReworkUserCode.Text = "返工工号";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGoodsCode.ErrorMessage = "";
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(257, 24);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(121, 21);
            this.txtGoodsCode.TabIndex = 2;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Gray;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(1028, 181);
            this.btnClearCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 55;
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
            this.btnSearch.Location = new System.Drawing.Point(937, 182);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 54;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbDeliveryDate
            // 
            this.cbDeliveryDate.AutoSize = true;
            this.cbDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDeliveryDate.Location = new System.Drawing.Point(384, 53);
            this.cbDeliveryDate.Name = "cbDeliveryDate";
            this.cbDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.cbDeliveryDate.TabIndex = 11;
            this.cbDeliveryDate.Text = "交坯时间";
            this.cbDeliveryDate.UseVisualStyleBackColor = true;
            this.cbDeliveryDate.CheckedChanged += new System.EventHandler(this.cbDeliveryDate_CheckedChanged);
            // 
            // cbBackOutTime
            // 
            this.cbBackOutTime.AutoSize = true;
            this.cbBackOutTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbBackOutTime.Location = new System.Drawing.Point(384, 159);
            this.cbBackOutTime.Name = "cbBackOutTime";
            this.cbBackOutTime.Size = new System.Drawing.Size(72, 16);
            this.cbBackOutTime.TabIndex = 42;
            this.cbBackOutTime.Text = "撤销时间";
            this.cbBackOutTime.UseVisualStyleBackColor = true;
            this.cbBackOutTime.CheckedChanged += new System.EventHandler(this.cbBackOutTime_CheckedChanged);
            // 
            // cbReSemiCheck
            // 
            this.cbReSemiCheck.AutoSize = true;
            this.cbReSemiCheck.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbReSemiCheck.Location = new System.Drawing.Point(384, 134);
            this.cbReSemiCheck.Name = "cbReSemiCheck";
            this.cbReSemiCheck.Size = new System.Drawing.Size(72, 16);
            this.cbReSemiCheck.TabIndex = 33;
            this.cbReSemiCheck.Text = "复检时间";
            this.cbReSemiCheck.UseVisualStyleBackColor = true;
            this.cbReSemiCheck.CheckedChanged += new System.EventHandler(this.cbReSemiCheck_CheckedChanged);
            // 
            // cbSemiCheck
            // 
            this.cbSemiCheck.AutoSize = true;
            this.cbSemiCheck.Checked = true;
            this.cbSemiCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSemiCheck.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSemiCheck.Location = new System.Drawing.Point(384, 107);
            this.cbSemiCheck.Name = "cbSemiCheck";
            this.cbSemiCheck.Size = new System.Drawing.Size(72, 16);
            this.cbSemiCheck.TabIndex = 25;
            this.cbSemiCheck.Text = "半检时间";
            this.cbSemiCheck.UseVisualStyleBackColor = true;
            this.cbSemiCheck.CheckedChanged += new System.EventHandler(this.cbSemiCheck_CheckedChanged);
            // 
            // cbGroutingDate
            // 
            this.cbGroutingDate.AutoSize = true;
            this.cbGroutingDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbGroutingDate.Location = new System.Drawing.Point(384, 26);
            this.cbGroutingDate.Name = "cbGroutingDate";
            this.cbGroutingDate.Size = new System.Drawing.Size(72, 16);
            this.cbGroutingDate.TabIndex = 3;
            this.cbGroutingDate.Text = "注浆时间";
            this.cbGroutingDate.UseVisualStyleBackColor = true;
            this.cbGroutingDate.CheckedChanged += new System.EventHandler(this.cbGroutingDate_CheckedChanged);
            // 
            // cbCDateTime
            // 
            this.cbCDateTime.AutoSize = true;
            this.cbCDateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbCDateTime.Location = new System.Drawing.Point(384, 80);
            this.cbCDateTime.Name = "cbCDateTime";
            this.cbCDateTime.Size = new System.Drawing.Size(72, 16);
            this.cbCDateTime.TabIndex = 18;
            this.cbCDateTime.Text = "完成时间";
            this.cbCDateTime.UseVisualStyleBackColor = true;
            this.cbCDateTime.CheckedChanged += new System.EventHandler(this.cbCDateTime_CheckedChanged);
            // 
            // txtDeliveryDateTimeEnd
            // 
            this.txtDeliveryDateTimeEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtDeliveryDateTimeEnd.Enabled = false;
            this.txtDeliveryDateTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliveryDateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDeliveryDateTimeEnd.Location = new System.Drawing.Point(626, 51);
            this.txtDeliveryDateTimeEnd.Name = "txtDeliveryDateTimeEnd";
            this.txtDeliveryDateTimeEnd.Size = new System.Drawing.Size(135, 21);
            this.txtDeliveryDateTimeEnd.TabIndex = 14;
            this.txtDeliveryDateTimeEnd.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // c_Label3
            // 
            this.c_Label3.AutoSize = true;
            this.c_Label3.BackColor = System.Drawing.Color.Transparent;
            this.c_Label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label3.Location = new System.Drawing.Point(603, 55);
            this.c_Label3.Name = "c_Label3";
            this.c_Label3.Size = new System.Drawing.Size(17, 12);
            this.c_Label3.TabIndex = 13;
            this.c_Label3.Text = "至";
            // 
            // txtBackOutTimeEnd
            // 
            this.txtBackOutTimeEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtBackOutTimeEnd.Enabled = false;
            this.txtBackOutTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBackOutTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtBackOutTimeEnd.Location = new System.Drawing.Point(626, 157);
            this.txtBackOutTimeEnd.Name = "txtBackOutTimeEnd";
            this.txtBackOutTimeEnd.Size = new System.Drawing.Size(135, 21);
            this.txtBackOutTimeEnd.TabIndex = 45;
            this.txtBackOutTimeEnd.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // txtReSemiCheckDateTimeEnd
            // 
            this.txtReSemiCheckDateTimeEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtReSemiCheckDateTimeEnd.Enabled = false;
            this.txtReSemiCheckDateTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReSemiCheckDateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtReSemiCheckDateTimeEnd.Location = new System.Drawing.Point(626, 132);
            this.txtReSemiCheckDateTimeEnd.Name = "txtReSemiCheckDateTimeEnd";
            this.txtReSemiCheckDateTimeEnd.Size = new System.Drawing.Size(135, 21);
            this.txtReSemiCheckDateTimeEnd.TabIndex = 36;
            this.txtReSemiCheckDateTimeEnd.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // c_Label11
            // 
            this.c_Label11.AutoSize = true;
            this.c_Label11.BackColor = System.Drawing.Color.Transparent;
            this.c_Label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label11.Location = new System.Drawing.Point(603, 161);
            this.c_Label11.Name = "c_Label11";
            this.c_Label11.Size = new System.Drawing.Size(17, 12);
            this.c_Label11.TabIndex = 44;
            this.c_Label11.Text = "至";
            // 
            // txtSemiCheckDateTimeEnd
            // 
            this.txtSemiCheckDateTimeEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtSemiCheckDateTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSemiCheckDateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSemiCheckDateTimeEnd.Location = new System.Drawing.Point(626, 105);
            this.txtSemiCheckDateTimeEnd.Name = "txtSemiCheckDateTimeEnd";
            this.txtSemiCheckDateTimeEnd.Size = new System.Drawing.Size(135, 21);
            this.txtSemiCheckDateTimeEnd.TabIndex = 28;
            this.txtSemiCheckDateTimeEnd.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // c_Label7
            // 
            this.c_Label7.AutoSize = true;
            this.c_Label7.BackColor = System.Drawing.Color.Transparent;
            this.c_Label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label7.Location = new System.Drawing.Point(603, 136);
            this.c_Label7.Name = "c_Label7";
            this.c_Label7.Size = new System.Drawing.Size(17, 12);
            this.c_Label7.TabIndex = 35;
            this.c_Label7.Text = "至";
            // 
            // txtGroutingDateTimeEnd
            // 
            this.txtGroutingDateTimeEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtGroutingDateTimeEnd.Enabled = false;
            this.txtGroutingDateTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGroutingDateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtGroutingDateTimeEnd.Location = new System.Drawing.Point(626, 24);
            this.txtGroutingDateTimeEnd.Name = "txtGroutingDateTimeEnd";
            this.txtGroutingDateTimeEnd.Size = new System.Drawing.Size(135, 21);
            this.txtGroutingDateTimeEnd.TabIndex = 6;
            this.txtGroutingDateTimeEnd.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // c_Label4
            // 
            this.c_Label4.AutoSize = true;
            this.c_Label4.BackColor = System.Drawing.Color.Transparent;
            this.c_Label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label4.Location = new System.Drawing.Point(603, 109);
            this.c_Label4.Name = "c_Label4";
            this.c_Label4.Size = new System.Drawing.Size(17, 12);
            this.c_Label4.TabIndex = 27;
            this.c_Label4.Text = "至";
            // 
            // txtBackOutTimeStart
            // 
            this.txtBackOutTimeStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtBackOutTimeStart.Enabled = false;
            this.txtBackOutTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBackOutTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtBackOutTimeStart.Location = new System.Drawing.Point(462, 157);
            this.txtBackOutTimeStart.Name = "txtBackOutTimeStart";
            this.txtBackOutTimeStart.Size = new System.Drawing.Size(135, 21);
            this.txtBackOutTimeStart.TabIndex = 43;
            this.txtBackOutTimeStart.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // c_Label2
            // 
            this.c_Label2.AutoSize = true;
            this.c_Label2.BackColor = System.Drawing.Color.Transparent;
            this.c_Label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label2.Location = new System.Drawing.Point(603, 28);
            this.c_Label2.Name = "c_Label2";
            this.c_Label2.Size = new System.Drawing.Size(17, 12);
            this.c_Label2.TabIndex = 5;
            this.c_Label2.Text = "至";
            // 
            // txtReSemiCheckDateTimeStart
            // 
            this.txtReSemiCheckDateTimeStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtReSemiCheckDateTimeStart.Enabled = false;
            this.txtReSemiCheckDateTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReSemiCheckDateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtReSemiCheckDateTimeStart.Location = new System.Drawing.Point(462, 132);
            this.txtReSemiCheckDateTimeStart.Name = "txtReSemiCheckDateTimeStart";
            this.txtReSemiCheckDateTimeStart.Size = new System.Drawing.Size(135, 21);
            this.txtReSemiCheckDateTimeStart.TabIndex = 34;
            this.txtReSemiCheckDateTimeStart.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // txtDeliveryDateTimeStart
            // 
            this.txtDeliveryDateTimeStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtDeliveryDateTimeStart.Enabled = false;
            this.txtDeliveryDateTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliveryDateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDeliveryDateTimeStart.Location = new System.Drawing.Point(462, 51);
            this.txtDeliveryDateTimeStart.Name = "txtDeliveryDateTimeStart";
            this.txtDeliveryDateTimeStart.Size = new System.Drawing.Size(135, 21);
            this.txtDeliveryDateTimeStart.TabIndex = 12;
            this.txtDeliveryDateTimeStart.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // txtSemiCheckDateTimeStart
            // 
            this.txtSemiCheckDateTimeStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtSemiCheckDateTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSemiCheckDateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSemiCheckDateTimeStart.Location = new System.Drawing.Point(462, 105);
            this.txtSemiCheckDateTimeStart.Name = "txtSemiCheckDateTimeStart";
            this.txtSemiCheckDateTimeStart.Size = new System.Drawing.Size(135, 21);
            this.txtSemiCheckDateTimeStart.TabIndex = 26;
            this.txtSemiCheckDateTimeStart.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // txtCDateTimeEnd
            // 
            this.txtCDateTimeEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtCDateTimeEnd.Enabled = false;
            this.txtCDateTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCDateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtCDateTimeEnd.Location = new System.Drawing.Point(626, 78);
            this.txtCDateTimeEnd.Name = "txtCDateTimeEnd";
            this.txtCDateTimeEnd.Size = new System.Drawing.Size(135, 21);
            this.txtCDateTimeEnd.TabIndex = 21;
            this.txtCDateTimeEnd.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // txtGroutingDateTimeStart
            // 
            this.txtGroutingDateTimeStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtGroutingDateTimeStart.Enabled = false;
            this.txtGroutingDateTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGroutingDateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtGroutingDateTimeStart.Location = new System.Drawing.Point(462, 24);
            this.txtGroutingDateTimeStart.Name = "txtGroutingDateTimeStart";
            this.txtGroutingDateTimeStart.Size = new System.Drawing.Size(135, 21);
            this.txtGroutingDateTimeStart.TabIndex = 4;
            this.txtGroutingDateTimeStart.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Location = new System.Drawing.Point(603, 82);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 20;
            this.lblTo.Text = "至";
            // 
            // txtCDateTimeStart
            // 
            this.txtCDateTimeStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtCDateTimeStart.Enabled = false;
            this.txtCDateTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCDateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtCDateTimeStart.Location = new System.Drawing.Point(462, 78);
            this.txtCDateTimeStart.Name = "txtCDateTimeStart";
            this.txtCDateTimeStart.Size = new System.Drawing.Size(135, 21);
            this.txtCDateTimeStart.TabIndex = 19;
            this.txtCDateTimeStart.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // txtGroutingUserCode
            // 
            this.txtGroutingUserCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGroutingUserCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGroutingUserCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGroutingUserCode.ErrorMessage = "";
            this.txtGroutingUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGroutingUserCode.Location = new System.Drawing.Point(257, 51);
            this.txtGroutingUserCode.MaxLength = 20;
            this.txtGroutingUserCode.Name = "txtGroutingUserCode";
            this.txtGroutingUserCode.Size = new System.Drawing.Size(121, 21);
            this.txtGroutingUserCode.TabIndex = 10;
            // 
            // lblGroutingUserCode
            // 
            this.lblGroutingUserCode.AutoSize = true;
            this.lblGroutingUserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblGroutingUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGroutingUserCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGroutingUserCode.Location = new System.Drawing.Point(198, 55);
            this.lblGroutingUserCode.Name = "lblGroutingUserCode";
            this.lblGroutingUserCode.Size = new System.Drawing.Size(53, 12);
            this.lblGroutingUserCode.TabIndex = 9;
            this.lblGroutingUserCode.Text = "成型工号";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.BackColor = System.Drawing.Color.Transparent;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Location = new System.Drawing.Point(198, 28);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 1;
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
            this.tsrOperate.Size = new System.Drawing.Size(1131, 35);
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
            // dgvSemiCheck
            // 
            this.dgvSemiCheck.AllowUserToAddRows = false;
            this.dgvSemiCheck.AllowUserToDeleteRows = false;
            this.dgvSemiCheck.AllowUserToModifyRows = true;
            this.dgvSemiCheck.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSemiCheck.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSemiCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSemiCheck.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSemiCheck.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSemiCheck.CellHeight = 23;
            this.dgvSemiCheck.ChildNodeColumnName = null;
            this.dgvSemiCheck.ChildNodeColumnText = null;
            this.dgvSemiCheck.ColumnDeep = 1;
            this.dgvSemiCheck.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSemiCheck.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSemiCheck.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSemiCheck.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CProcedureName,
            this.SemiCheckID,
            this.ProcedureTime,
            this.UserCode,
            this.LevelGoodsTypeName,
            this.GoodsTypeName,
            this.GoodsCode,
            this.BarCode,
            this.SemiCheckTypeName,
            this.SemiCheckUserCode,
            this.SemiCheckTime,
            this.RProcedure,
            this.ReworkUserCode,
            this.ReSemiCheckTypeName,
            this.ReSemiCheckUserCode,
            this.ReSemiCheckTime,
            this.BackOutFlag,
            this.BackOutUserCode,
            this.BackOutTime,
            this.GroutingUserCode,
            this.GroutingLineCode,
            this.GroutingMouldCode,
            this.GroutingDate,
            this.DeliverTime,
            this.logoName,
            this.DefectCode,
            this.DefectName,
            this.DefectPositionCode,
            this.DefectPositionName,
            this.ProcedureName,
            this.DefectUser,
            this.CurrProcedureName});
            this.dgvSemiCheck.ColumnTreeView = null;
            this.dgvSemiCheck.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvSemiCheck.DynamicColumnName = "";
            this.dgvSemiCheck.EnableHeadersVisualStyles = false;
            this.dgvSemiCheck.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSemiCheck.FormatQuantityColumns = null;
            this.dgvSemiCheck.HorizontalMergeColumn = null;
            this.dgvSemiCheck.IsAutoCountSum = true;
            this.dgvSemiCheck.IsAutoResizeColumns = false;
            this.dgvSemiCheck.IsClickF12 = false;
            this.dgvSemiCheck.IsOpenMergeCellFlag = false;
            this.dgvSemiCheck.IsSubTotalFlag = false;
            this.dgvSemiCheck.IsTopDeep = false;
            this.dgvSemiCheck.Location = new System.Drawing.Point(0, 257);
            this.dgvSemiCheck.Margin = new System.Windows.Forms.Padding(0);
            this.dgvSemiCheck.MergeColumnNames = null;
            this.dgvSemiCheck.MergeDetailColumnNames = null;
            this.dgvSemiCheck.MergeDetailOnlyColumn = null;
            this.dgvSemiCheck.MergeOnlyColumn = null;
            this.dgvSemiCheck.MultiSelect = false;
            this.dgvSemiCheck.Name = "dgvSemiCheck";
            this.dgvSemiCheck.ReadOnly = true;
            this.dgvSemiCheck.RefreshAtHscroll = false;
            this.dgvSemiCheck.RowHeadersWidth = 50;
            this.dgvSemiCheck.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSemiCheck.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSemiCheck.RowTemplate.Height = 21;
            this.dgvSemiCheck.Size = new System.Drawing.Size(1117, 320);
            this.dgvSemiCheck.SortOrderColumnName = null;
            this.dgvSemiCheck.TabIndex = 2;
            this.dgvSemiCheck.Tag = true;
            this.dgvSemiCheck.TotalSumColumns = null;
            this.dgvSemiCheck.ViewRowFilter = "";
            // 
            // CProcedureName
            // 
            this.CProcedureName.DataPropertyName = "CProcedureName";
            this.CProcedureName.HeaderText = "完成工序";
            this.CProcedureName.Name = "CProcedureName";
            this.CProcedureName.ReadOnly = true;
            // 
            // SemiCheckID
            // 
            this.SemiCheckID.DataPropertyName = "SemiCheckID";
            this.SemiCheckID.HeaderText = "SemiCheckID";
            this.SemiCheckID.Name = "SemiCheckID";
            this.SemiCheckID.ReadOnly = true;
            this.SemiCheckID.Visible = false;
            // 
            // ProcedureTime
            // 
            this.ProcedureTime.DataPropertyName = "ProcedureTime";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd HH:mm:ss";
            this.ProcedureTime.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProcedureTime.HeaderText = "完成时间";
            this.ProcedureTime.Name = "ProcedureTime";
            this.ProcedureTime.ReadOnly = true;
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "完成工号";
            this.UserCode.Name = "UserCode";
            this.UserCode.ReadOnly = true;
            // 
            // LevelGoodsTypeName
            // 
            this.LevelGoodsTypeName.DataPropertyName = "LevelGoodsTypeName";
            this.LevelGoodsTypeName.HeaderText = "产品二级类别";
            this.LevelGoodsTypeName.Name = "LevelGoodsTypeName";
            this.LevelGoodsTypeName.ReadOnly = true;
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
            // BarCode
            // 
            this.BarCode.DataPropertyName = "BarCode";
            this.BarCode.HeaderText = "产品条码";
            this.BarCode.Name = "BarCode";
            this.BarCode.ReadOnly = true;
            // 
            // SemiCheckTypeName
            // 
            this.SemiCheckTypeName.DataPropertyName = "SemiCheckTypeName";
            this.SemiCheckTypeName.HeaderText = "半检状态";
            this.SemiCheckTypeName.Name = "SemiCheckTypeName";
            this.SemiCheckTypeName.ReadOnly = true;
            // 
            // SemiCheckUserCode
            // 
            this.SemiCheckUserCode.DataPropertyName = "SemiCheckUserCode";
            this.SemiCheckUserCode.HeaderText = "半检工号";
            this.SemiCheckUserCode.Name = "SemiCheckUserCode";
            this.SemiCheckUserCode.ReadOnly = true;
            // 
            // SemiCheckTime
            // 
            this.SemiCheckTime.DataPropertyName = "SemiCheckTime";
            dataGridViewCellStyle5.Format = "yyyy-MM-dd HH:mm:ss";
            this.SemiCheckTime.DefaultCellStyle = dataGridViewCellStyle5;
            this.SemiCheckTime.HeaderText = "半检时间";
            this.SemiCheckTime.Name = "SemiCheckTime";
            this.SemiCheckTime.ReadOnly = true;
            // 
            // RProcedure
            // 
            this.RProcedure.DataPropertyName = "RProcedureName";
            this.RProcedure.HeaderText = "返工工序";
            this.RProcedure.Name = "RProcedure";
            this.RProcedure.ReadOnly = true;
            // 
            // ReworkUserCode
            // 
            this.ReworkUserCode.DataPropertyName = "ReworkUserCode";
            this.ReworkUserCode.HeaderText = "返工工号";
            this.ReworkUserCode.Name = "ReworkUserCode";
            this.ReworkUserCode.ReadOnly = true;
            // 
            // ReSemiCheckTypeName
            // 
            this.ReSemiCheckTypeName.DataPropertyName = "ReSemiCheckTypeName";
            this.ReSemiCheckTypeName.HeaderText = "复检状态";
            this.ReSemiCheckTypeName.Name = "ReSemiCheckTypeName";
            this.ReSemiCheckTypeName.ReadOnly = true;
            // 
            // ReSemiCheckUserCode
            // 
            this.ReSemiCheckUserCode.DataPropertyName = "ReSemiCheckUserCode";
            this.ReSemiCheckUserCode.HeaderText = "复检工号";
            this.ReSemiCheckUserCode.Name = "ReSemiCheckUserCode";
            this.ReSemiCheckUserCode.ReadOnly = true;
            // 
            // ReSemiCheckTime
            // 
            this.ReSemiCheckTime.DataPropertyName = "ReSemiCheckTime";
            dataGridViewCellStyle6.Format = "yyyy-MM-dd HH:mm:ss";
            this.ReSemiCheckTime.DefaultCellStyle = dataGridViewCellStyle6;
            this.ReSemiCheckTime.HeaderText = "复检时间";
            this.ReSemiCheckTime.Name = "ReSemiCheckTime";
            this.ReSemiCheckTime.ReadOnly = true;
            // 
            // BackOutFlag
            // 
            this.BackOutFlag.DataPropertyName = "BackOutFlag";
            this.BackOutFlag.HeaderText = "撤销标识";
            this.BackOutFlag.Name = "BackOutFlag";
            this.BackOutFlag.ReadOnly = true;
            // 
            // BackOutUserCode
            // 
            this.BackOutUserCode.DataPropertyName = "BackOutUserCode";
            this.BackOutUserCode.HeaderText = "撤销工号";
            this.BackOutUserCode.Name = "BackOutUserCode";
            this.BackOutUserCode.ReadOnly = true;
            // 
            // BackOutTime
            // 
            this.BackOutTime.DataPropertyName = "BackOutTime";
            dataGridViewCellStyle7.Format = "yyyy-MM-dd HH:mm:ss";
            this.BackOutTime.DefaultCellStyle = dataGridViewCellStyle7;
            this.BackOutTime.HeaderText = "撤销时间";
            this.BackOutTime.Name = "BackOutTime";
            this.BackOutTime.ReadOnly = true;
            // 
            // GroutingUserCode
            // 
            this.GroutingUserCode.DataPropertyName = "GroutingUserCode";
            this.GroutingUserCode.HeaderText = "成型工号";
            this.GroutingUserCode.Name = "GroutingUserCode";
            this.GroutingUserCode.ReadOnly = true;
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
            // GroutingDate
            // 
            this.GroutingDate.DataPropertyName = "GroutingDate";
            dataGridViewCellStyle8.Format = "yyyy-MM-dd";
            this.GroutingDate.DefaultCellStyle = dataGridViewCellStyle8;
            this.GroutingDate.HeaderText = "注浆时间";
            this.GroutingDate.Name = "GroutingDate";
            this.GroutingDate.ReadOnly = true;
            // 
            // DeliverTime
            // 
            this.DeliverTime.DataPropertyName = "DeliverTime";
            dataGridViewCellStyle9.Format = "yyyy-MM-dd HH:mm:ss";
            this.DeliverTime.DefaultCellStyle = dataGridViewCellStyle9;
            this.DeliverTime.HeaderText = "交坯时间";
            this.DeliverTime.Name = "DeliverTime";
            this.DeliverTime.ReadOnly = true;
            // 
            // logoName
            // 
            this.logoName.DataPropertyName = "logoName";
            this.logoName.HeaderText = "商标";
            this.logoName.Name = "logoName";
            this.logoName.ReadOnly = true;
            // 
            // DefectCode
            // 
            this.DefectCode.DataPropertyName = "DefectCode";
            this.DefectCode.HeaderText = "缺陷编码";
            this.DefectCode.Name = "DefectCode";
            this.DefectCode.ReadOnly = true;
            // 
            // DefectName
            // 
            this.DefectName.DataPropertyName = "DefectName1";
            this.DefectName.HeaderText = "缺陷名称";
            this.DefectName.Name = "DefectName";
            this.DefectName.ReadOnly = true;
            // 
            // DefectPositionCode
            // 
            this.DefectPositionCode.DataPropertyName = "DefectPositionCode";
            this.DefectPositionCode.HeaderText = "位置编码";
            this.DefectPositionCode.Name = "DefectPositionCode";
            this.DefectPositionCode.ReadOnly = true;
            // 
            // DefectPositionName
            // 
            this.DefectPositionName.DataPropertyName = "DefectPositionName";
            this.DefectPositionName.HeaderText = "缺陷位置";
            this.DefectPositionName.Name = "DefectPositionName";
            this.DefectPositionName.ReadOnly = true;
            // 
            // ProcedureName
            // 
            this.ProcedureName.DataPropertyName = "ProcedureName";
            this.ProcedureName.HeaderText = "责任工序";
            this.ProcedureName.Name = "ProcedureName";
            this.ProcedureName.ReadOnly = true;
            // 
            // DefectUser
            // 
            this.DefectUser.DataPropertyName = "DefectUser";
            this.DefectUser.HeaderText = "责任工号";
            this.DefectUser.Name = "DefectUser";
            this.DefectUser.ReadOnly = true;
            // 
            // CurrProcedureName
            // 
            this.CurrProcedureName.DataPropertyName = "CurrProcedureName";
            this.CurrProcedureName.HeaderText = "当前工序";
            this.CurrProcedureName.Name = "CurrProcedureName";
            this.CurrProcedureName.ReadOnly = true;
            // 
            // lblGoodsType
            // 
            this.lblGoodsType.AutoSize = true;
            this.lblGoodsType.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsType.Location = new System.Drawing.Point(13, 30);
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsType.TabIndex = 57;
            this.lblGoodsType.Text = "产品类别";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point(72, 24);
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size(120, 21);
            this.scbGoodsType.TabIndex = 56;
            // 
            // F_RPT_080107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 577);
            this.Controls.Add(this.dgvSemiCheck);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbSelect);
            this.Name = "F_RPT_080107";
            this.Text = "半检登记明细表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_080107_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_080107_Load);
            this.gbSelect.ResumeLayout(false);
            this.gbSelect.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemiCheck)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Basics.BaseControls.C_GroupBox gbSelect;
        private Basics.BaseControls.C_Button btnClearCondition;
        private Basics.BaseControls.C_Button btnSearch;
        private Basics.BaseControls.C_DateTimePicker txtCDateTimeEnd;
        private Basics.BaseControls.C_Label lblTo;
        private Basics.BaseControls.C_DateTimePicker txtCDateTimeStart;
        private Basics.BaseControls.C_TextBox txtGoodsCode;
        private Basics.BaseControls.C_Label lblGoodsCode;
        private Basics.BaseControls.C_ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private Basics.BaseControls.C_CheckBox cbCDateTime;
        private Client.Controls.SearchTextBox.dkProcedureSearchBox dkCProcedureSearchBox;
        private Basics.BaseControls.C_TextBox txtCUserCode;
        private Basics.BaseControls.C_Label lblCUserCode;
        private Basics.BaseControls.C_TextBox txtGroutingUserCode;
        private Basics.BaseControls.C_Label lblGroutingUserCode;
        private Basics.BaseControls.C_CheckBox cbGroutingDate;
        private Basics.BaseControls.C_DateTimePicker txtGroutingDateTimeEnd;
        private Basics.BaseControls.C_Label c_Label2;
        private Basics.BaseControls.C_DateTimePicker txtGroutingDateTimeStart;
        private Basics.BaseControls.C_CheckBox cbDeliveryDate;
        private Basics.BaseControls.C_DateTimePicker txtDeliveryDateTimeEnd;
        private Basics.BaseControls.C_Label c_Label3;
        private Basics.BaseControls.C_DateTimePicker txtDeliveryDateTimeStart;
        private Basics.BaseControls.C_CheckBox cbSemiCheck;
        private Basics.BaseControls.C_DateTimePicker txtSemiCheckDateTimeEnd;
        private Basics.BaseControls.C_DateTimePicker txtSemiCheckDateTimeStart;
        private Basics.BaseControls.C_Label c_Label4;
        private Basics.BaseControls.C_TextBox txtSemiCheckUserCode;
        private Basics.BaseControls.C_Label lblSemiCheckUserCode;
        private Client.Controls.SearchTextBox.dkProcedureSearchBox dkRProcedureSearchBox;
        private Basics.BaseControls.C_TextBox txtReworkUserCode;
        private Basics.BaseControls.C_Label lblReworkUserCode;
        private Basics.BaseControls.C_CheckBox cbReSemiCheck;
        private Basics.BaseControls.C_DateTimePicker txtReSemiCheckDateTimeEnd;
        private Basics.BaseControls.C_Label c_Label7;
        private Basics.BaseControls.C_DateTimePicker txtReSemiCheckDateTimeStart;
        private Basics.BaseControls.C_TextBox txtReSemiCheckUserCode;
        private Basics.BaseControls.C_Label lblReSemiCheckUserCode;
        private Basics.BaseControls.C_TextBox txtBarCode;
        private Basics.BaseControls.C_Label lblBarCode;
        private Basics.BaseControls.C_CheckBox chkVNo;
        private Basics.BaseControls.C_CheckBox chkVYes;
        private Basics.BaseControls.C_Label lblBackOutFlag;
        private Basics.BaseControls.C_CheckBox cbBackOutTime;
        private Basics.BaseControls.C_DateTimePicker txtBackOutTimeEnd;
        private Basics.BaseControls.C_Label c_Label11;
        private Basics.BaseControls.C_DateTimePicker txtBackOutTimeStart;
        private Basics.BaseControls.C_TextBox txtBackOutUserCode;
        private Basics.BaseControls.C_Label lblBackOutUserCode;
        private Basics.BaseControls.C_DataGridView dgvSemiCheck;
        private Basics.BaseControls.C_ValidCheckedBoxList chkSemiCheckType;
        private Basics.BaseControls.C_ValidCheckedBoxList chkReSemiCheckType;
        private Basics.BaseControls.C_TextBox txtDefectCode;
        private Basics.BaseControls.C_Label lblDefectCode;
        private Client.Controls.SearchTextBox.dkSemiCheckDefectPositionSearchBox dkSemiCheckDefectPositionSearchBox1;
        private Client.Controls.SearchTextBox.dkProcedureSearchBox dkProcedureSearchBox1;
        private Basics.BaseControls.C_TextBox txtDefectUser;
        private Basics.BaseControls.C_Label lblDefectUser;
        private DataGridViewTextBoxColumn CProcedureName;
        private DataGridViewTextBoxColumn SemiCheckID;
        private DataGridViewTextBoxColumn ProcedureTime;
        private DataGridViewTextBoxColumn UserCode;
        private DataGridViewTextBoxColumn LevelGoodsTypeName;
        private DataGridViewTextBoxColumn GoodsTypeName;
        private DataGridViewTextBoxColumn GoodsCode;
        private DataGridViewTextBoxColumn BarCode;
        private DataGridViewTextBoxColumn SemiCheckTypeName;
        private DataGridViewTextBoxColumn SemiCheckUserCode;
        private DataGridViewTextBoxColumn SemiCheckTime;
        private DataGridViewTextBoxColumn RProcedure;
        private DataGridViewTextBoxColumn ReworkUserCode;
        private DataGridViewTextBoxColumn ReSemiCheckTypeName;
        private DataGridViewTextBoxColumn ReSemiCheckUserCode;
        private DataGridViewTextBoxColumn ReSemiCheckTime;
        private DataGridViewTextBoxColumn BackOutFlag;
        private DataGridViewTextBoxColumn BackOutUserCode;
        private DataGridViewTextBoxColumn BackOutTime;
        private DataGridViewTextBoxColumn GroutingUserCode;
        private DataGridViewTextBoxColumn GroutingLineCode;
        private DataGridViewTextBoxColumn GroutingMouldCode;
        private DataGridViewTextBoxColumn GroutingDate;
        private DataGridViewTextBoxColumn DeliverTime;
        private DataGridViewTextBoxColumn logoName;
        private DataGridViewTextBoxColumn DefectCode;
        private DataGridViewTextBoxColumn DefectName;
        private DataGridViewTextBoxColumn DefectPositionCode;
        private DataGridViewTextBoxColumn DefectPositionName;
        private DataGridViewTextBoxColumn ProcedureName;
        private DataGridViewTextBoxColumn DefectUser;
        private DataGridViewTextBoxColumn CurrProcedureName;
        private Basics.BaseControls.C_Label lblGoodsType;
        private Client.Controls.SearchBox.ScbGoodsType scbGoodsType;
    }
}
