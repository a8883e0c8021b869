namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    partial class F_RPT_080108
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_080108));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbSelect = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.txtBackOutUserCode = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.txtSemiCheckUserCode = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.txtGroutingUserCode = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.txtCUserCode = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dkSemiCheckDefectPositionSearchBox1 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkSemiCheckDefectPositionSearchBox();
            this.chkVNo = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.chkVYes = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.lblBackOutFlag = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtBarCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblBarCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtDefectCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblDefectCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtDefectUser = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.lblDefectUser = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dkRProcedureSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.dkProcedureSearchBox1 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.dkCProcedureSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.txtGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.cbDeliveryDate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.cbBackOutTime = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.cbSemiCheck = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.cbGroutingDate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.cbCDateTime = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.txtDeliveryDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label3 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtBackOutTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtSemiCheckDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtGroutingDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label4 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtBackOutTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.c_Label2 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtDeliveryDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtSemiCheckDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtCDateTimeEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.txtGroutingDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.lblTo = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtCDateTimeStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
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
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SemiCheckUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SemiCheckTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RProcedure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BackOutFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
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
            this.gbSelect.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemiCheck)).BeginInit();
            this.SuspendLayout();
            // 
            // gbSelect
            // 
            this.gbSelect.BackColor = System.Drawing.Color.Transparent;
            this.gbSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSelect.BackgroundImage")));
            this.gbSelect.Controls.Add(this.scbGoodsType);
            this.gbSelect.Controls.Add(this.txtBackOutUserCode);
            this.gbSelect.Controls.Add(this.txtSemiCheckUserCode);
            this.gbSelect.Controls.Add(this.txtGroutingUserCode);
            this.gbSelect.Controls.Add(this.txtCUserCode);
            this.gbSelect.Controls.Add(this.lblGoodsType);
            this.gbSelect.Controls.Add(this.dkSemiCheckDefectPositionSearchBox1);
            this.gbSelect.Controls.Add(this.chkVNo);
            this.gbSelect.Controls.Add(this.chkVYes);
            this.gbSelect.Controls.Add(this.lblBackOutFlag);
            this.gbSelect.Controls.Add(this.txtBarCode);
            this.gbSelect.Controls.Add(this.lblBarCode);
            this.gbSelect.Controls.Add(this.txtDefectCode);
            this.gbSelect.Controls.Add(this.lblDefectCode);
            this.gbSelect.Controls.Add(this.txtDefectUser);
            this.gbSelect.Controls.Add(this.lblDefectUser);
            this.gbSelect.Controls.Add(this.dkRProcedureSearchBox);
            this.gbSelect.Controls.Add(this.dkProcedureSearchBox1);
            this.gbSelect.Controls.Add(this.dkCProcedureSearchBox);
            this.gbSelect.Controls.Add(this.txtGoodsCode);
            this.gbSelect.Controls.Add(this.btnClearCondition);
            this.gbSelect.Controls.Add(this.btnSearch);
            this.gbSelect.Controls.Add(this.cbDeliveryDate);
            this.gbSelect.Controls.Add(this.cbBackOutTime);
            this.gbSelect.Controls.Add(this.cbSemiCheck);
            this.gbSelect.Controls.Add(this.cbGroutingDate);
            this.gbSelect.Controls.Add(this.cbCDateTime);
            this.gbSelect.Controls.Add(this.txtDeliveryDateTimeEnd);
            this.gbSelect.Controls.Add(this.c_Label3);
            this.gbSelect.Controls.Add(this.txtBackOutTimeEnd);
            this.gbSelect.Controls.Add(this.txtSemiCheckDateTimeEnd);
            this.gbSelect.Controls.Add(this.txtGroutingDateTimeEnd);
            this.gbSelect.Controls.Add(this.c_Label4);
            this.gbSelect.Controls.Add(this.txtBackOutTimeStart);
            this.gbSelect.Controls.Add(this.c_Label2);
            this.gbSelect.Controls.Add(this.txtDeliveryDateTimeStart);
            this.gbSelect.Controls.Add(this.txtSemiCheckDateTimeStart);
            this.gbSelect.Controls.Add(this.txtCDateTimeEnd);
            this.gbSelect.Controls.Add(this.txtGroutingDateTimeStart);
            this.gbSelect.Controls.Add(this.lblTo);
            this.gbSelect.Controls.Add(this.txtCDateTimeStart);
            this.gbSelect.Controls.Add(this.lblGoodsCode);
            this.gbSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSelect.IsMustInput = false;
            this.gbSelect.Location = new System.Drawing.Point(0, 35);
            this.gbSelect.Name = "gbSelect";
            this.gbSelect.OriginalHeight = -1;
            this.gbSelect.Size = new System.Drawing.Size(1028, 190);
            this.gbSelect.TabIndex = 1;
            this.gbSelect.TabStop = false;
            this.gbSelect.Text = "查询条件 ▼";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point(72, 24);
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size(121, 21);
            this.scbGoodsType.TabIndex = 1;
            // 
            // txtBackOutUserCode
            // 
            this.txtBackOutUserCode.DataSource = null;
            this.txtBackOutUserCode.Enabled = true;
            this.txtBackOutUserCode.IsMustInput = false;
            this.txtBackOutUserCode.IsWorker = false;
            this.txtBackOutUserCode.Location = new System.Drawing.Point(199, 132);
            this.txtBackOutUserCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtBackOutUserCode.Name = "txtBackOutUserCode";
            this.txtBackOutUserCode.PurviewType = ((byte)(0));
            this.txtBackOutUserCode.SelectMore = true;
            this.txtBackOutUserCode.Size = new System.Drawing.Size(179, 21);
            this.txtBackOutUserCode.TabIndex = 30;
            this.txtBackOutUserCode.Title = "撤销工号";
            this.txtBackOutUserCode.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.txtBackOutUserCode.UserCode = "";
            this.txtBackOutUserCode.UserID = null;
            this.txtBackOutUserCode.UserIDS = null;
            this.txtBackOutUserCode.UserName = null;
            // 
            // txtSemiCheckUserCode
            // 
            this.txtSemiCheckUserCode.DataSource = null;
            this.txtSemiCheckUserCode.Enabled = true;
            this.txtSemiCheckUserCode.IsMustInput = false;
            this.txtSemiCheckUserCode.IsWorker = false;
            this.txtSemiCheckUserCode.Location = new System.Drawing.Point(199, 105);
            this.txtSemiCheckUserCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtSemiCheckUserCode.Name = "txtSemiCheckUserCode";
            this.txtSemiCheckUserCode.PurviewType = ((byte)(0));
            this.txtSemiCheckUserCode.SelectMore = true;
            this.txtSemiCheckUserCode.Size = new System.Drawing.Size(179, 21);
            this.txtSemiCheckUserCode.TabIndex = 22;
            this.txtSemiCheckUserCode.Title = "半检工号";
            this.txtSemiCheckUserCode.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.txtSemiCheckUserCode.UserCode = "";
            this.txtSemiCheckUserCode.UserID = null;
            this.txtSemiCheckUserCode.UserIDS = null;
            this.txtSemiCheckUserCode.UserName = null;
            // 
            // txtGroutingUserCode
            // 
            this.txtGroutingUserCode.DataSource = null;
            this.txtGroutingUserCode.Enabled = true;
            this.txtGroutingUserCode.IsMustInput = false;
            this.txtGroutingUserCode.IsWorker = false;
            this.txtGroutingUserCode.Location = new System.Drawing.Point(199, 51);
            this.txtGroutingUserCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtGroutingUserCode.Name = "txtGroutingUserCode";
            this.txtGroutingUserCode.PurviewType = ((byte)(0));
            this.txtGroutingUserCode.SelectMore = true;
            this.txtGroutingUserCode.Size = new System.Drawing.Size(179, 21);
            this.txtGroutingUserCode.TabIndex = 10;
            this.txtGroutingUserCode.Title = "成型工号";
            this.txtGroutingUserCode.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.txtGroutingUserCode.UserCode = "";
            this.txtGroutingUserCode.UserID = null;
            this.txtGroutingUserCode.UserIDS = null;
            this.txtGroutingUserCode.UserName = null;
            // 
            // txtCUserCode
            // 
            this.txtCUserCode.DataSource = null;
            this.txtCUserCode.Enabled = true;
            this.txtCUserCode.IsMustInput = false;
            this.txtCUserCode.IsWorker = false;
            this.txtCUserCode.Location = new System.Drawing.Point(199, 78);
            this.txtCUserCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtCUserCode.Name = "txtCUserCode";
            this.txtCUserCode.PurviewType = ((byte)(0));
            this.txtCUserCode.SelectMore = true;
            this.txtCUserCode.Size = new System.Drawing.Size(179, 21);
            this.txtCUserCode.TabIndex = 16;
            this.txtCUserCode.Title = "完成工号";
            this.txtCUserCode.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.txtCUserCode.UserCode = "";
            this.txtCUserCode.UserID = null;
            this.txtCUserCode.UserIDS = null;
            this.txtCUserCode.UserName = null;
            // 
            // lblGoodsType
            // 
            this.lblGoodsType.AutoSize = true;
            this.lblGoodsType.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsType.Location = new System.Drawing.Point(12, 28);
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsType.TabIndex = 0;
            this.lblGoodsType.Text = "产品类别";
            // 
            // dkSemiCheckDefectPositionSearchBox1
            // 
            this.dkSemiCheckDefectPositionSearchBox1.DataSource = null;
            this.dkSemiCheckDefectPositionSearchBox1.DefectFineCode = null;
            this.dkSemiCheckDefectPositionSearchBox1.DefectPositionIDS = null;
            this.dkSemiCheckDefectPositionSearchBox1.Enabled = true;
            this.dkSemiCheckDefectPositionSearchBox1.IsMustInput = false;
            this.dkSemiCheckDefectPositionSearchBox1.Location = new System.Drawing.Point(199, 159);
            this.dkSemiCheckDefectPositionSearchBox1.Margin = new System.Windows.Forms.Padding(4);
            this.dkSemiCheckDefectPositionSearchBox1.Name = "dkSemiCheckDefectPositionSearchBox1";
            this.dkSemiCheckDefectPositionSearchBox1.PurviewType = ((byte)(0));
            this.dkSemiCheckDefectPositionSearchBox1.SelectMore = true;
            this.dkSemiCheckDefectPositionSearchBox1.Size = new System.Drawing.Size(180, 21);
            this.dkSemiCheckDefectPositionSearchBox1.TabIndex = 36;
            this.dkSemiCheckDefectPositionSearchBox1.Title = "缺陷位置";
            this.dkSemiCheckDefectPositionSearchBox1.TxtUserBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkVNo
            // 
            this.chkVNo.AutoSize = true;
            this.chkVNo.Checked = true;
            this.chkVNo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkVNo.Location = new System.Drawing.Point(111, 134);
            this.chkVNo.Name = "chkVNo";
            this.chkVNo.Size = new System.Drawing.Size(36, 16);
            this.chkVNo.TabIndex = 29;
            this.chkVNo.Text = "否";
            this.chkVNo.UseVisualStyleBackColor = true;
            // 
            // chkVYes
            // 
            this.chkVYes.AutoSize = true;
            this.chkVYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkVYes.Location = new System.Drawing.Point(71, 134);
            this.chkVYes.Name = "chkVYes";
            this.chkVYes.Size = new System.Drawing.Size(36, 16);
            this.chkVYes.TabIndex = 28;
            this.chkVYes.Text = "是";
            this.chkVYes.UseVisualStyleBackColor = true;
            // 
            // lblBackOutFlag
            // 
            this.lblBackOutFlag.AutoSize = true;
            this.lblBackOutFlag.BackColor = System.Drawing.Color.Transparent;
            this.lblBackOutFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBackOutFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBackOutFlag.Location = new System.Drawing.Point(12, 135);
            this.lblBackOutFlag.Name = "lblBackOutFlag";
            this.lblBackOutFlag.Size = new System.Drawing.Size(53, 12);
            this.lblBackOutFlag.TabIndex = 27;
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
            this.txtBarCode.TabIndex = 9;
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
            this.lblBarCode.TabIndex = 8;
            this.lblBarCode.Text = "产品条码";
            // 
            // txtDefectCode
            // 
            this.txtDefectCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtDefectCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtDefectCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDefectCode.ErrorMessage = "";
            this.txtDefectCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDefectCode.Location = new System.Drawing.Point(71, 159);
            this.txtDefectCode.MaxLength = 20;
            this.txtDefectCode.Name = "txtDefectCode";
            this.txtDefectCode.Size = new System.Drawing.Size(121, 21);
            this.txtDefectCode.TabIndex = 35;
            // 
            // lblDefectCode
            // 
            this.lblDefectCode.AutoSize = true;
            this.lblDefectCode.BackColor = System.Drawing.Color.Transparent;
            this.lblDefectCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDefectCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDefectCode.Location = new System.Drawing.Point(12, 163);
            this.lblDefectCode.Name = "lblDefectCode";
            this.lblDefectCode.Size = new System.Drawing.Size(53, 12);
            this.lblDefectCode.TabIndex = 34;
            this.lblDefectCode.Text = "缺陷编码";
            // 
            // txtDefectUser
            // 
            this.txtDefectUser.BackColor = System.Drawing.SystemColors.Window;
            this.txtDefectUser.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtDefectUser.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDefectUser.ErrorMessage = "";
            this.txtDefectUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDefectUser.Location = new System.Drawing.Point(682, 159);
            this.txtDefectUser.MaxLength = 20;
            this.txtDefectUser.Name = "txtDefectUser";
            this.txtDefectUser.Size = new System.Drawing.Size(79, 21);
            this.txtDefectUser.TabIndex = 39;
            // 
            // lblDefectUser
            // 
            this.lblDefectUser.AutoSize = true;
            this.lblDefectUser.BackColor = System.Drawing.Color.Transparent;
            this.lblDefectUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDefectUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDefectUser.Location = new System.Drawing.Point(626, 163);
            this.lblDefectUser.Name = "lblDefectUser";
            this.lblDefectUser.Size = new System.Drawing.Size(53, 12);
            this.lblDefectUser.TabIndex = 38;
            this.lblDefectUser.Text = "责任工号";
            // 
            // dkRProcedureSearchBox
            // 
            this.dkRProcedureSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkRProcedureSearchBox.DataSource = null;
            this.dkRProcedureSearchBox.Enabled = true;
            this.dkRProcedureSearchBox.IsEnablePurview = false;
            this.dkRProcedureSearchBox.IsMustInput = false;
            this.dkRProcedureSearchBox.Location = new System.Drawing.Point(12, 105);
            this.dkRProcedureSearchBox.Margin = new System.Windows.Forms.Padding(4);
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
            this.dkRProcedureSearchBox.TabIndex = 21;
            this.dkRProcedureSearchBox.Title = "返修工序";
            this.dkRProcedureSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkProcedureSearchBox1
            // 
            this.dkProcedureSearchBox1.BackColor = System.Drawing.Color.Transparent;
            this.dkProcedureSearchBox1.DataSource = null;
            this.dkProcedureSearchBox1.Enabled = true;
            this.dkProcedureSearchBox1.IsEnablePurview = false;
            this.dkProcedureSearchBox1.IsMustInput = false;
            this.dkProcedureSearchBox1.Location = new System.Drawing.Point(404, 159);
            this.dkProcedureSearchBox1.Margin = new System.Windows.Forms.Padding(4);
            this.dkProcedureSearchBox1.ModelType = null;
            this.dkProcedureSearchBox1.Name = "dkProcedureSearchBox1";
            this.dkProcedureSearchBox1.ProcedureCode = "";
            this.dkProcedureSearchBox1.ProcedureID = null;
            this.dkProcedureSearchBox1.ProcedureIDS = null;
            this.dkProcedureSearchBox1.ProcedureName = null;
            this.dkProcedureSearchBox1.Purview = null;
            this.dkProcedureSearchBox1.PurviewType = ((byte)(0));
            this.dkProcedureSearchBox1.SelectMore = true;
            this.dkProcedureSearchBox1.Size = new System.Drawing.Size(193, 21);
            this.dkProcedureSearchBox1.TabIndex = 37;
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
            this.dkCProcedureSearchBox.Margin = new System.Windows.Forms.Padding(4);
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
            // txtGoodsCode
            // 
            this.txtGoodsCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGoodsCode.ErrorMessage = "";
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(258, 24);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(120, 21);
            this.txtGoodsCode.TabIndex = 3;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClearCondition.BackColor = System.Drawing.Color.Gray;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(931, 151);
            this.btnClearCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 41;
            this.btnClearCondition.Text = "清空条件(&C)";
            this.btnClearCondition.UseVisualStyleBackColor = false;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BackColor = System.Drawing.Color.Gray;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(839, 151);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 40;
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
            this.cbBackOutTime.Location = new System.Drawing.Point(384, 134);
            this.cbBackOutTime.Name = "cbBackOutTime";
            this.cbBackOutTime.Size = new System.Drawing.Size(72, 16);
            this.cbBackOutTime.TabIndex = 31;
            this.cbBackOutTime.Text = "撤销时间";
            this.cbBackOutTime.UseVisualStyleBackColor = true;
            this.cbBackOutTime.CheckedChanged += new System.EventHandler(this.cbBackOutTime_CheckedChanged);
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
            this.cbSemiCheck.TabIndex = 23;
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
            this.cbGroutingDate.TabIndex = 4;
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
            this.cbCDateTime.TabIndex = 17;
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
            this.txtBackOutTimeEnd.Location = new System.Drawing.Point(626, 131);
            this.txtBackOutTimeEnd.Name = "txtBackOutTimeEnd";
            this.txtBackOutTimeEnd.Size = new System.Drawing.Size(135, 21);
            this.txtBackOutTimeEnd.TabIndex = 33;
            this.txtBackOutTimeEnd.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // txtSemiCheckDateTimeEnd
            // 
            this.txtSemiCheckDateTimeEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtSemiCheckDateTimeEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSemiCheckDateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSemiCheckDateTimeEnd.Location = new System.Drawing.Point(626, 105);
            this.txtSemiCheckDateTimeEnd.Name = "txtSemiCheckDateTimeEnd";
            this.txtSemiCheckDateTimeEnd.Size = new System.Drawing.Size(135, 21);
            this.txtSemiCheckDateTimeEnd.TabIndex = 26;
            this.txtSemiCheckDateTimeEnd.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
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
            this.txtGroutingDateTimeEnd.TabIndex = 7;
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
            this.c_Label4.TabIndex = 25;
            this.c_Label4.Text = "至";
            // 
            // txtBackOutTimeStart
            // 
            this.txtBackOutTimeStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtBackOutTimeStart.Enabled = false;
            this.txtBackOutTimeStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBackOutTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtBackOutTimeStart.Location = new System.Drawing.Point(462, 131);
            this.txtBackOutTimeStart.Name = "txtBackOutTimeStart";
            this.txtBackOutTimeStart.Size = new System.Drawing.Size(135, 21);
            this.txtBackOutTimeStart.TabIndex = 32;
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
            this.c_Label2.TabIndex = 6;
            this.c_Label2.Text = "至";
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
            this.txtSemiCheckDateTimeStart.TabIndex = 24;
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
            this.txtCDateTimeEnd.TabIndex = 20;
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
            this.txtGroutingDateTimeStart.TabIndex = 5;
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
            this.lblTo.TabIndex = 19;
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
            this.txtCDateTimeStart.TabIndex = 18;
            this.txtCDateTimeStart.Value = new System.DateTime(2016, 7, 18, 0, 0, 0, 0);
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.BackColor = System.Drawing.Color.Transparent;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Location = new System.Drawing.Point(199, 28);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 2;
            this.lblGoodsCode.Text = "产品编码";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.SystemColors.Control;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1028, 35);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvSemiCheck.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSemiCheck.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvSemiCheck.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSemiCheck.CellHeight = 23;
            this.dgvSemiCheck.ChildNodeColumnName = null;
            this.dgvSemiCheck.ChildNodeColumnText = null;
            this.dgvSemiCheck.ColumnDeep = 1;
            this.dgvSemiCheck.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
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
            this.GoodsName,
            this.BarCode,
            this.SemiCheckUserCode,
            this.SemiCheckTime,
            this.RProcedure,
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
            this.dgvSemiCheck.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.dgvSemiCheck.Location = new System.Drawing.Point(0, 225);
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
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvSemiCheck.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSemiCheck.RowTemplate.Height = 21;
            this.dgvSemiCheck.Size = new System.Drawing.Size(1028, 352);
            this.dgvSemiCheck.SortOrderColumnName = null;
            this.dgvSemiCheck.TabIndex = 2;
            this.dgvSemiCheck.Tag = "";
            this.dgvSemiCheck.TotalSumColumns = null;
            this.dgvSemiCheck.ViewRowFilter = "";
            // 
            // CProcedureName
            // 
            this.CProcedureName.DataPropertyName = "PROCEDURENAME";
            this.CProcedureName.HeaderText = "完成工序";
            this.CProcedureName.MinimumWidth = 6;
            this.CProcedureName.Name = "CProcedureName";
            this.CProcedureName.ReadOnly = true;
            this.CProcedureName.Width = 125;
            // 
            // SemiCheckID
            // 
            this.SemiCheckID.DataPropertyName = "SEMIREWORKID";
            this.SemiCheckID.HeaderText = "SEMIREWORKID";
            this.SemiCheckID.MinimumWidth = 6;
            this.SemiCheckID.Name = "SemiCheckID";
            this.SemiCheckID.ReadOnly = true;
            this.SemiCheckID.Visible = false;
            this.SemiCheckID.Width = 125;
            // 
            // ProcedureTime
            // 
            this.ProcedureTime.DataPropertyName = "PROCEDURETIME";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd HH:mm:ss";
            this.ProcedureTime.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProcedureTime.HeaderText = "完成时间";
            this.ProcedureTime.MinimumWidth = 6;
            this.ProcedureTime.Name = "ProcedureTime";
            this.ProcedureTime.ReadOnly = true;
            this.ProcedureTime.Width = 125;
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "USERCODE";
            this.UserCode.HeaderText = "完成工号";
            this.UserCode.MinimumWidth = 6;
            this.UserCode.Name = "UserCode";
            this.UserCode.ReadOnly = true;
            this.UserCode.Width = 125;
            // 
            // LevelGoodsTypeName
            // 
            this.LevelGoodsTypeName.DataPropertyName = "GOODSTYPENAME2";
            this.LevelGoodsTypeName.HeaderText = "产品二级类别";
            this.LevelGoodsTypeName.MinimumWidth = 6;
            this.LevelGoodsTypeName.Name = "LevelGoodsTypeName";
            this.LevelGoodsTypeName.ReadOnly = true;
            this.LevelGoodsTypeName.Width = 125;
            // 
            // GoodsTypeName
            // 
            this.GoodsTypeName.DataPropertyName = "GOODSTYPENAME";
            this.GoodsTypeName.HeaderText = "产品类别";
            this.GoodsTypeName.MinimumWidth = 6;
            this.GoodsTypeName.Name = "GoodsTypeName";
            this.GoodsTypeName.ReadOnly = true;
            this.GoodsTypeName.Width = 125;
            // 
            // GoodsCode
            // 
            this.GoodsCode.DataPropertyName = "GOODSCODE";
            this.GoodsCode.HeaderText = "产品编码";
            this.GoodsCode.MinimumWidth = 6;
            this.GoodsCode.Name = "GoodsCode";
            this.GoodsCode.ReadOnly = true;
            this.GoodsCode.Width = 125;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "产品名称";
            this.GoodsName.MinimumWidth = 6;
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.Width = 125;
            // 
            // BarCode
            // 
            this.BarCode.DataPropertyName = "BARCODE";
            this.BarCode.HeaderText = "产品条码";
            this.BarCode.MinimumWidth = 6;
            this.BarCode.Name = "BarCode";
            this.BarCode.ReadOnly = true;
            this.BarCode.Width = 125;
            // 
            // SemiCheckUserCode
            // 
            this.SemiCheckUserCode.DataPropertyName = "SEMIREWORKUSERCODE";
            this.SemiCheckUserCode.HeaderText = "半检工号";
            this.SemiCheckUserCode.MinimumWidth = 6;
            this.SemiCheckUserCode.Name = "SemiCheckUserCode";
            this.SemiCheckUserCode.ReadOnly = true;
            this.SemiCheckUserCode.Width = 125;
            // 
            // SemiCheckTime
            // 
            this.SemiCheckTime.DataPropertyName = "SEMIREWORKTIME";
            dataGridViewCellStyle5.Format = "yyyy-MM-dd HH:mm:ss";
            this.SemiCheckTime.DefaultCellStyle = dataGridViewCellStyle5;
            this.SemiCheckTime.HeaderText = "半检时间";
            this.SemiCheckTime.MinimumWidth = 6;
            this.SemiCheckTime.Name = "SemiCheckTime";
            this.SemiCheckTime.ReadOnly = true;
            this.SemiCheckTime.Width = 125;
            // 
            // RProcedure
            // 
            this.RProcedure.DataPropertyName = "REWORKPNAME";
            this.RProcedure.HeaderText = "返修工序";
            this.RProcedure.MinimumWidth = 6;
            this.RProcedure.Name = "RProcedure";
            this.RProcedure.ReadOnly = true;
            this.RProcedure.Width = 125;
            // 
            // BackOutFlag
            // 
            this.BackOutFlag.DataPropertyName = "BACKOUTFLAG";
            this.BackOutFlag.FalseValue = "0";
            this.BackOutFlag.HeaderText = "撤销标识";
            this.BackOutFlag.MinimumWidth = 6;
            this.BackOutFlag.Name = "BackOutFlag";
            this.BackOutFlag.ReadOnly = true;
            this.BackOutFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BackOutFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.BackOutFlag.TrueValue = "1";
            this.BackOutFlag.Width = 125;
            // 
            // BackOutUserCode
            // 
            this.BackOutUserCode.DataPropertyName = "BACKOUTUSERCODE";
            this.BackOutUserCode.HeaderText = "撤销工号";
            this.BackOutUserCode.MinimumWidth = 6;
            this.BackOutUserCode.Name = "BackOutUserCode";
            this.BackOutUserCode.ReadOnly = true;
            this.BackOutUserCode.Width = 125;
            // 
            // BackOutTime
            // 
            this.BackOutTime.DataPropertyName = "BACKOUTTIME";
            dataGridViewCellStyle6.Format = "yyyy-MM-dd HH:mm:ss";
            this.BackOutTime.DefaultCellStyle = dataGridViewCellStyle6;
            this.BackOutTime.HeaderText = "撤销时间";
            this.BackOutTime.MinimumWidth = 6;
            this.BackOutTime.Name = "BackOutTime";
            this.BackOutTime.ReadOnly = true;
            this.BackOutTime.Width = 125;
            // 
            // GroutingUserCode
            // 
            this.GroutingUserCode.DataPropertyName = "GROUTINGUSERCODE";
            this.GroutingUserCode.HeaderText = "成型工号";
            this.GroutingUserCode.MinimumWidth = 6;
            this.GroutingUserCode.Name = "GroutingUserCode";
            this.GroutingUserCode.ReadOnly = true;
            this.GroutingUserCode.Width = 125;
            // 
            // GroutingLineCode
            // 
            this.GroutingLineCode.DataPropertyName = "GROUTINGLINECODE";
            this.GroutingLineCode.HeaderText = "成型线编码";
            this.GroutingLineCode.MinimumWidth = 6;
            this.GroutingLineCode.Name = "GroutingLineCode";
            this.GroutingLineCode.ReadOnly = true;
            this.GroutingLineCode.Width = 125;
            // 
            // GroutingMouldCode
            // 
            this.GroutingMouldCode.DataPropertyName = "GROUTINGMOULDCODE";
            this.GroutingMouldCode.HeaderText = "模具编号";
            this.GroutingMouldCode.MinimumWidth = 6;
            this.GroutingMouldCode.Name = "GroutingMouldCode";
            this.GroutingMouldCode.ReadOnly = true;
            this.GroutingMouldCode.Width = 125;
            // 
            // GroutingDate
            // 
            this.GroutingDate.DataPropertyName = "GROUTINGDATE";
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            this.GroutingDate.DefaultCellStyle = dataGridViewCellStyle7;
            this.GroutingDate.HeaderText = "注浆时间";
            this.GroutingDate.MinimumWidth = 6;
            this.GroutingDate.Name = "GroutingDate";
            this.GroutingDate.ReadOnly = true;
            this.GroutingDate.Width = 125;
            // 
            // DeliverTime
            // 
            this.DeliverTime.DataPropertyName = "DELIVERTIME";
            dataGridViewCellStyle8.Format = "yyyy-MM-dd HH:mm:ss";
            this.DeliverTime.DefaultCellStyle = dataGridViewCellStyle8;
            this.DeliverTime.HeaderText = "交坯时间";
            this.DeliverTime.MinimumWidth = 6;
            this.DeliverTime.Name = "DeliverTime";
            this.DeliverTime.ReadOnly = true;
            this.DeliverTime.Width = 125;
            // 
            // logoName
            // 
            this.logoName.DataPropertyName = "LOGONAME";
            this.logoName.HeaderText = "商标";
            this.logoName.MinimumWidth = 6;
            this.logoName.Name = "logoName";
            this.logoName.ReadOnly = true;
            this.logoName.Width = 125;
            // 
            // DefectCode
            // 
            this.DefectCode.DataPropertyName = "DEFECTCODE";
            this.DefectCode.HeaderText = "缺陷编码";
            this.DefectCode.MinimumWidth = 6;
            this.DefectCode.Name = "DefectCode";
            this.DefectCode.ReadOnly = true;
            this.DefectCode.Width = 125;
            // 
            // DefectName
            // 
            this.DefectName.DataPropertyName = "DEFECTNAME";
            this.DefectName.HeaderText = "缺陷名称";
            this.DefectName.MinimumWidth = 6;
            this.DefectName.Name = "DefectName";
            this.DefectName.ReadOnly = true;
            this.DefectName.Width = 125;
            // 
            // DefectPositionCode
            // 
            this.DefectPositionCode.DataPropertyName = "DEFECTPOSITIONCODE";
            this.DefectPositionCode.HeaderText = "位置编码";
            this.DefectPositionCode.MinimumWidth = 6;
            this.DefectPositionCode.Name = "DefectPositionCode";
            this.DefectPositionCode.ReadOnly = true;
            this.DefectPositionCode.Width = 125;
            // 
            // DefectPositionName
            // 
            this.DefectPositionName.DataPropertyName = "DEFECTPOSITIONNAME";
            this.DefectPositionName.HeaderText = "缺陷位置";
            this.DefectPositionName.MinimumWidth = 6;
            this.DefectPositionName.Name = "DefectPositionName";
            this.DefectPositionName.ReadOnly = true;
            this.DefectPositionName.Width = 125;
            // 
            // ProcedureName
            // 
            this.ProcedureName.DataPropertyName = "DEFECTPNAME";
            this.ProcedureName.HeaderText = "责任工序";
            this.ProcedureName.MinimumWidth = 6;
            this.ProcedureName.Name = "ProcedureName";
            this.ProcedureName.ReadOnly = true;
            this.ProcedureName.Width = 125;
            // 
            // DefectUser
            // 
            this.DefectUser.DataPropertyName = "DEFECTUSERCODE";
            this.DefectUser.HeaderText = "责任工号";
            this.DefectUser.MinimumWidth = 6;
            this.DefectUser.Name = "DefectUser";
            this.DefectUser.ReadOnly = true;
            this.DefectUser.Width = 125;
            // 
            // CurrProcedureName
            // 
            this.CurrProcedureName.DataPropertyName = "CurrProcedureName";
            this.CurrProcedureName.HeaderText = "当前工序";
            this.CurrProcedureName.MinimumWidth = 6;
            this.CurrProcedureName.Name = "CurrProcedureName";
            this.CurrProcedureName.ReadOnly = true;
            this.CurrProcedureName.Width = 125;
            // 
            // F_RPT_080108
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 577);
            this.Controls.Add(this.dgvSemiCheck);
            this.Controls.Add(this.gbSelect);
            this.Controls.Add(this.tsrOperate);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "F_RPT_080108";
            this.Text = "半检返修登记明细表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_080108_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_080108_Load);
            this.gbSelect.ResumeLayout(false);
            this.gbSelect.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSemiCheck)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox gbSelect;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnClearCondition;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnSearch;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtCDateTimeEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblTo;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtCDateTimeStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtGoodsCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGoodsCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox cbCDateTime;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox dkCProcedureSearchBox;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox cbGroutingDate;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtGroutingDateTimeEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label2;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtGroutingDateTimeStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox cbDeliveryDate;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtDeliveryDateTimeEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label3;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtDeliveryDateTimeStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox cbSemiCheck;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtSemiCheckDateTimeEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtSemiCheckDateTimeStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label4;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox dkRProcedureSearchBox;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtBarCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblBarCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkVNo;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkVYes;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblBackOutFlag;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox cbBackOutTime;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtBackOutTimeEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker txtBackOutTimeStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvSemiCheck;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtDefectCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblDefectCode;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkSemiCheckDefectPositionSearchBox dkSemiCheckDefectPositionSearchBox1;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox dkProcedureSearchBox1;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtDefectUser;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblDefectUser;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGoodsType;
        private System.Windows.Forms.DataGridViewTextBoxColumn CProcedureName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SemiCheckID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcedureTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn LevelGoodsTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BarCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SemiCheckUserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SemiCheckTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn RProcedure;
        private System.Windows.Forms.DataGridViewCheckBoxColumn BackOutFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn BackOutUserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BackOutTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingUserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingLineCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingMouldCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliverTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn logoName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefectCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefectPositionCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefectPositionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcedureName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefectUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrProcedureName;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox txtBackOutUserCode;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox txtSemiCheckUserCode;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox txtGroutingUserCode;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox txtCUserCode;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType scbGoodsType;
    }
}
