namespace Brisalin.LANLEVO.PRD.Client.Controls.FormCommon
{
    partial class S_CMN_020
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMissUserCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dgvMissUser = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.MissID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcedureName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnClose = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMissUser)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMissUserCode
            // 
            this.lblMissUserCode.AutoSize = true;
            this.lblMissUserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblMissUserCode.Location = new System.Drawing.Point(12, 12);
            this.lblMissUserCode.Name = "lblMissUserCode";
            this.lblMissUserCode.Size = new System.Drawing.Size(65, 12);
            this.lblMissUserCode.TabIndex = 0;
            this.lblMissUserCode.Text = "漏扫工号：";
            // 
            // dgvMissUser
            // 
            this.dgvMissUser.AllowUserToAddRows = false;
            this.dgvMissUser.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvMissUser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMissUser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMissUser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMissUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MissID,
            this.UserCode,
            this.UserName,
            this.ProcedureName,
            this.OrganizationName,
            this.WorkTime});
            this.dgvMissUser.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvMissUser.EnableHeadersVisualStyles = false;
            this.dgvMissUser.Location = new System.Drawing.Point(12, 32);
            this.dgvMissUser.MultiSelect = false;
            this.dgvMissUser.Name = "dgvMissUser";
            this.dgvMissUser.ReadOnly = true;
            this.dgvMissUser.RowTemplate.Height = 21;
            this.dgvMissUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMissUser.Size = new System.Drawing.Size(560, 230);
            this.dgvMissUser.TabIndex = 1;
            // 
            // MissID
            // 
            this.MissID.DataPropertyName = "MissID";
            this.MissID.HeaderText = "漏扫ID";
            this.MissID.Name = "MissID";
            this.MissID.Visible = false;
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "工号";
            this.UserCode.Name = "UserCode";
            this.UserCode.Width = 80;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "姓名";
            this.UserName.Name = "UserName";
            this.UserName.Width = 80;
            // 
            // ProcedureName
            // 
            this.ProcedureName.DataPropertyName = "ProcedureName";
            this.ProcedureName.HeaderText = "漏扫工序";
            this.ProcedureName.Name = "ProcedureName";
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "所属组织";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // WorkTime
            // 
            this.WorkTime.DataPropertyName = "WorkTime";
            this.WorkTime.DefaultCellStyle.Format = "yyyy-MM-dd HH:mm";
            this.WorkTime.HeaderText = "作业时间";
            this.WorkTime.Name = "WorkTime";
            this.WorkTime.Width = 130;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(487, 270);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // S_CMN_020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(584, 312);
            this.Controls.Add(this.lblMissUserCode);
            this.Controls.Add(this.dgvMissUser);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "S_CMN_020";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StatusBackColor = System.Drawing.SystemColors.Window;
            this.StatusSizingGrip = false;
            this.Text = "漏扫工号明细";
            this.Load += new System.EventHandler(this.S_CMN_020_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMissUser)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblMissUserCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvMissUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn MissID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcedureName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkTime;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnClose;
    }
}
