/*
 * Shows, for one chosen year, a per-product-category and per-process grid of monthly output.
 * Search clears the grid and sends a report request with a date range built from the picked year.
 * When the service reports success, its first table is bound to fixed columns matched by data
 * property name. The panel is shared through Instance until it is closed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.WinForm.Controls;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule {
    public class F_RPT_030118 : DKDockPanelBase {
        /// <summary>
        /// Holds the shared panel; it is reset to null when the panel closes.
        /// </summary>
        private static F_RPT_030118 _instance = null;
        public static F_RPT_030118 Instance {
            get {
                if (_instance == null) {
                    _instance = new F_RPT_030118();

                }
                return _instance;
            }
        }

        public F_RPT_030118() {
            InitializeComponent();
            this.Text = "年度各工序月产量统计表";
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            // Keeps only the designer-defined columns, which bind by DataPropertyName; otherwise
            // every column of the returned table would be appended.
            this.dgvSum.AutoGenerateColumns = false;
        }

        #region Form events
        private void F_RPT_030118_FormClosed(object sender, FormClosedEventArgs e) {
            // Lets the next Instance access build a new panel instead of returning the closed one.
            _instance = null;
        }

        private void F_RPT_030118_Load(object sender, EventArgs e) {
            try {

                // Starts the year picker at the current year on each load.
                this.dtpYear1.Value = DateTime.Now;
            }
            catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnSearch_Click(object sender, EventArgs e) {
            try {
                // Clears the old results first, so a failed or unsuccessful query leaves an empty
                // grid rather than another year's data.
                this.dgvSum.DataSource = null;
                QueryDataFromOther();
            }
            catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClearCondition_Click(object sender, EventArgs e) {
            // Resets only the year; the grid keeps what it shows until the next search.
            this.dtpYear1.Value = DateTime.Now;
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e) {
            this.dgvSum.AutoResizeColumns();
        }

        private void tsbtnClose_Click(object sender, EventArgs e) {
            Close();
        }

        private void QueryDataFromOther() {
            try {
                this.tsrToolStrip1.Focus();
                ClientRequestEntity cre = new ClientRequestEntity() { NameSpace = "R03", Name = "R030118Data" };
                // The picker's Value is nullable; the designer sets AllowNull to false so a year
                // is expected here.
                int selectedYear = this.dtpYear1.Value.Value.Year;
                // The range runs from December of the prior year to December of the chosen year.
                // For example, 2024 gives 2023-12-01 to 2024-12-01, matching the grid's m12,
                // m01…m11 column order.
                cre.Properties["DateBegin"] = new DateTime(selectedYear - 1, 12, 1);
                cre.Properties["DateEnd"] = new DateTime(selectedYear, 12, 1);
                
                ServiceResultEntity tempResult = base.DoAsync<ServiceResultEntity>(new Func<ServiceResultEntity>(() => {
                    return ReportModuleProxy.Service.DoRequest(cre);
                }));
                // Any other status leaves the grid empty and shows nothing here.
                if (tempResult.Status == Constant.ServiceResultStatus.Success) {
                    this.dgvSum.DataSource = tempResult.Data.Tables[0];
                }
            }
            catch (Exception e) {
                // Passes errors up to tsbtnSearch_Click, which reports them through
                // ExceptionManager.
                throw (e);
            }

        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;

        private TsrToolStrip tsrToolStrip1;
        private ToolStripButton tsbtnSearch;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private GrpCollapsible grpCollapsible1;
        private C_DataGridView dgvSum;
        private LblLabel lblLabel1;
        private ToolStripButton tsbtnClearCondition;
        private DtpYear dtpYear1;
        private DataGridViewTextBoxColumn goodstypename;
        private DataGridViewTextBoxColumn procedurename;
        private DataGridViewTextBoxColumn m12;
        private DataGridViewTextBoxColumn m01;
        private DataGridViewTextBoxColumn m02;
        private DataGridViewTextBoxColumn m03;
        private DataGridViewTextBoxColumn m04;
        private DataGridViewTextBoxColumn m05;
        private DataGridViewTextBoxColumn m06;
        private DataGridViewTextBoxColumn m07;
        private DataGridViewTextBoxColumn m08;
        private DataGridViewTextBoxColumn m09;
        private DataGridViewTextBoxColumn m10;
        private DataGridViewTextBoxColumn m11;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the read-only grid with right-aligned whole-number month columns, places December
        /// first, and wires the toolbar clicks and the Load and FormClosed handlers.
        /// </summary>
        private void InitializeComponent() {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            this.dgvSum = new C_DataGridView();
            this.grpCollapsible1 = new GrpCollapsible();
            this.dtpYear1 = new DtpYear();
            this.lblLabel1 = new LblLabel();
            this.tsrToolStrip1 = new TsrToolStrip();
            this.tsbtnSearch = new ToolStripButton();
            this.tsbtnClearCondition = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.goodstypename = new DataGridViewTextBoxColumn();
            this.procedurename = new DataGridViewTextBoxColumn();
            this.m12 = new DataGridViewTextBoxColumn();
            this.m01 = new DataGridViewTextBoxColumn();
            this.m02 = new DataGridViewTextBoxColumn();
            this.m03 = new DataGridViewTextBoxColumn();
            this.m04 = new DataGridViewTextBoxColumn();
            this.m05 = new DataGridViewTextBoxColumn();
            this.m06 = new DataGridViewTextBoxColumn();
            this.m07 = new DataGridViewTextBoxColumn();
            this.m08 = new DataGridViewTextBoxColumn();
            this.m09 = new DataGridViewTextBoxColumn();
            this.m10 = new DataGridViewTextBoxColumn();
            this.m11 = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSum)).BeginInit();
            this.grpCollapsible1.SuspendLayout();
            this.tsrToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvSum
            // 
            this.dgvSum.AllowUserToAddRows = false;
            this.dgvSum.AllowUserToDeleteRows = false;
            this.dgvSum.AllowUserToModifyRows = true;
            this.dgvSum.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvSum.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSum.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvSum.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvSum.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSum.CellHeight = 23;
            this.dgvSum.ChildNodeColumnName = null;
            this.dgvSum.ChildNodeColumnText = null;
            this.dgvSum.ColumnDeep = 1;
            this.dgvSum.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSum.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSum.Columns.AddRange(new DataGridViewColumn[] {
            this.goodstypename,
            this.procedurename,
            this.m12,
            this.m01,
            this.m02,
            this.m03,
            this.m04,
            this.m05,
            this.m06,
            this.m07,
            this.m08,
            this.m09,
            this.m10,
            this.m11});
            this.dgvSum.ColumnTreeView = new TreeView[0];
            this.dgvSum.ContextMenuVisible = C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvSum.DynamicColumnName = "";
            this.dgvSum.EnableHeadersVisualStyles = false;
            this.dgvSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSum.FormatQuantityColumns = null;
            this.dgvSum.HorizontalMergeColumn = null;
            this.dgvSum.IsAutoCountSum = true;
            this.dgvSum.IsAutoResizeColumns = false;
            this.dgvSum.IsClickF12 = false;
            this.dgvSum.IsOpenMergeCellFlag = false;
            this.dgvSum.IsSubTotalFlag = false;
            this.dgvSum.IsTopDeep = false;
            this.dgvSum.Location = new System.Drawing.Point(0, 96);
            this.dgvSum.MergeColumnNames = null;
            this.dgvSum.MergeDetailColumnNames = null;
            this.dgvSum.MergeDetailOnlyColumn = null;
            this.dgvSum.MergeOnlyColumn = null;
            this.dgvSum.MultiSelect = false;
            this.dgvSum.Name = "dgvSum";
            this.dgvSum.ReadOnly = true;
            this.dgvSum.RefreshAtHscroll = false;
            this.dgvSum.RowHeadersWidth = 50;
            this.dgvSum.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvSum.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSum.RowTemplate.Height = 21;
            this.dgvSum.Size = new System.Drawing.Size(1061, 261);
            this.dgvSum.SortOrderColumnName = null;
            this.dgvSum.TabIndex = 0;
            this.dgvSum.Tag = "";
            this.dgvSum.TotalSumColumns = null;
            this.dgvSum.ViewRowFilter = "";
            // 
            // grpCollapsible1
            // 
            this.grpCollapsible1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grpCollapsible1.Controls.Add(this.dtpYear1);
            this.grpCollapsible1.Controls.Add(this.lblLabel1);
            this.grpCollapsible1.Location = new System.Drawing.Point(0, 38);
            this.grpCollapsible1.Name = "grpCollapsible1";
            this.grpCollapsible1.Size = new System.Drawing.Size(1061, 52);
            this.grpCollapsible1.TabIndex = 1;
            this.grpCollapsible1.TabStop = false;
            this.grpCollapsible1.Text = "查询条件";
            // 
            // dtpYear1
            // 
            this.dtpYear1.AllowNull = false;
            this.dtpYear1.Location = new System.Drawing.Point(71, 20);
            this.dtpYear1.Name = "dtpYear1";
            this.dtpYear1.Size = new System.Drawing.Size(60, 21);
            this.dtpYear1.TabIndex = 2;
            this.dtpYear1.Value = new DateTime(2019, 1, 1, 0, 0, 0, 0);
            // 
            // lblLabel1
            // 
            this.lblLabel1.Location = new System.Drawing.Point(12, 24);
            this.lblLabel1.Name = "lblLabel1";
            this.lblLabel1.Size = new System.Drawing.Size(53, 12);
            this.lblLabel1.TabIndex = 0;
            this.lblLabel1.Text = "汇总年度";
            // 
            // tsrToolStrip1
            // 
            this.tsrToolStrip1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator4,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.tsrToolStrip1.Name = "tsrToolStrip1";
            this.tsrToolStrip1.Size = new System.Drawing.Size(1073, 35);
            this.tsrToolStrip1.TabIndex = 0;
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSearch.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClearCondition.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清空条件(&C)";
            this.tsbtnClearCondition.Click += new EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AutoSize = false;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // goodstypename
            // 
            this.goodstypename.DataPropertyName = "goodstypename";
            this.goodstypename.HeaderText = "产品大类";
            this.goodstypename.Name = "goodstypename";
            this.goodstypename.ReadOnly = true;
            // 
            // procedurename
            // 
            this.procedurename.DataPropertyName = "procedurename";
            this.procedurename.HeaderText = "工序名称";
            this.procedurename.Name = "procedurename";
            this.procedurename.ReadOnly = true;
            // 
            // m12
            // 
            this.m12.DataPropertyName = "m12";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            this.m12.DefaultCellStyle = dataGridViewCellStyle4;
            this.m12.HeaderText = "12月份";
            this.m12.Name = "m12";
            this.m12.ReadOnly = true;
            // 
            // m01
            // 
            this.m01.DataPropertyName = "m01";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            this.m01.DefaultCellStyle = dataGridViewCellStyle5;
            this.m01.HeaderText = "1月份";
            this.m01.Name = "m01";
            this.m01.ReadOnly = true;
            // 
            // m02
            // 
            this.m02.DataPropertyName = "m02";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.m02.DefaultCellStyle = dataGridViewCellStyle6;
            this.m02.HeaderText = "2月份";
            this.m02.Name = "m02";
            this.m02.ReadOnly = true;
            // 
            // m03
            // 
            this.m03.DataPropertyName = "m03";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            this.m03.DefaultCellStyle = dataGridViewCellStyle7;
            this.m03.HeaderText = "3月份";
            this.m03.Name = "m03";
            this.m03.ReadOnly = true;
            // 
            // m04
            // 
            this.m04.DataPropertyName = "m04";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            this.m04.DefaultCellStyle = dataGridViewCellStyle8;
            this.m04.HeaderText = "4月份";
            this.m04.Name = "m04";
            this.m04.ReadOnly = true;
            // 
            // m05
            // 
            this.m05.DataPropertyName = "m05";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            this.m05.DefaultCellStyle = dataGridViewCellStyle9;
            this.m05.HeaderText = "5月份";
            this.m05.Name = "m05";
            this.m05.ReadOnly = true;
            // 
            // m06
            // 
            this.m06.DataPropertyName = "m06";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            this.m06.DefaultCellStyle = dataGridViewCellStyle10;
            this.m06.HeaderText = "6月份";
            this.m06.Name = "m06";
            this.m06.ReadOnly = true;
            // 
            // m07
            // 
            this.m07.DataPropertyName = "m07";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            this.m07.DefaultCellStyle = dataGridViewCellStyle11;
            this.m07.HeaderText = "7月份";
            this.m07.Name = "m07";
            this.m07.ReadOnly = true;
            // 
            // m08
            // 
            this.m08.DataPropertyName = "m08";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            this.m08.DefaultCellStyle = dataGridViewCellStyle12;
            this.m08.HeaderText = "8月份";
            this.m08.Name = "m08";
            this.m08.ReadOnly = true;
            // 
            // m09
            // 
            this.m09.DataPropertyName = "m09";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            this.m09.DefaultCellStyle = dataGridViewCellStyle13;
            this.m09.HeaderText = "9月份";
            this.m09.Name = "m09";
            this.m09.ReadOnly = true;
            // 
            // m10
            // 
            this.m10.DataPropertyName = "m10";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            this.m10.DefaultCellStyle = dataGridViewCellStyle14;
            this.m10.HeaderText = "10月份";
            this.m10.Name = "m10";
            this.m10.ReadOnly = true;
            // 
            // m11
            // 
            this.m11.DataPropertyName = "m11";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            this.m11.DefaultCellStyle = dataGridViewCellStyle15;
            this.m11.HeaderText = "11月份";
            this.m11.Name = "m11";
            this.m11.ReadOnly = true;
            // 
            // F_RPT_030118
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1073, 357);
            this.Controls.Add(this.dgvSum);
            this.Controls.Add(this.grpCollapsible1);
            this.Controls.Add(this.tsrToolStrip1);
            this.Name = "F_RPT_030118";
            this.Text = "年度各工序月产量统计表";
            this.FormClosed += new FormClosedEventHandler(this.F_RPT_030118_FormClosed);
            this.Load += new EventHandler(this.F_RPT_030118_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSum)).EndInit();
            this.grpCollapsible1.ResumeLayout(false);
            this.grpCollapsible1.PerformLayout();
            this.tsrToolStrip1.ResumeLayout(false);
            this.tsrToolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
