/*
 * A docked report panel that queries a report service for scrap counts and shows them on two tabs:
 * a summary grid and a detail grid. On load it applies form permissions and sets default date
 * ranges. A search copies the filter controls into a new _rptse and loads whichever tab is
 * selected. A summary search also keeps that condition in _totalSearchConditions. Double-clicking
 * a summary row copies the kept condition, narrows it with that row's hidden ids and loads the
 * detail tab. The Instance property holds a single open form, and closing the form clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using System.Data;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using System.Reflection;
using Brisalin.WinForm.Controls;
using System.Drawing;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    ///  产品损坯汇总表 F_RPT_030102_1
    /// </summary>
    public class F_RPT_030102_1 : DKDockPanelBase
    {
        #region 设计器生成代码

        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container when called from Dispose(true), then lets the base panel
        /// release the controls and its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the toolbar, the filter group and the two tabs. The scrap and audit date pickers
        /// start enabled here, while the grouting, deliver and completion pickers start disabled.
        /// The summary grid has hidden columns productionlineid, zrprocedureid, goodstypecode2,
        /// zruserid and GoodsID. The double-click handler reads these by name to drill down, so
        /// renaming or removing them breaks drill-down.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( F_RPT_030102_1 ) );
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tblScrapTotalModule = new System.Windows.Forms.TabControl();
            this.tapScrapTotalModule = new System.Windows.Forms.TabPage();
            this.dgvScrapTotalModule = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.productionlineid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductionLineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zrprocedureid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zrprocedurename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsTypeName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodstypecode2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zruserid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zrusercode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1GOODSMODEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tapScrapTotalModuleDetail = new System.Windows.Forms.TabPage();
            this.dgvScrapTotalModuleDetail = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.gbxCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.chkReFireFlag = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.chkAuditDate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.c_Label6 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpAuditDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpAuditDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.chkGDate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.c_Label3 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpGDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpGDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.chkDDate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.c_Label5 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpDDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpDDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.chkScrapDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.chkPDate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.lblAccountDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpCDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpCDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.chkSpecialRepairFlag = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            this.txtGoodCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.c_Label4 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtAuditUser = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.txtCreatUser = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.dkProcedureSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.dkResponProcedureSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.dkproductionLineSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkproductionLineSearchBox();
            this.dkResponUserInfoSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox();
            this.c_Label2 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.c_Label1 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblScrapDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpScrapDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpScrapDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.ProductionLineNamed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROCEDURENAMEd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsTypeNamed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCoded = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODSMODEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zProcedureNamed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zUsercoded = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zStaffNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Scrapdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rreason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingUserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingLineCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingMouldCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroutingNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliverTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditorCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.logoname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISPUBLICBODY = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SPECIALREPAIRFLAG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tblScrapTotalModule.SuspendLayout();
            this.tapScrapTotalModule.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.dgvScrapTotalModule ) ).BeginInit();
            this.tapScrapTotalModuleDetail.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.dgvScrapTotalModuleDetail ) ).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblScrapTotalModule
            // 
            this.tblScrapTotalModule.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
            | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.tblScrapTotalModule.Controls.Add( this.tapScrapTotalModule );
            this.tblScrapTotalModule.Controls.Add( this.tapScrapTotalModuleDetail );
            this.tblScrapTotalModule.Location = new System.Drawing.Point( 0, 172 );
            this.tblScrapTotalModule.Margin = new System.Windows.Forms.Padding( 0 );
            this.tblScrapTotalModule.Name = "tblScrapTotalModule";
            this.tblScrapTotalModule.Padding = new System.Drawing.Point( 0, 0 );
            this.tblScrapTotalModule.SelectedIndex = 0;
            this.tblScrapTotalModule.Size = new System.Drawing.Size( 1122, 319 );
            this.tblScrapTotalModule.TabIndex = 2;
            // 
            // tapScrapTotalModule
            // 
            this.tapScrapTotalModule.Controls.Add( this.dgvScrapTotalModule );
            this.tapScrapTotalModule.Location = new System.Drawing.Point( 4, 22 );
            this.tapScrapTotalModule.Margin = new System.Windows.Forms.Padding( 0 );
            this.tapScrapTotalModule.Name = "tapScrapTotalModule";
            this.tapScrapTotalModule.Size = new System.Drawing.Size( 1114, 293 );
            this.tapScrapTotalModule.TabIndex = 0;
            this.tapScrapTotalModule.Text = "产品损坯汇总表";
            this.tapScrapTotalModule.UseVisualStyleBackColor = true;
            // 
            // dgvScrapTotalModule
            // 
            this.dgvScrapTotalModule.AllowUserToAddRows = false;
            this.dgvScrapTotalModule.AllowUserToDeleteRows = false;
            this.dgvScrapTotalModule.AllowUserToModifyRows = true;
            this.dgvScrapTotalModule.AllowUserToOrderColumns = true;
            this.dgvScrapTotalModule.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 235 ) ) ) ), ( (int)( ( (byte)( 235 ) ) ) ), ( (int)( ( (byte)( 235 ) ) ) ) );
            this.dgvScrapTotalModule.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvScrapTotalModule.CellBackColorNochanged = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.dgvScrapTotalModule.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvScrapTotalModule.CellHeight = 23;
            this.dgvScrapTotalModule.ChildNodeColumnName = null;
            this.dgvScrapTotalModule.ChildNodeColumnText = null;
            this.dgvScrapTotalModule.ColumnDeep = 1;
            this.dgvScrapTotalModule.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 48 ) ) ) ), ( (int)( ( (byte)( 58 ) ) ) ), ( (int)( ( (byte)( 70 ) ) ) ) );
            dataGridViewCellStyle2.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvScrapTotalModule.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvScrapTotalModule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvScrapTotalModule.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.productionlineid,
            this.ProductionLineName,
            this.zrprocedureid,
            this.zrprocedurename,
            this.GoodsTypeName2,
            this.goodstypecode2,
            this.zruserid,
            this.zrusercode,
            this.GoodsID,
            this.GoodsCode,
            this.g1GOODSMODEL,
            this.barcount} );
            this.dgvScrapTotalModule.ColumnTreeView = null;
            this.dgvScrapTotalModule.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvScrapTotalModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvScrapTotalModule.DynamicColumnName = "";
            this.dgvScrapTotalModule.EnableHeadersVisualStyles = false;
            this.dgvScrapTotalModule.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dgvScrapTotalModule.FormatQuantityColumns = null;
            this.dgvScrapTotalModule.HorizontalMergeColumn = null;
            this.dgvScrapTotalModule.IsAutoCountSum = true;
            this.dgvScrapTotalModule.IsAutoResizeColumns = false;
            this.dgvScrapTotalModule.IsClickF12 = false;
            this.dgvScrapTotalModule.IsOpenMergeCellFlag = false;
            this.dgvScrapTotalModule.IsSubTotalFlag = false;
            this.dgvScrapTotalModule.IsTopDeep = false;
            this.dgvScrapTotalModule.Location = new System.Drawing.Point( 0, 0 );
            this.dgvScrapTotalModule.Margin = new System.Windows.Forms.Padding( 0 );
            this.dgvScrapTotalModule.MergeColumnNames = null;
            this.dgvScrapTotalModule.MergeDetailColumnNames = null;
            this.dgvScrapTotalModule.MergeDetailOnlyColumn = null;
            this.dgvScrapTotalModule.MergeOnlyColumn = null;
            this.dgvScrapTotalModule.MultiSelect = false;
            this.dgvScrapTotalModule.Name = "dgvScrapTotalModule";
            this.dgvScrapTotalModule.ReadOnly = true;
            this.dgvScrapTotalModule.RefreshAtHscroll = false;
            this.dgvScrapTotalModule.RowHeadersWidth = 50;
            this.dgvScrapTotalModule.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 159 ) ) ) ), ( (int)( ( (byte)( 39 ) ) ) ), ( (int)( ( (byte)( 39 ) ) ) ) );
            this.dgvScrapTotalModule.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvScrapTotalModule.RowTemplate.Height = 21;
            this.dgvScrapTotalModule.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvScrapTotalModule.Size = new System.Drawing.Size( 1114, 293 );
            this.dgvScrapTotalModule.SortOrderColumnName = null;
            this.dgvScrapTotalModule.TabIndex = 0;
            this.dgvScrapTotalModule.Tag = true;
            this.dgvScrapTotalModule.TotalSumColumns = null;
            this.dgvScrapTotalModule.ViewRowFilter = "";
            this.dgvScrapTotalModule.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvScrapTotalModule_CellDoubleClick );
            // 
            // productionlineid
            // 
            this.productionlineid.DataPropertyName = "productionlineid";
            this.productionlineid.HeaderText = "productionlineid";
            this.productionlineid.Name = "productionlineid";
            this.productionlineid.ReadOnly = true;
            this.productionlineid.Visible = false;
            // 
            // ProductionLineName
            // 
            this.ProductionLineName.DataPropertyName = "ProductionLineName";
            this.ProductionLineName.HeaderText = "生产线";
            this.ProductionLineName.Name = "ProductionLineName";
            this.ProductionLineName.ReadOnly = true;
            this.ProductionLineName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProductionLineName.Visible = false;
            // 
            // zrprocedureid
            // 
            this.zrprocedureid.DataPropertyName = "zrprocedureid";
            this.zrprocedureid.HeaderText = "zrprocedureid";
            this.zrprocedureid.Name = "zrprocedureid";
            this.zrprocedureid.ReadOnly = true;
            this.zrprocedureid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.zrprocedureid.Visible = false;
            // 
            // zrprocedurename
            // 
            this.zrprocedurename.DataPropertyName = "zrprocedurename";
            this.zrprocedurename.HeaderText = "责任工序";
            this.zrprocedurename.Name = "zrprocedurename";
            this.zrprocedurename.ReadOnly = true;
            this.zrprocedurename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsTypeName2
            // 
            this.GoodsTypeName2.DataPropertyName = "GoodsTypeName2";
            this.GoodsTypeName2.HeaderText = "产品类别";
            this.GoodsTypeName2.Name = "GoodsTypeName2";
            this.GoodsTypeName2.ReadOnly = true;
            this.GoodsTypeName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // goodstypecode2
            // 
            this.goodstypecode2.DataPropertyName = "goodstypecode2";
            this.goodstypecode2.HeaderText = "goodstypecode2";
            this.goodstypecode2.Name = "goodstypecode2";
            this.goodstypecode2.ReadOnly = true;
            this.goodstypecode2.Visible = false;
            // 
            // zruserid
            // 
            this.zruserid.DataPropertyName = "zruserid";
            this.zruserid.HeaderText = "zruserid";
            this.zruserid.Name = "zruserid";
            this.zruserid.ReadOnly = true;
            this.zruserid.Visible = false;
            // 
            // zrusercode
            // 
            this.zrusercode.DataPropertyName = "zrusercode";
            this.zrusercode.HeaderText = "责任工号";
            this.zrusercode.Name = "zrusercode";
            this.zrusercode.ReadOnly = true;
            // 
            // GoodsID
            // 
            this.GoodsID.DataPropertyName = "GoodsID";
            this.GoodsID.HeaderText = "GoodsID";
            this.GoodsID.Name = "GoodsID";
            this.GoodsID.ReadOnly = true;
            this.GoodsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsID.Visible = false;
            // 
            // GoodsCode
            // 
            this.GoodsCode.DataPropertyName = "GoodsCode";
            this.GoodsCode.HeaderText = "产品编码";
            this.GoodsCode.Name = "GoodsCode";
            this.GoodsCode.ReadOnly = true;
            this.GoodsCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // g1GOODSMODEL
            // 
            this.g1GOODSMODEL.DataPropertyName = "GOODSMODEL";
            this.g1GOODSMODEL.HeaderText = "产品型号";
            this.g1GOODSMODEL.Name = "g1GOODSMODEL";
            this.g1GOODSMODEL.ReadOnly = true;
            // 
            // barcount
            // 
            this.barcount.DataPropertyName = "barcount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.barcount.DefaultCellStyle = dataGridViewCellStyle4;
            this.barcount.HeaderText = "损坯数量";
            this.barcount.Name = "barcount";
            this.barcount.ReadOnly = true;
            this.barcount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tapScrapTotalModuleDetail
            // 
            this.tapScrapTotalModuleDetail.Controls.Add( this.dgvScrapTotalModuleDetail );
            this.tapScrapTotalModuleDetail.Location = new System.Drawing.Point( 4, 22 );
            this.tapScrapTotalModuleDetail.Margin = new System.Windows.Forms.Padding( 0 );
            this.tapScrapTotalModuleDetail.Name = "tapScrapTotalModuleDetail";
            this.tapScrapTotalModuleDetail.Size = new System.Drawing.Size( 1114, 293 );
            this.tapScrapTotalModuleDetail.TabIndex = 1;
            this.tapScrapTotalModuleDetail.Text = "产品损坯汇总明细表";
            this.tapScrapTotalModuleDetail.UseVisualStyleBackColor = true;
            // 
            // dgvScrapTotalModuleDetail
            // 
            this.dgvScrapTotalModuleDetail.AllowUserToAddRows = false;
            this.dgvScrapTotalModuleDetail.AllowUserToDeleteRows = false;
            this.dgvScrapTotalModuleDetail.AllowUserToModifyRows = true;
            this.dgvScrapTotalModuleDetail.AllowUserToOrderColumns = true;
            this.dgvScrapTotalModuleDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 235 ) ) ) ), ( (int)( ( (byte)( 235 ) ) ) ), ( (int)( ( (byte)( 235 ) ) ) ) );
            this.dgvScrapTotalModuleDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvScrapTotalModuleDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.dgvScrapTotalModuleDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvScrapTotalModuleDetail.CellHeight = 23;
            this.dgvScrapTotalModuleDetail.ChildNodeColumnName = null;
            this.dgvScrapTotalModuleDetail.ChildNodeColumnText = null;
            this.dgvScrapTotalModuleDetail.ColumnDeep = 1;
            this.dgvScrapTotalModuleDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 48 ) ) ) ), ( (int)( ( (byte)( 58 ) ) ) ), ( (int)( ( (byte)( 70 ) ) ) ) );
            dataGridViewCellStyle6.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvScrapTotalModuleDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvScrapTotalModuleDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvScrapTotalModuleDetail.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.ProductionLineNamed,
            this.PROCEDURENAMEd,
            this.GoodsTypeNamed,
            this.GoodsCoded,
            this.GOODSMODEL,
            this.zProcedureNamed,
            this.zUsercoded,
            this.zStaffNames,
            this.Barcode,
            this.CreateUserCode,
            this.Scrapdate,
            this.Rreason,
            this.GroutingUserCode,
            this.GroutingLineCode,
            this.GroutingMouldCode,
            this.GroutingDate,
            this.GroutingNum,
            this.CDateTime,
            this.DeliverTime,
            this.AuditorCode,
            this.AuditDate,
            this.Remarks,
            this.logoname,
            this.ISPUBLICBODY,
            this.SPECIALREPAIRFLAG} );
            this.dgvScrapTotalModuleDetail.ColumnTreeView = null;
            this.dgvScrapTotalModuleDetail.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvScrapTotalModuleDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvScrapTotalModuleDetail.DynamicColumnName = "";
            this.dgvScrapTotalModuleDetail.EnableHeadersVisualStyles = false;
            this.dgvScrapTotalModuleDetail.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dgvScrapTotalModuleDetail.FormatQuantityColumns = null;
            this.dgvScrapTotalModuleDetail.HorizontalMergeColumn = null;
            this.dgvScrapTotalModuleDetail.IsAutoCountSum = true;
            this.dgvScrapTotalModuleDetail.IsAutoResizeColumns = false;
            this.dgvScrapTotalModuleDetail.IsClickF12 = false;
            this.dgvScrapTotalModuleDetail.IsOpenMergeCellFlag = false;
            this.dgvScrapTotalModuleDetail.IsSubTotalFlag = false;
            this.dgvScrapTotalModuleDetail.IsTopDeep = false;
            this.dgvScrapTotalModuleDetail.Location = new System.Drawing.Point( 0, 0 );
            this.dgvScrapTotalModuleDetail.Margin = new System.Windows.Forms.Padding( 0 );
            this.dgvScrapTotalModuleDetail.MergeColumnNames = null;
            this.dgvScrapTotalModuleDetail.MergeDetailColumnNames = null;
            this.dgvScrapTotalModuleDetail.MergeDetailOnlyColumn = null;
            this.dgvScrapTotalModuleDetail.MergeOnlyColumn = null;
            this.dgvScrapTotalModuleDetail.MultiSelect = false;
            this.dgvScrapTotalModuleDetail.Name = "dgvScrapTotalModuleDetail";
            this.dgvScrapTotalModuleDetail.ReadOnly = true;
            this.dgvScrapTotalModuleDetail.RefreshAtHscroll = false;
            this.dgvScrapTotalModuleDetail.RowHeadersWidth = 50;
            this.dgvScrapTotalModuleDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 159 ) ) ) ), ( (int)( ( (byte)( 39 ) ) ) ), ( (int)( ( (byte)( 39 ) ) ) ) );
            this.dgvScrapTotalModuleDetail.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvScrapTotalModuleDetail.RowTemplate.Height = 21;
            this.dgvScrapTotalModuleDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvScrapTotalModuleDetail.Size = new System.Drawing.Size( 1114, 293 );
            this.dgvScrapTotalModuleDetail.SortOrderColumnName = null;
            this.dgvScrapTotalModuleDetail.TabIndex = 0;
            this.dgvScrapTotalModuleDetail.Tag = true;
            this.dgvScrapTotalModuleDetail.TotalSumColumns = null;
            this.dgvScrapTotalModuleDetail.ViewRowFilter = "";
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "gbxCondition.BackgroundImage" ) ) );
            this.gbxCondition.Controls.Add( this.lblGoodsType );
            this.gbxCondition.Controls.Add( this.scbGoodsType );
            this.gbxCondition.Controls.Add( this.chkReFireFlag );
            this.gbxCondition.Controls.Add( this.chkAuditDate );
            this.gbxCondition.Controls.Add( this.c_Label6 );
            this.gbxCondition.Controls.Add( this.dtpAuditDateEnd );
            this.gbxCondition.Controls.Add( this.dtpAuditDateStart );
            this.gbxCondition.Controls.Add( this.chkGDate );
            this.gbxCondition.Controls.Add( this.c_Label3 );
            this.gbxCondition.Controls.Add( this.dtpGDateEnd );
            this.gbxCondition.Controls.Add( this.dtpGDateStart );
            this.gbxCondition.Controls.Add( this.chkDDate );
            this.gbxCondition.Controls.Add( this.c_Label5 );
            this.gbxCondition.Controls.Add( this.dtpDDateEnd );
            this.gbxCondition.Controls.Add( this.dtpDDateStart );
            this.gbxCondition.Controls.Add( this.chkScrapDateStart );
            this.gbxCondition.Controls.Add( this.chkPDate );
            this.gbxCondition.Controls.Add( this.lblAccountDateEnd );
            this.gbxCondition.Controls.Add( this.dtpCDateEnd );
            this.gbxCondition.Controls.Add( this.dtpCDateStart );
            this.gbxCondition.Controls.Add( this.chkSpecialRepairFlag );
            this.gbxCondition.Controls.Add( this.txtGoodCode );
            this.gbxCondition.Controls.Add( this.c_Label4 );
            this.gbxCondition.Controls.Add( this.txtAuditUser );
            this.gbxCondition.Controls.Add( this.txtCreatUser );
            this.gbxCondition.Controls.Add( this.dkProcedureSearchBox );
            this.gbxCondition.Controls.Add( this.dkResponProcedureSearchBox );
            this.gbxCondition.Controls.Add( this.dkproductionLineSearchBox );
            this.gbxCondition.Controls.Add( this.dkResponUserInfoSearchBox );
            this.gbxCondition.Controls.Add( this.c_Label2 );
            this.gbxCondition.Controls.Add( this.c_Label1 );
            this.gbxCondition.Controls.Add( this.lblScrapDateEnd );
            this.gbxCondition.Controls.Add( this.dtpScrapDateEnd );
            this.gbxCondition.Controls.Add( this.dtpScrapDateStart );
            this.gbxCondition.Controls.Add( this.btnClearCondition );
            this.gbxCondition.Controls.Add( this.btnSearch );
            this.gbxCondition.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.gbxCondition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbxCondition.IsMustInput = false;
            this.gbxCondition.Location = new System.Drawing.Point( 0, 38 );
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size( 1122, 131 );
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblGoodsType
            // 
            this.lblGoodsType.AutoSize = true;
            this.lblGoodsType.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsType.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.lblGoodsType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsType.Location = new System.Drawing.Point( 189, 26 );
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size( 53, 12 );
            this.lblGoodsType.TabIndex = 36;
            this.lblGoodsType.Text = "产品类别";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point( 248, 20 );
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size( 111, 21 );
            this.scbGoodsType.TabIndex = 35;
            // 
            // chkReFireFlag
            // 
            this.chkReFireFlag.AutoSize = true;
            this.chkReFireFlag.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.chkReFireFlag.Location = new System.Drawing.Point( 741, 76 );
            this.chkReFireFlag.Name = "chkReFireFlag";
            this.chkReFireFlag.Size = new System.Drawing.Size( 108, 16 );
            this.chkReFireFlag.TabIndex = 34;
            this.chkReFireFlag.Text = "包含重烧后报损";
            this.chkReFireFlag.UseVisualStyleBackColor = true;
            // 
            // chkAuditDate
            // 
            this.chkAuditDate.AutoSize = true;
            this.chkAuditDate.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.chkAuditDate.Location = new System.Drawing.Point( 365, 103 );
            this.chkAuditDate.Name = "chkAuditDate";
            this.chkAuditDate.Size = new System.Drawing.Size( 72, 16 );
            this.chkAuditDate.TabIndex = 27;
            this.chkAuditDate.Text = "审核时间";
            this.chkAuditDate.UseVisualStyleBackColor = true;
            this.chkAuditDate.CheckedChanged += new System.EventHandler( this.chkAuditDate_CheckedChanged );
            // 
            // c_Label6
            // 
            this.c_Label6.AutoSize = true;
            this.c_Label6.BackColor = System.Drawing.Color.Transparent;
            this.c_Label6.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.c_Label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label6.Location = new System.Drawing.Point( 579, 105 );
            this.c_Label6.Name = "c_Label6";
            this.c_Label6.Size = new System.Drawing.Size( 17, 12 );
            this.c_Label6.TabIndex = 29;
            this.c_Label6.Text = "至";
            // 
            // dtpAuditDateEnd
            // 
            this.dtpAuditDateEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpAuditDateEnd.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpAuditDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAuditDateEnd.Location = new System.Drawing.Point( 602, 101 );
            this.dtpAuditDateEnd.Name = "dtpAuditDateEnd";
            this.dtpAuditDateEnd.Size = new System.Drawing.Size( 133, 21 );
            this.dtpAuditDateEnd.TabIndex = 30;
            // 
            // dtpAuditDateStart
            // 
            this.dtpAuditDateStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpAuditDateStart.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpAuditDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAuditDateStart.Location = new System.Drawing.Point( 440, 101 );
            this.dtpAuditDateStart.Name = "dtpAuditDateStart";
            this.dtpAuditDateStart.Size = new System.Drawing.Size( 133, 21 );
            this.dtpAuditDateStart.TabIndex = 28;
            // 
            // chkGDate
            // 
            this.chkGDate.AutoSize = true;
            this.chkGDate.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.chkGDate.Location = new System.Drawing.Point( 365, 22 );
            this.chkGDate.Name = "chkGDate";
            this.chkGDate.Size = new System.Drawing.Size( 72, 16 );
            this.chkGDate.TabIndex = 2;
            this.chkGDate.Text = "注浆时间";
            this.chkGDate.UseVisualStyleBackColor = true;
            this.chkGDate.CheckedChanged += new System.EventHandler( this.chkGDate_CheckedChanged );
            // 
            // c_Label3
            // 
            this.c_Label3.AutoSize = true;
            this.c_Label3.BackColor = System.Drawing.Color.Transparent;
            this.c_Label3.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.c_Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label3.Location = new System.Drawing.Point( 579, 24 );
            this.c_Label3.Name = "c_Label3";
            this.c_Label3.Size = new System.Drawing.Size( 17, 12 );
            this.c_Label3.TabIndex = 4;
            this.c_Label3.Text = "至";
            // 
            // dtpGDateEnd
            // 
            this.dtpGDateEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpGDateEnd.Enabled = false;
            this.dtpGDateEnd.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpGDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGDateEnd.Location = new System.Drawing.Point( 602, 20 );
            this.dtpGDateEnd.Name = "dtpGDateEnd";
            this.dtpGDateEnd.Size = new System.Drawing.Size( 133, 21 );
            this.dtpGDateEnd.TabIndex = 5;
            // 
            // dtpGDateStart
            // 
            this.dtpGDateStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpGDateStart.Enabled = false;
            this.dtpGDateStart.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpGDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGDateStart.Location = new System.Drawing.Point( 440, 20 );
            this.dtpGDateStart.Name = "dtpGDateStart";
            this.dtpGDateStart.Size = new System.Drawing.Size( 133, 21 );
            this.dtpGDateStart.TabIndex = 3;
            // 
            // chkDDate
            // 
            this.chkDDate.AutoSize = true;
            this.chkDDate.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.chkDDate.Location = new System.Drawing.Point( 741, 22 );
            this.chkDDate.Name = "chkDDate";
            this.chkDDate.Size = new System.Drawing.Size( 72, 16 );
            this.chkDDate.TabIndex = 6;
            this.chkDDate.Text = "交坯时间";
            this.chkDDate.UseVisualStyleBackColor = true;
            this.chkDDate.CheckedChanged += new System.EventHandler( this.chkDDate_CheckedChanged );
            // 
            // c_Label5
            // 
            this.c_Label5.AutoSize = true;
            this.c_Label5.BackColor = System.Drawing.Color.Transparent;
            this.c_Label5.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.c_Label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label5.Location = new System.Drawing.Point( 955, 24 );
            this.c_Label5.Name = "c_Label5";
            this.c_Label5.Size = new System.Drawing.Size( 17, 12 );
            this.c_Label5.TabIndex = 8;
            this.c_Label5.Text = "至";
            // 
            // dtpDDateEnd
            // 
            this.dtpDDateEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpDDateEnd.Enabled = false;
            this.dtpDDateEnd.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpDDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDDateEnd.Location = new System.Drawing.Point( 978, 20 );
            this.dtpDDateEnd.Name = "dtpDDateEnd";
            this.dtpDDateEnd.Size = new System.Drawing.Size( 133, 21 );
            this.dtpDDateEnd.TabIndex = 9;
            // 
            // dtpDDateStart
            // 
            this.dtpDDateStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpDDateStart.Enabled = false;
            this.dtpDDateStart.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpDDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDDateStart.Location = new System.Drawing.Point( 816, 20 );
            this.dtpDDateStart.Name = "dtpDDateStart";
            this.dtpDDateStart.Size = new System.Drawing.Size( 133, 21 );
            this.dtpDDateStart.TabIndex = 7;
            // 
            // chkScrapDateStart
            // 
            this.chkScrapDateStart.AutoSize = true;
            this.chkScrapDateStart.Checked = true;
            this.chkScrapDateStart.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkScrapDateStart.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.chkScrapDateStart.Location = new System.Drawing.Point( 365, 76 );
            this.chkScrapDateStart.Name = "chkScrapDateStart";
            this.chkScrapDateStart.Size = new System.Drawing.Size( 72, 16 );
            this.chkScrapDateStart.TabIndex = 19;
            this.chkScrapDateStart.Text = "报损时间";
            this.chkScrapDateStart.UseVisualStyleBackColor = true;
            this.chkScrapDateStart.CheckedChanged += new System.EventHandler( this.chkScrapDateStart_CheckedChanged );
            // 
            // chkPDate
            // 
            this.chkPDate.AutoSize = true;
            this.chkPDate.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.chkPDate.Location = new System.Drawing.Point( 365, 49 );
            this.chkPDate.Name = "chkPDate";
            this.chkPDate.Size = new System.Drawing.Size( 72, 16 );
            this.chkPDate.TabIndex = 13;
            this.chkPDate.Text = "完成时间";
            this.chkPDate.UseVisualStyleBackColor = true;
            this.chkPDate.CheckedChanged += new System.EventHandler( this.chkPDate_CheckedChanged );
            // 
            // lblAccountDateEnd
            // 
            this.lblAccountDateEnd.AutoSize = true;
            this.lblAccountDateEnd.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDateEnd.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.lblAccountDateEnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateEnd.Location = new System.Drawing.Point( 579, 51 );
            this.lblAccountDateEnd.Name = "lblAccountDateEnd";
            this.lblAccountDateEnd.Size = new System.Drawing.Size( 17, 12 );
            this.lblAccountDateEnd.TabIndex = 15;
            this.lblAccountDateEnd.Text = "至";
            // 
            // dtpCDateEnd
            // 
            this.dtpCDateEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpCDateEnd.Enabled = false;
            this.dtpCDateEnd.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpCDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCDateEnd.Location = new System.Drawing.Point( 602, 47 );
            this.dtpCDateEnd.Name = "dtpCDateEnd";
            this.dtpCDateEnd.Size = new System.Drawing.Size( 133, 21 );
            this.dtpCDateEnd.TabIndex = 16;
            // 
            // dtpCDateStart
            // 
            this.dtpCDateStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpCDateStart.Enabled = false;
            this.dtpCDateStart.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpCDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCDateStart.Location = new System.Drawing.Point( 440, 47 );
            this.dtpCDateStart.Name = "dtpCDateStart";
            this.dtpCDateStart.Size = new System.Drawing.Size( 133, 21 );
            this.dtpCDateStart.TabIndex = 14;
            // 
            // chkSpecialRepairFlag
            // 
            this.chkSpecialRepairFlag.AutoSize = true;
            this.chkSpecialRepairFlag.Checked = true;
            this.chkSpecialRepairFlag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSpecialRepairFlag.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.chkSpecialRepairFlag.Location = new System.Drawing.Point( 741, 103 );
            this.chkSpecialRepairFlag.Name = "chkSpecialRepairFlag";
            this.chkSpecialRepairFlag.Size = new System.Drawing.Size( 108, 16 );
            this.chkSpecialRepairFlag.TabIndex = 31;
            this.chkSpecialRepairFlag.Text = "包含损坯后干补";
            this.chkSpecialRepairFlag.UseVisualStyleBackColor = true;
            // 
            // txtGoodCode
            // 
            this.txtGoodCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGoodCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGoodCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGoodCode.ErrorMessage = "";
            this.txtGoodCode.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.txtGoodCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGoodCode.Location = new System.Drawing.Point( 73, 47 );
            this.txtGoodCode.Name = "txtGoodCode";
            this.txtGoodCode.Size = new System.Drawing.Size( 110, 21 );
            this.txtGoodCode.TabIndex = 11;
            this.txtGoodCode.TextValue = "";
            // 
            // c_Label4
            // 
            this.c_Label4.AutoSize = true;
            this.c_Label4.BackColor = System.Drawing.Color.Transparent;
            this.c_Label4.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.c_Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label4.Location = new System.Drawing.Point( 13, 51 );
            this.c_Label4.Name = "c_Label4";
            this.c_Label4.Size = new System.Drawing.Size( 53, 12 );
            this.c_Label4.TabIndex = 10;
            this.c_Label4.Text = "产品编码";
            // 
            // txtAuditUser
            // 
            this.txtAuditUser.BackColor = System.Drawing.SystemColors.Window;
            this.txtAuditUser.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtAuditUser.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAuditUser.ErrorMessage = "";
            this.txtAuditUser.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.txtAuditUser.Location = new System.Drawing.Point( 248, 101 );
            this.txtAuditUser.Name = "txtAuditUser";
            this.txtAuditUser.Size = new System.Drawing.Size( 111, 21 );
            this.txtAuditUser.TabIndex = 26;
            this.txtAuditUser.TextValue = "";
            // 
            // txtCreatUser
            // 
            this.txtCreatUser.BackColor = System.Drawing.SystemColors.Window;
            this.txtCreatUser.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtCreatUser.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreatUser.ErrorMessage = "";
            this.txtCreatUser.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.txtCreatUser.Location = new System.Drawing.Point( 73, 101 );
            this.txtCreatUser.Name = "txtCreatUser";
            this.txtCreatUser.Size = new System.Drawing.Size( 109, 21 );
            this.txtCreatUser.TabIndex = 24;
            this.txtCreatUser.TextValue = "";
            // 
            // dkProcedureSearchBox
            // 
            this.dkProcedureSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkProcedureSearchBox.DataSource = null;
            this.dkProcedureSearchBox.Enabled = true;
            this.dkProcedureSearchBox.IsEnablePurview = false;
            this.dkProcedureSearchBox.IsMustInput = false;
            this.dkProcedureSearchBox.Location = new System.Drawing.Point( 189, 47 );
            this.dkProcedureSearchBox.ModelType = null;
            this.dkProcedureSearchBox.Name = "dkProcedureSearchBox";
            this.dkProcedureSearchBox.ProcedureCode = "";
            this.dkProcedureSearchBox.ProcedureID = null;
            this.dkProcedureSearchBox.ProcedureIDS = null;
            this.dkProcedureSearchBox.ProcedureName = null;
            this.dkProcedureSearchBox.Purview = null;
            this.dkProcedureSearchBox.PurviewType = ( (byte)( 0 ) );
            this.dkProcedureSearchBox.SelectMore = true;
            this.dkProcedureSearchBox.Size = new System.Drawing.Size( 170, 21 );
            this.dkProcedureSearchBox.TabIndex = 12;
            this.dkProcedureSearchBox.Title = "完成工序";
            this.dkProcedureSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkResponProcedureSearchBox
            // 
            this.dkResponProcedureSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkResponProcedureSearchBox.DataSource = null;
            this.dkResponProcedureSearchBox.Enabled = true;
            this.dkResponProcedureSearchBox.IsEnablePurview = false;
            this.dkResponProcedureSearchBox.IsMustInput = false;
            this.dkResponProcedureSearchBox.Location = new System.Drawing.Point( 15, 74 );
            this.dkResponProcedureSearchBox.ModelType = null;
            this.dkResponProcedureSearchBox.Name = "dkResponProcedureSearchBox";
            this.dkResponProcedureSearchBox.ProcedureCode = "";
            this.dkResponProcedureSearchBox.ProcedureID = null;
            this.dkResponProcedureSearchBox.ProcedureIDS = null;
            this.dkResponProcedureSearchBox.ProcedureName = null;
            this.dkResponProcedureSearchBox.Purview = null;
            this.dkResponProcedureSearchBox.PurviewType = ( (byte)( 0 ) );
            this.dkResponProcedureSearchBox.SelectMore = true;
            this.dkResponProcedureSearchBox.Size = new System.Drawing.Size( 170, 21 );
            this.dkResponProcedureSearchBox.TabIndex = 17;
            this.dkResponProcedureSearchBox.Title = "责任工序";
            this.dkResponProcedureSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkproductionLineSearchBox
            // 
            this.dkproductionLineSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkproductionLineSearchBox.DataSource = null;
            this.dkproductionLineSearchBox.Enabled = true;
            this.dkproductionLineSearchBox.IsEnablePurview = false;
            this.dkproductionLineSearchBox.IsMustInput = false;
            this.dkproductionLineSearchBox.Location = new System.Drawing.Point( 15, 20 );
            this.dkproductionLineSearchBox.Name = "dkproductionLineSearchBox";
            this.dkproductionLineSearchBox.ProductionLineCode = "";
            this.dkproductionLineSearchBox.ProductionLineID = null;
            this.dkproductionLineSearchBox.ProductionLineIDS = null;
            this.dkproductionLineSearchBox.ProductionLineName = null;
            this.dkproductionLineSearchBox.Purview = null;
            this.dkproductionLineSearchBox.PurviewType = ( (byte)( 0 ) );
            this.dkproductionLineSearchBox.Size = new System.Drawing.Size( 170, 21 );
            this.dkproductionLineSearchBox.TabIndex = 0;
            this.dkproductionLineSearchBox.Title = "  生产线";
            this.dkproductionLineSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dkResponUserInfoSearchBox
            // 
            this.dkResponUserInfoSearchBox.DataSource = null;
            this.dkResponUserInfoSearchBox.Enabled = true;
            this.dkResponUserInfoSearchBox.IsMustInput = false;
            this.dkResponUserInfoSearchBox.IsWorker = false;
            this.dkResponUserInfoSearchBox.Location = new System.Drawing.Point( 189, 74 );
            this.dkResponUserInfoSearchBox.Name = "dkResponUserInfoSearchBox";
            this.dkResponUserInfoSearchBox.PurviewType = ( (byte)( 0 ) );
            this.dkResponUserInfoSearchBox.SelectMore = true;
            this.dkResponUserInfoSearchBox.Size = new System.Drawing.Size( 170, 21 );
            this.dkResponUserInfoSearchBox.TabIndex = 18;
            this.dkResponUserInfoSearchBox.Title = "责任工号";
            this.dkResponUserInfoSearchBox.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.dkResponUserInfoSearchBox.UserCode = "";
            this.dkResponUserInfoSearchBox.UserID = null;
            this.dkResponUserInfoSearchBox.UserIDS = null;
            this.dkResponUserInfoSearchBox.UserName = null;
            // 
            // c_Label2
            // 
            this.c_Label2.AutoSize = true;
            this.c_Label2.BackColor = System.Drawing.Color.Transparent;
            this.c_Label2.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.c_Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label2.Location = new System.Drawing.Point( 189, 105 );
            this.c_Label2.Name = "c_Label2";
            this.c_Label2.Size = new System.Drawing.Size( 53, 12 );
            this.c_Label2.TabIndex = 25;
            this.c_Label2.Text = "审核工号";
            // 
            // c_Label1
            // 
            this.c_Label1.AutoSize = true;
            this.c_Label1.BackColor = System.Drawing.Color.Transparent;
            this.c_Label1.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.c_Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label1.Location = new System.Drawing.Point( 13, 105 );
            this.c_Label1.Name = "c_Label1";
            this.c_Label1.Size = new System.Drawing.Size( 53, 12 );
            this.c_Label1.TabIndex = 23;
            this.c_Label1.Text = "报损工号";
            // 
            // lblScrapDateEnd
            // 
            this.lblScrapDateEnd.AutoSize = true;
            this.lblScrapDateEnd.BackColor = System.Drawing.Color.Transparent;
            this.lblScrapDateEnd.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.lblScrapDateEnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScrapDateEnd.Location = new System.Drawing.Point( 579, 78 );
            this.lblScrapDateEnd.Name = "lblScrapDateEnd";
            this.lblScrapDateEnd.Size = new System.Drawing.Size( 17, 12 );
            this.lblScrapDateEnd.TabIndex = 21;
            this.lblScrapDateEnd.Text = "至";
            // 
            // dtpScrapDateEnd
            // 
            this.dtpScrapDateEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpScrapDateEnd.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpScrapDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpScrapDateEnd.Location = new System.Drawing.Point( 602, 74 );
            this.dtpScrapDateEnd.Name = "dtpScrapDateEnd";
            this.dtpScrapDateEnd.Size = new System.Drawing.Size( 133, 21 );
            this.dtpScrapDateEnd.TabIndex = 22;
            // 
            // dtpScrapDateStart
            // 
            this.dtpScrapDateStart.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpScrapDateStart.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.dtpScrapDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpScrapDateStart.Location = new System.Drawing.Point( 440, 74 );
            this.dtpScrapDateStart.Name = "dtpScrapDateStart";
            this.dtpScrapDateStart.Size = new System.Drawing.Size( 133, 21 );
            this.dtpScrapDateStart.TabIndex = 20;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "btnClearCondition.BackgroundImage" ) ) );
            this.btnClearCondition.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point( 1026, 92 );
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size( 85, 30 );
            this.btnClearCondition.TabIndex = 33;
            this.btnClearCondition.Text = "清空条件(&C)";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler( this.btnClearCondition_Click );
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "btnSearch.BackgroundImage" ) ) );
            this.btnSearch.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point( 935, 92 );
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size( 85, 30 );
            this.btnSearch.TabIndex = 32;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler( this.btnSearch_Click );
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.tsrOperate.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive,
            this.tsbtnClose} );
            this.tsrOperate.Location = new System.Drawing.Point( 0, 0 );
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size( 1134, 35 );
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size( 90, 25 );
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler( this.tsbtnAdaptive_Click );
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size( 60, 25 );
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler( this.tsbtnClose_Click );
            // 
            // ProductionLineNamed
            // 
            this.ProductionLineNamed.DataPropertyName = "ProductionLineName";
            this.ProductionLineNamed.HeaderText = "生产线";
            this.ProductionLineNamed.Name = "ProductionLineNamed";
            this.ProductionLineNamed.ReadOnly = true;
            // 
            // PROCEDURENAMEd
            // 
            this.PROCEDURENAMEd.DataPropertyName = "PROCEDURENAME";
            this.PROCEDURENAMEd.HeaderText = "完成工序";
            this.PROCEDURENAMEd.Name = "PROCEDURENAMEd";
            this.PROCEDURENAMEd.ReadOnly = true;
            // 
            // GoodsTypeNamed
            // 
            this.GoodsTypeNamed.DataPropertyName = "GoodsTypeName";
            this.GoodsTypeNamed.HeaderText = "产品类别";
            this.GoodsTypeNamed.Name = "GoodsTypeNamed";
            this.GoodsTypeNamed.ReadOnly = true;
            // 
            // GoodsCoded
            // 
            this.GoodsCoded.DataPropertyName = "GoodsCode";
            this.GoodsCoded.HeaderText = "产品编码";
            this.GoodsCoded.Name = "GoodsCoded";
            this.GoodsCoded.ReadOnly = true;
            // 
            // GOODSMODEL
            // 
            this.GOODSMODEL.DataPropertyName = "GOODSMODEL";
            this.GOODSMODEL.HeaderText = "产品型号";
            this.GOODSMODEL.Name = "GOODSMODEL";
            this.GOODSMODEL.ReadOnly = true;
            // 
            // zProcedureNamed
            // 
            this.zProcedureNamed.DataPropertyName = "zrProcedureName";
            this.zProcedureNamed.HeaderText = "责任工序";
            this.zProcedureNamed.Name = "zProcedureNamed";
            this.zProcedureNamed.ReadOnly = true;
            // 
            // zUsercoded
            // 
            this.zUsercoded.DataPropertyName = "zrUsercode";
            this.zUsercoded.HeaderText = "责任工号";
            this.zUsercoded.Name = "zUsercoded";
            this.zUsercoded.ReadOnly = true;
            // 
            // zStaffNames
            // 
            this.zStaffNames.DataPropertyName = "zrStaffNames";
            this.zStaffNames.HeaderText = "责任员工";
            this.zStaffNames.Name = "zStaffNames";
            this.zStaffNames.ReadOnly = true;
            // 
            // Barcode
            // 
            this.Barcode.DataPropertyName = "Barcode";
            this.Barcode.HeaderText = "产品条码";
            this.Barcode.Name = "Barcode";
            this.Barcode.ReadOnly = true;
            // 
            // CreateUserCode
            // 
            this.CreateUserCode.DataPropertyName = "CreateUserCode";
            this.CreateUserCode.HeaderText = "报损工号";
            this.CreateUserCode.Name = "CreateUserCode";
            this.CreateUserCode.ReadOnly = true;
            // 
            // Scrapdate
            // 
            this.Scrapdate.DataPropertyName = "Scrapdate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "yyyy-MM-dd HH:mm:ss";
            this.Scrapdate.DefaultCellStyle = dataGridViewCellStyle8;
            this.Scrapdate.HeaderText = "报损时间";
            this.Scrapdate.Name = "Scrapdate";
            this.Scrapdate.ReadOnly = true;
            // 
            // Rreason
            // 
            this.Rreason.DataPropertyName = "Rreason";
            this.Rreason.HeaderText = "损坯原因";
            this.Rreason.Name = "Rreason";
            this.Rreason.ReadOnly = true;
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
            this.GroutingMouldCode.HeaderText = "模具编码";
            this.GroutingMouldCode.Name = "GroutingMouldCode";
            this.GroutingMouldCode.ReadOnly = true;
            // 
            // GroutingDate
            // 
            this.GroutingDate.DataPropertyName = "GroutingDate";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "yyyy-MM-dd";
            this.GroutingDate.DefaultCellStyle = dataGridViewCellStyle9;
            this.GroutingDate.HeaderText = "注浆日期";
            this.GroutingDate.Name = "GroutingDate";
            this.GroutingDate.ReadOnly = true;
            // 
            // GroutingNum
            // 
            this.GroutingNum.DataPropertyName = "GroutingNum";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GroutingNum.DefaultCellStyle = dataGridViewCellStyle10;
            this.GroutingNum.HeaderText = "注浆次数";
            this.GroutingNum.Name = "GroutingNum";
            this.GroutingNum.ReadOnly = true;
            // 
            // CDateTime
            // 
            this.CDateTime.DataPropertyName = "CreateTime";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Format = "yyyy-MM-dd HH:mm:ss";
            this.CDateTime.DefaultCellStyle = dataGridViewCellStyle11;
            this.CDateTime.HeaderText = "完成时间";
            this.CDateTime.Name = "CDateTime";
            this.CDateTime.ReadOnly = true;
            // 
            // DeliverTime
            // 
            this.DeliverTime.DataPropertyName = "DeliverTime";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Format = "yyyy-MM-dd HH:mm:ss";
            this.DeliverTime.DefaultCellStyle = dataGridViewCellStyle12;
            this.DeliverTime.HeaderText = "交坯时间";
            this.DeliverTime.Name = "DeliverTime";
            this.DeliverTime.ReadOnly = true;
            // 
            // AuditorCode
            // 
            this.AuditorCode.DataPropertyName = "AuditorCode";
            this.AuditorCode.HeaderText = "审核工号";
            this.AuditorCode.Name = "AuditorCode";
            this.AuditorCode.ReadOnly = true;
            // 
            // AuditDate
            // 
            this.AuditDate.DataPropertyName = "AuditDate";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Format = "yyyy-MM-dd";
            this.AuditDate.DefaultCellStyle = dataGridViewCellStyle13;
            this.AuditDate.HeaderText = "审核日期";
            this.AuditDate.Name = "AuditDate";
            this.AuditDate.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // logoname
            // 
            this.logoname.DataPropertyName = "logoname";
            this.logoname.HeaderText = "产品商标";
            this.logoname.Name = "logoname";
            this.logoname.ReadOnly = true;
            // 
            // ISPUBLICBODY
            // 
            this.ISPUBLICBODY.DataPropertyName = "ISPUBLICBODY";
            this.ISPUBLICBODY.FalseValue = "0";
            this.ISPUBLICBODY.HeaderText = "公坯标识";
            this.ISPUBLICBODY.Name = "ISPUBLICBODY";
            this.ISPUBLICBODY.ReadOnly = true;
            this.ISPUBLICBODY.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ISPUBLICBODY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ISPUBLICBODY.TrueValue = "1";
            // 
            // SPECIALREPAIRFLAG
            // 
            this.SPECIALREPAIRFLAG.DataPropertyName = "SPECIALREPAIRFLAG";
            this.SPECIALREPAIRFLAG.FalseValue = "0";
            this.SPECIALREPAIRFLAG.HeaderText = "干补标识";
            this.SPECIALREPAIRFLAG.Name = "SPECIALREPAIRFLAG";
            this.SPECIALREPAIRFLAG.ReadOnly = true;
            this.SPECIALREPAIRFLAG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SPECIALREPAIRFLAG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SPECIALREPAIRFLAG.TrueValue = "1";
            // 
            // F_RPT_030102_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 1134, 490 );
            this.Controls.Add( this.tblScrapTotalModule );
            this.Controls.Add( this.gbxCondition );
            this.Controls.Add( this.tsrOperate );
            this.Name = "F_RPT_030102_1";
            this.Text = "产品损坯汇总表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler( this.F_RPT_030102_1_FormClosed );
            this.Load += new System.EventHandler( this.F_RPT_030102_1_Load );
            this.tblScrapTotalModule.ResumeLayout( false );
            this.tapScrapTotalModule.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.dgvScrapTotalModule ) ).EndInit();
            this.tapScrapTotalModuleDetail.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.dgvScrapTotalModuleDetail ) ).EndInit();
            this.gbxCondition.ResumeLayout( false );
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout( false );
            this.tsrOperate.PerformLayout();
            this.ResumeLayout( false );

        }

        /// <summary>
        /// Designer fields for controls and grid columns. Filter pickers come in Start/End pairs,
        /// and each pair is switched by the checkbox beside it.
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox gbxCondition;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblScrapDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpScrapDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpScrapDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnClearCondition;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnSearch;
        private System.Windows.Forms.TabControl tblScrapTotalModule;
        private System.Windows.Forms.TabPage tapScrapTotalModule;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvScrapTotalModule;
        private System.Windows.Forms.TabPage tapScrapTotalModuleDetail;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvScrapTotalModuleDetail;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkUserInfoSearchBox dkResponUserInfoSearchBox;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkproductionLineSearchBox dkproductionLineSearchBox;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox dkResponProcedureSearchBox;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox dkProcedureSearchBox;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtCreatUser;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label1;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtAuditUser;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label2;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox txtGoodCode;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label4;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkSpecialRepairFlag;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkPDate;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblAccountDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpCDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpCDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkGDate;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label3;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpGDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpGDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkDDate;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label5;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpDDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpDDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkScrapDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkAuditDate;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label c_Label6;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpAuditDateEnd;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker dtpAuditDateStart;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox chkReFireFlag;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label lblGoodsType;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType scbGoodsType;
        /// <summary>
        /// Summary grid columns. The invisible ones carry ids and codes that the double-click
        /// drill-down reads from the current row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn productionlineid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductionLineName;
        private System.Windows.Forms.DataGridViewTextBoxColumn zrprocedureid;
        private System.Windows.Forms.DataGridViewTextBoxColumn zrprocedurename;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsTypeName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodstypecode2;
        private System.Windows.Forms.DataGridViewTextBoxColumn zruserid;
        private System.Windows.Forms.DataGridViewTextBoxColumn zrusercode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn g1GOODSMODEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcount;
        /// <summary>
        /// Detail grid columns. Each is bound through DataPropertyName to a field of the table that
        /// GetSearchDetailData returns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductionLineNamed;
        private System.Windows.Forms.DataGridViewTextBoxColumn PROCEDURENAMEd;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsTypeNamed;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCoded;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODSMODEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn zProcedureNamed;
        private System.Windows.Forms.DataGridViewTextBoxColumn zUsercoded;
        private System.Windows.Forms.DataGridViewTextBoxColumn zStaffNames;
        private System.Windows.Forms.DataGridViewTextBoxColumn Barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Scrapdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rreason;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingUserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingLineCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingMouldCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroutingNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn CDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliverTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditorCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn logoname;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ISPUBLICBODY;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SPECIALREPAIRFLAG;

        #endregion
        #region 变量

        /// <summary>
        /// Set by the Instance getter and reset to null in FormClosed, so at most one open form is
        /// reached through Instance.
        /// </summary>
        private static F_RPT_030102_1 _instance; // 唯一实例

        /// <summary>
        /// 信息查询实体
        /// </summary>
        RPT030102_SE _rptse = null;
        /// <summary>
        /// Points to the _rptse used by the last summary-tab search. CreateSearchCondition and
        /// CreateSearchConditionDetail each assign a new object to _rptse, so later drill-downs do
        /// not change this snapshot.
        /// </summary>
        RPT030102_SE _totalSearchConditions = null;

        /// <summary>
        /// 当前用户完成工序权限
        /// </summary>
        string _currentUserPurview = null;
        /// <summary>
        /// getPurviewLine fills this with the user's production-line purview ids joined by commas.
        /// getPurview fills the procedure field above in the same way.
        /// </summary>
        string _currentUserLinePuview = null;
        #endregion
        #region 窗体初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_030102_1()
        {
            // Must run first: the resource texts below are written onto controls that this call
            // creates, and they replace the designer texts.
            InitializeComponent();

            #region  从资源文件中加载文本

            // 窗体
            this.Text = FormTitles.F_RPT_030102;
            // 工具栏
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            // 按钮
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            // 查询条件
            this.gbxCondition.Text = "查询条件";
            #endregion
        }

        /// <summary>
        /// 唯一实例
        /// </summary>
        public static F_RPT_030102_1 Instance
        {
            // Creates a new form when none exists or the old one is disposed. A reopened report
            // therefore starts again with the default filters from Load.
            get
            {
                if ( _instance == null || _instance.IsDisposed == true )
                {
                    _instance = new F_RPT_030102_1();
                }
                return _instance;
            }
        }

        #endregion
        #region 窗体事件
        /// <summary>
        /// 窗体载入事件
        /// </summary>
        private void F_RPT_030102_1_Load( object sender, EventArgs e )
        {
            try
            {
                // Runs before the control setup below; any exception from it skips the date
                // defaults and is sent to the catch.
                FormPermissionManager.FormPermissionControl( this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData );

                // 自动生成数据源的绑定
                this.dgvScrapTotalModule.AutoGenerateColumns = false;
                // With auto-generation off, only the designer columns are shown. Each is bound by
                // its DataPropertyName, and any extra columns in the returned table stay hidden.
                this.dgvScrapTotalModuleDetail.AutoGenerateColumns = false;

                #region 界面初始化

                // Default range is the whole current day. Start is today at 00:00:00. End is
                // tomorrow's midnight minus one second, i.e. today at 23:59:59. The scrap pickers
                // stay enabled because their checkbox is checked by default.
                dtpScrapDateStart.Value = DateTime.Now.Date;
                dtpScrapDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

                this.dtpGDateStart.Value = DateTime.Now.Date;
                this.dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                // Disabled to match their unchecked checkbox; CreateSearchCondition reads these
                // pickers only when the checkbox is checked.
                this.dtpGDateStart.Enabled = false;
                this.dtpGDateEnd.Enabled = false;

                this.dtpDDateStart.Value = DateTime.Now.Date;
                this.dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.dtpDDateStart.Enabled = false;
                this.dtpDDateEnd.Enabled = false;

                this.dtpCDateStart.Value = DateTime.Now.Date;
                this.dtpCDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                this.dtpCDateStart.Enabled = false;
                this.dtpCDateEnd.Enabled = false;

                this.dtpAuditDateStart.Value = DateTime.Now.Date;
                this.dtpAuditDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                // The audit pickers are enabled in the designer, so they are disabled here to
                // match the unchecked audit checkbox.
                this.dtpAuditDateStart.Enabled = false;
                this.dtpAuditDateEnd.Enabled = false;
                #endregion
            }
            catch ( Exception ex )
            {
                // Load errors are reported through the shared handler with this form's name,
                // method and title, and the form stays open.
                ExceptionManager.HandleEventException( this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex );
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void F_RPT_030102_1_FormClosed( object sender, FormClosedEventArgs e )
        {
            // Clears the static reference so the next Instance call builds a fresh form.
            _instance = null;
        }
        #endregion
        #region 菜单事件
        /// <summary>
        /// 关闭菜单事件
        /// </summary>
        private void tsbtnClose_Click( object sender, EventArgs e )
        {
            this.Close();
        }

        /// <summary>
        /// 自适应菜单事件
        /// </summary>
        private void tsbtnAdaptive_Click( object sender, EventArgs e )
        {
            // Index 0 is the summary tab; any other index sizes the detail grid.
            if ( tblScrapTotalModule.SelectedIndex == 0 )
            {
                this.dgvScrapTotalModule.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.AllCells );
            }
            else
            {
                this.dgvScrapTotalModuleDetail.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.AllCells );
            }
        }
        #endregion
        #region 按钮事件
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void btnSearch_Click( object sender, EventArgs e )
        {
            try
            {
                // Rebuilds _rptse from the current controls on every search, whichever tab is
                // active.
                CreateSearchCondition();

                if ( tblScrapTotalModule.SelectedIndex == 0 )
                {
                    // Only a summary search updates the kept conditions. A detail-tab search
                    // leaves them alone, so later drill-downs still use the last summary filters.
                    _totalSearchConditions = _rptse;
                    // The DataSource is cleared first, so a search with no data or a failed call
                    // leaves an empty grid. The GetSearch methods return null in those cases.
                    this.dgvScrapTotalModule.DataSource = null;
                    this.dgvScrapTotalModule.DataSource = GetSearchTotalData();
                }
                else
                {
                    this.dgvScrapTotalModuleDetail.DataSource = null;
                    // A detail-tab search uses the controls as they are now, not the kept summary
                    // conditions and not any row chosen by double-click.
                    this.dgvScrapTotalModuleDetail.DataSource = GetSearchDetailData();
                }
            }
            catch ( Exception ex )
            {
                btnSearch.Enabled = true;

                // Errors from the condition build or the service call are rethrown by the helpers
                // and reported here.
                ExceptionManager.HandleEventException( this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex );
            }
        }

        /// <summary>
        /// 清空条件按钮事件
        /// </summary>
        private void btnClearCondition_Click( object sender, EventArgs e )
        {
            // Puts the filters back to their load state. Scrap range is checked for today,
            // dry-repair is included, re-fire is excluded, and every other date range is unchecked
            // and disabled.
            this.dkproductionLineSearchBox.ClearControl();
            this.scbGoodsType.ClearValue();
            this.txtGoodCode.Clear();
            this.dkProcedureSearchBox.ClearControl();
            this.dtpScrapDateStart.Value = DateTime.Now.Date;
            this.dtpScrapDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // Checking the box raises chkScrapDateStart_CheckedChanged, which enables the scrap
            // pickers again if they were disabled.
            this.chkScrapDateStart.Checked = true;
            this.dkResponProcedureSearchBox.ClearControl();
            this.dkResponUserInfoSearchBox.ClearControl();
            this.txtAuditUser.Clear();
            this.txtCreatUser.Clear();
            this.chkSpecialRepairFlag.Checked = true;
            this.chkReFireFlag.Checked = false;

            this.dtpCDateStart.Value = DateTime.Now.Date;
            this.dtpCDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.dtpCDateStart.Enabled = false;
            this.dtpCDateEnd.Enabled = false;
            // Unchecking also raises chkPDate_CheckedChanged, which disables the pickers and
            // resets them to today again. The same happens for the three checkboxes below.
            this.chkPDate.Checked = false;

            this.dtpDDateStart.Value = DateTime.Now.Date;
            this.dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.dtpDDateStart.Enabled = false;
            this.dtpDDateEnd.Enabled = false;
            this.chkDDate.Checked = false;

            this.dtpGDateStart.Value = DateTime.Now.Date;
            this.dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.dtpGDateStart.Enabled = false;
            this.dtpGDateEnd.Enabled = false;
            this.chkGDate.Checked = false;

            this.dtpAuditDateStart.Value = DateTime.Now.Date;
            this.dtpAuditDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.dtpAuditDateStart.Enabled = false;
            this.dtpAuditDateEnd.Enabled = false;
            this.chkAuditDate.Checked = false;
        }
        #endregion

        #region
        /// <summary>
        /// Drill-down from the summary grid. It uses CurrentRow rather than e.RowIndex, so the
        /// selected row is used even when the double-click lands on a header cell.
        /// </summary>
        private void dgvScrapTotalModule_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
        {
            try
            {
                if ( this.dgvScrapTotalModule.CurrentRow == null )
                {
                    return;
                }
                DataGridViewRow row = this.dgvScrapTotalModule.CurrentRow;

                // A DBNull cell turns into an empty string through ToString, which is what the
                // IsNullOrEmpty checks below test for.
                string responid = row.Cells["zruserid"].Value.ToString();
                string goodsid = row.Cells["GoodsId"].Value.ToString();
                string typecode = row.Cells["GoodsTypeCode2"].Value.ToString();
                string procedureid = row.Cells["ZRProcedureId"].Value.ToString();
                string id = row.Cells["productionlineid"].Value.ToString();
                // The most specific key present is chosen. A GoodsID narrows by goods, responsible
                // procedure and responsible user. Otherwise a goods type code narrows by type and
                // procedure. Otherwise a production line id narrows only by procedure. Otherwise
                // no narrowing is added. Example: GoodsID blank and goodstypecode2 filled selects
                // the second branch.
                if ( !string.IsNullOrEmpty( goodsid ) )
                {
                    this.dgvScrapTotalModuleDetail.DataSource = null;

                    // Switches to the detail tab before loading, so the results appear where the
                    // user is looking.
                    tblScrapTotalModule.SelectTab( 1 );

                    // Must come before the assignments below, because it replaces _rptse with a
                    // fresh copy of the kept summary conditions.
                    CreateSearchConditionDetail();
                    // These single-id fields are not copied from the summary conditions; they are
                    // set only here.
                    _rptse.GoodsID = goodsid;
                    _rptse.ResponProcedureID = procedureid;
                    _rptse.ResponUserID = responid;

                    this.dgvScrapTotalModuleDetail.DataSource = null;
                    this.dgvScrapTotalModuleDetail.DataSource = GetSearchDetailData();
                }
                else if ( !string.IsNullOrEmpty( typecode ) )
                {
                    this.dgvScrapTotalModuleDetail.DataSource = null;

                    tblScrapTotalModule.SelectTab( 1 );

                    CreateSearchConditionDetail();
                    _rptse.ResponProcedureID = procedureid;
                    _rptse.GoodsTypeCode = typecode;

                    this.dgvScrapTotalModuleDetail.DataSource = null;
                    this.dgvScrapTotalModuleDetail.DataSource = GetSearchDetailData();
                }
                else if ( !string.IsNullOrEmpty( id ) )
                {
                    this.dgvScrapTotalModuleDetail.DataSource = null;

                    tblScrapTotalModule.SelectTab( 1 );

                    CreateSearchConditionDetail();
                    _rptse.ResponProcedureID = procedureid;

                    this.dgvScrapTotalModuleDetail.DataSource = null;
                    this.dgvScrapTotalModuleDetail.DataSource = GetSearchDetailData();
                }
                else
                {
                    this.dgvScrapTotalModuleDetail.DataSource = null;

                    tblScrapTotalModule.SelectTab( 1 );

                    CreateSearchConditionDetail();

                    this.dgvScrapTotalModuleDetail.DataSource = null;
                    this.dgvScrapTotalModuleDetail.DataSource = GetSearchDetailData();
                }
            }
            catch ( Exception ex )
            {
                // Re-enables both buttons before the shared handler reports the error, for example
                // one thrown by a missing summary condition.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException( this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex );
            }
        }

        /// <summary>
        /// Checked enables the scrap pickers. Unchecked disables them and resets them to today's
        /// full-day range, so checking again starts from today. CreateSearchCondition ignores the
        /// pickers while unchecked.
        /// </summary>
        private void chkScrapDateStart_CheckedChanged( object sender, EventArgs e )
        {
            if ( chkScrapDateStart.Checked )
            {
                dtpScrapDateStart.Enabled = true;
                dtpScrapDateEnd.Enabled = true;
            }
            else
            {
                this.dtpScrapDateStart.Enabled = false;
                this.dtpScrapDateEnd.Enabled = false;
                dtpScrapDateStart.Value = DateTime.Now.Date;
                dtpScrapDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// Same toggle for the completion-time pickers, which feed CTimeStart and CTimeEnd.
        /// </summary>
        private void chkPDate_CheckedChanged( object sender, EventArgs e )
        {
            if ( chkPDate.Checked )
            {
                dtpCDateStart.Enabled = true;
                dtpCDateEnd.Enabled = true;
            }
            else
            {
                this.dtpCDateStart.Enabled = false;
                this.dtpCDateEnd.Enabled = false;
                dtpCDateStart.Value = DateTime.Now.Date;
                dtpCDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// Same toggle for the deliver-time pickers, which feed DTimeStart and DTimeEnd.
        /// </summary>
        private void chkDDate_CheckedChanged( object sender, EventArgs e )
        {
            if ( chkDDate.Checked )
            {
                dtpDDateStart.Enabled = true;
                dtpDDateEnd.Enabled = true;
            }
            else
            {
                this.dtpDDateStart.Enabled = false;
                this.dtpDDateEnd.Enabled = false;
                dtpDDateStart.Value = DateTime.Now.Date;
                dtpDDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// Same toggle for the grouting-time pickers, which feed GTimeStart and GTimeEnd.
        /// </summary>
        private void chkGDate_CheckedChanged( object sender, EventArgs e )
        {
            if ( chkGDate.Checked ) 
            {
                dtpGDateStart.Enabled = true;
                dtpGDateEnd.Enabled = true;
            }
            else
            {
                this.dtpGDateStart.Enabled = false;
                this.dtpGDateEnd.Enabled = false;
                dtpGDateStart.Value = DateTime.Now.Date;
                dtpGDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// Same toggle for the audit-time pickers, which feed AuditTimeStart and AuditTimeEnd.
        /// </summary>
        private void chkAuditDate_CheckedChanged( object sender, EventArgs e )
        {
            if ( chkAuditDate.Checked )
            {
                dtpAuditDateStart.Enabled = true;
                dtpAuditDateEnd.Enabled = true;
            }
            else
            {
                this.dtpAuditDateStart.Enabled = false;
                this.dtpAuditDateEnd.Enabled = false;
                dtpAuditDateStart.Value = DateTime.Now.Date;
                dtpAuditDateEnd.Value = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
        }

        /// <summary>
        /// 创建查询实体
        /// </summary>
        void CreateSearchCondition()
        {
            // Starts from a new object, so date ranges whose checkbox is unchecked stay unset
            // rather than keeping values from an earlier search.
            _rptse = new RPT030102_SE();
            _rptse.ProductionLineID = this.dkproductionLineSearchBox.ProductionLineID;
            // Concatenating with an empty string turns a null SearchedValue into an empty string.
            _rptse.GoodsTypeCode = this.scbGoodsType.SearchedValue + "";

            _rptse.GoodsCode = this.txtGoodCode.Text.Trim();

            // Multi-select procedure ids come straight from the search box; the single ProcedureID
            // is not used here.
            _rptse.ProcedureIDS = this.dkProcedureSearchBox.ProcedureIDS;

            if ( this.chkScrapDateStart.Checked )
            {
                // Seconds are cut off and replaced: start gets :00 and end gets :59, so the whole
                // end minute is included. Example: a start picker at 08:15:42 gives 08:15:00, and
                // an end picker at 17:30:10 gives 17:30:59.
                _rptse.ScrapDateStart = DateTime.Parse( this.dtpScrapDateStart.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":00" );
                _rptse.ScrapDateEnd = DateTime.Parse( this.dtpScrapDateEnd.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":59" );
            }
            if ( this.chkPDate.Checked )
            {
                _rptse.CTimeStart = DateTime.Parse( this.dtpCDateStart.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":00" );
                _rptse.CTimeEnd = DateTime.Parse( this.dtpCDateEnd.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":59" );
            }
            if ( this.chkDDate.Checked )
            {
                _rptse.DTimeStart = DateTime.Parse( this.dtpDDateStart.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":00" );
                _rptse.DTimeEnd = DateTime.Parse( this.dtpDDateEnd.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":59" );
            }
            if ( this.chkGDate.Checked )
            {
                _rptse.GTimeStart = DateTime.Parse( this.dtpGDateStart.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":00" );
                _rptse.GTimeEnd = DateTime.Parse( this.dtpGDateEnd.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":59" );
            }
            if ( this.chkAuditDate.Checked )
            {
                _rptse.AuditTimeStart = DateTime.Parse( this.dtpAuditDateStart.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":00" );
                _rptse.AuditTimeEnd = DateTime.Parse( this.dtpAuditDateEnd.Value.ToString( "yyyy-MM-dd HH:mm" ) + ":59" );
            }
            // Responsible procedure and responsible user filters are multi-select id lists;
            // drill-down later adds single ids on top.
            _rptse.ResponProcedureIDS = this.dkResponProcedureSearchBox.ProcedureIDS;

            _rptse.ResponUserIDS = this.dkResponUserInfoSearchBox.UserIDS;

            _rptse.CreatUser = this.txtCreatUser.Text.Trim();

            _rptse.AuditUser = this.txtAuditUser.Text.Trim();

            // Both flags are always sent, checked or not, so the service gets an explicit include
            // or exclude.
            _rptse.SpecialRepairFlag = this.chkSpecialRepairFlag.Checked;

            _rptse.ReFireFlag = this.chkReFireFlag.Checked;
        }

        /// <summary>
        /// 创建查询明细实体
        /// </summary>
        void CreateSearchConditionDetail()
        {
            _rptse = new RPT030102_SE();
            // Reads _totalSearchConditions, which holds a value only after a search on the summary tab.
            // Drill-down relies on that, because the summary grid is filled only by such a search.
            _rptse.ProductionLineID = _totalSearchConditions.ProductionLineID;
            _rptse.GoodsTypeCode = _totalSearchConditions.GoodsTypeCode;
            _rptse.GoodsCode = _totalSearchConditions.GoodsCode;
            _rptse.ProcedureIDS = _totalSearchConditions.ProcedureIDS;
            _rptse.ScrapDateStart = _totalSearchConditions.ScrapDateStart;
            _rptse.ScrapDateEnd = _totalSearchConditions.ScrapDateEnd;
            _rptse.CTimeStart = _totalSearchConditions.CTimeStart;
            _rptse.CTimeEnd = _totalSearchConditions.CTimeEnd;
            _rptse.DTimeStart = _totalSearchConditions.DTimeStart;
            _rptse.DTimeEnd = _totalSearchConditions.DTimeEnd;
            _rptse.GTimeStart = _totalSearchConditions.GTimeStart;
            _rptse.GTimeEnd = _totalSearchConditions.GTimeEnd;
            _rptse.AuditTimeStart = _totalSearchConditions.AuditTimeStart;
            _rptse.AuditTimeEnd = _totalSearchConditions.AuditTimeEnd;
            _rptse.ResponProcedureIDS = _totalSearchConditions.ResponProcedureIDS;
            _rptse.ResponUserIDS = _totalSearchConditions.ResponUserIDS;
            _rptse.CreatUser = _totalSearchConditions.CreatUser;
            _rptse.AuditUser = _totalSearchConditions.AuditUser;
            _rptse.SpecialRepairFlag = _totalSearchConditions.SpecialRepairFlag;
            // Fields are copied one by one. A new filter added to CreateSearchCondition must be
            // added here too, or drill-down will drop it.
            _rptse.ReFireFlag = _totalSearchConditions.ReFireFlag;
        }
        /// <summary>
        /// 获取汇总数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchTotalData()
        {
            try
            {
                // DoAsync runs the summary service call with the current _rptse. Callers must
                // build _rptse first.
                ServiceResultEntity result = DoAsync( () => { return ReportModuleProxy.Service.GetRPT030102SData( _rptse ); } );

                if ( result.Status == Constant.ServiceResultStatus.Success )
                {
                    // An empty first table shows the no-data message and returns null, which
                    // leaves the cleared grid empty.
                    if ( result.Data.Tables[0].Rows.Count > 0 )
                    {
                        return result.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show( Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                        return null;
                    }
                }
                else
                {
                    // A non-success status returns null without a message, so the grid simply
                    // stays empty.
                    return null;
                }
            }
            catch ( Exception ex )
            {
                // Rethrows to the calling event handler, which reports the error through
                // ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// 获取明细数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetSearchDetailData()
        {
            try
            {
                // Same flow as GetSearchTotalData but calls the detail service. The summary and
                // drill-down paths share _rptse, so it holds whichever condition was built last.
                ServiceResultEntity result = DoAsync( () => { return ReportModuleProxy.Service.GetRPT030102IData( _rptse ); } );

                if ( result.Status == Constant.ServiceResultStatus.Success )
                {
                    if ( result.Data.Tables[0].Rows.Count > 0 )
                    {
                        return result.Data.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show( Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads the current user's procedure purview and joins the first column of each row with
        /// commas, dropping the trailing comma. Example: rows 3, 7 and 9 give "3,7,9".
        /// </summary>
        protected void getPurview()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                DataSet Ds = (DataSet)DoAsync( new AsyncMethod( () => { return SystemModuleProxy.Service.GetUserPurview( (int)PurviewType.ProcedurePurview, LogInUserInfo.CurrentUser.UserID ); } ) );
                // A null result or an empty table leaves the existing Purview and
                // _currentUserPurview unchanged.
                if ( Ds != null )
                {
                    foreach ( DataRow row in Ds.Tables[0].Rows )
                    {
                        sb.Append( row[0].ToString() + "," );
                    }
                    if ( sb.Length != 0 )
                    {
                        // Only the responsible-procedure box is limited; the completion-procedure
                        // box keeps its own Purview.
                        this.dkResponProcedureSearchBox.Purview = sb.ToString().Substring( 0, sb.Length - 1 );
                        _currentUserPurview = sb.ToString().Substring( 0, sb.Length - 1 );
                    }
                }
            }
            catch ( Exception e )
            {
                throw e;
            }
        }

        /// <summary>
        /// Same join as getPurview, but for production-line purview. The result limits the
        /// production line search box and is stored in _currentUserLinePuview.
        /// </summary>
        protected void getPurviewLine()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                DataSet Ds = (DataSet)DoAsync( new AsyncMethod( () => { return SystemModuleProxy.Service.GetUserPurview( (int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID ); } ) );
                if ( Ds != null )
                {
                    foreach ( DataRow row in Ds.Tables[0].Rows )
                    {
                        sb.Append( row[0].ToString() + "," );
                    }
                    if ( sb.Length != 0 )
                    {
                        this.dkproductionLineSearchBox.Purview = sb.ToString().Substring( 0, sb.Length - 1 );
                        _currentUserLinePuview = sb.ToString().Substring( 0, sb.Length - 1 );
                    }
                }
            }
            catch ( Exception e )
            {
                // Rethrows to the caller.
                throw e;
            }
        }
        #endregion
    }
}
