/*
 * A docked report page for a scrapped-product summary. The user picks a month range, goods type,
 * goods, completed procedures and scrap categories. The search button turns these into one
 * ClientRequestEntity for report "R030114", sends it to ReportModuleProxy.Service.DoRequest
 * through DoAsync, and binds the first returned table to a grid with five fixed columns. One
 * shared instance is exposed through Instance and dropped when the form closes. Load fills the
 * category list that the search later reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.WinForm.Controls;
using Brisalin.WinForm.Utilities;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    //废弃产品汇总表
    public class F_RPT_030114 : DKDockPanelBase
    {
        #region 成员字段...
        /// <summary>
        /// Shared instance. It is set to null in FormClosed, so reading Instance after a close
        /// builds a new form instead of returning a disposed one.
        /// </summary>
        private static F_RPT_030114 _instance = null;
        public static F_RPT_030114 Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new F_RPT_030114();
                }
                return _instance;
            }
        }

        #endregion

        public F_RPT_030114()
        {
            InitializeComponent();
            this.Text = "废弃产品汇总表";
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            // With auto-generation off, the grid shows only the five designer columns, each bound
            // by DataPropertyName (scraptypename, scrapdate, procedurename, goodscode, psum).
            // Columns in the result table with other names are not displayed.
            dgvSum.AutoGenerateColumns = false;
        }

        #region 交互逻辑..
        /// <summary>
        /// 界面关闭时置空单例
        /// </summary>
        private void F_RPT_030114_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 界面加载时初始化界面数据
        /// </summary>
        private void F_RPT_030114_Load(object sender, EventArgs e)
        {
            try
            {
                //初始化界面数据
                dtpMonth1.Value = DateTime.Now.AddMonths(-1);
                dtpMonth2.Value = DateTime.Now;
                // The TypeID column is the ValueMember, so these IDs, not the display names, are
                // what CheckedValue hands to the "ScrapTypes" property in QueryDataFromOther.
                DataTable dt = new DataTable();
                dt.Columns.Add("TypeID");
                dt.Columns.Add("TypeName");  
                dt.Rows.Add( " " , "成型损坯");   
                dt.Rows.Add("0", "损坯"); 
                dt.Rows.Add("1", "次品"); 
                dt.Rows.Add("2", "半检不合格"); 
                dt.Rows.Add("3", "复检不合格");
                dt.Rows.Add("A", "干补");   
                dt.Rows.Add("B", "回收");  
                ckcSumType.DataSource = dt;
                ckcSumType.DisplayMember = "TypeName";
                ckcSumType.ValueMember = "TypeID";             
            }
            catch (Exception ex) { ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex); }
        }

        #region  主工具条按钮业务逻辑..
        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared before querying, so a non-success status or an exception
                // leaves it empty instead of showing the previous result.
                dgvSum.DataSource = null;
                QueryDataFromOther();
              
            }
            catch (Exception ex) { ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex); }

        }
        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Restores the same default month range that Load sets.
            dtpMonth1.Value = DateTime.Now.AddMonths(-1);
            dtpMonth2.Value = DateTime.Now;
            scbGoods.ClearValue();          
            scbGoodsType.ClearValue();
            ckcSumType.ClearValue();
            // The procedure box is cleared through its text and all three ID properties.
            // ProcedureIDS is the value the query sends, so leaving it set would keep filtering by
            // the old procedures.
            this.dkCProcedureSearchBox.Text = null;
            dkCProcedureSearchBox.ProcedureID = null;
            dkCProcedureSearchBox.ProcedureIDS = null;
            dkCProcedureSearchBox.ProcedureName = null;
        }
        /// <summary>
        /// 在需要时自动给列宽进行大小调整和重新定位
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvSum.AutoResizeColumns();
        }
        /// <summary>
        /// 关闭当前页面
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #endregion

        #region 自定义方法..
        /// <summary>
        /// 利用其他服务查询数据
        /// </summary>
        private void QueryDataFromOther()
        {
            try
            {
                this.tsrToolStrip1.Focus();    
                ClientRequestEntity cre = new ClientRequestEntity();
                cre.NameSpace = "R03";
                cre.Name = "R030114";
                cre.Properties["DateBegin"] = dtpMonth1.Value.Value;
                // The end bound is pushed to the last second of the end month. For example, a
                // picker value of 1 Dec 00:00:00 becomes 31 Dec 23:59:59, so the whole month is
                // included.
                cre.Properties["DateEnd"] = dtpMonth2.Value.Value.AddMonths(1).AddSeconds(-1);                                      
                // Concatenating with "" turns a null SearchedValue into an empty string, so the
                // key is always present.
                cre.Properties["GoodsTypeCode"] = "" + scbGoodsType.SearchedValue;
                // Goods filters are added only when the goods box has text. A comma in
                // CheckedPKMember means several goods are checked and the list goes under
                // "GoodsIDs". Otherwise the single SearchedPKMember goes under "GoodsID", so only
                // one of the two keys is ever set.
                if (!string.IsNullOrWhiteSpace(this.scbGoods.Text))
                {
                    if (this.scbGoods.CheckedPKMember.Contains(","))
                    {
                        cre.Properties["GoodsIDs"] = this.scbGoods.CheckedPKMember;
                    }
                    else
                    {
                        cre.Properties["GoodsID"] = this.scbGoods.SearchedPKMember;
                    }
                }
                cre.Properties["ProcedureIDs"] = this.dkCProcedureSearchBox.ProcedureIDS;
                // Categories are sent only when the checked combo is Indeterminate. In any other
                // state no "ScrapTypes" key is added to the request.
                if (ckcSumType.CheckedState == CheckState.Indeterminate)
                {
                    cre.Properties["ScrapTypes"] = this.ckcSumType.CheckedValue;
                }            
                ServiceResultEntity sre = DoAsync<ServiceResultEntity>(delegate { return ReportModuleProxy.Service.DoRequest(cre); });
                // Only a Success status binds data. The first table of the returned DataSet must
                // carry the column names the grid columns are bound to.
                if (sre.Status == Constant.ServiceResultStatus.Success)
                {
                    this.dgvSum.DataSource = sre.Data.Tables[0];
                }
            }
            catch (Exception ex) { throw ex; }
        }
        #endregion    
  
        #region 组件设计器生成的代码..
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer component container when disposing managed resources, then lets
            // the base class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dgvSum = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.scraptypename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scrapdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procedurename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.psum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpCollapsible1 = new Brisalin.WinForm.Controls.GrpCollapsible();
            this.scbGoods = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoods();
            this.lblGoods = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.ckcSumType = new Brisalin.WinForm.Controls.CkcCheckedComboBox();
            this.dkCProcedureSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.lblLabel2 = new Brisalin.WinForm.Controls.LblLabel();
            this.lblLabel3 = new Brisalin.WinForm.Controls.LblLabel();
            this.lblLabel1 = new Brisalin.WinForm.Controls.LblLabel();
            this.dtpMonth2 = new Brisalin.WinForm.Controls.DtpMonth();
            this.dtpMonth1 = new Brisalin.WinForm.Controls.DtpMonth();
            this.tsrToolStrip1 = new Brisalin.WinForm.Controls.TsrToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSum.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSum.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSum.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSum.CellHeight = 23;
            this.dgvSum.ChildNodeColumnName = null;
            this.dgvSum.ChildNodeColumnText = null;
            this.dgvSum.ColumnDeep = 1;
            this.dgvSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.scraptypename,
            this.scrapdate,
            this.procedurename,
            this.goodscode,
            this.psum});
            this.dgvSum.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSum.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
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
            this.dgvSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSum.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSum.RowTemplate.Height = 21;
            this.dgvSum.Size = new System.Drawing.Size(1061, 261);
            this.dgvSum.SortOrderColumnName = null;
            this.dgvSum.TabIndex = 0;
            this.dgvSum.Tag = "";
            this.dgvSum.TotalSumColumns = null;
            this.dgvSum.ViewRowFilter = "";
            // 
            // scraptypename
            // 
            this.scraptypename.DataPropertyName = "scraptypename";
            this.scraptypename.HeaderText = "汇总分类";
            this.scraptypename.Name = "scraptypename";
            this.scraptypename.ReadOnly = true;
            // 
            // scrapdate
            // 
            this.scrapdate.DataPropertyName = "scrapdate";
            this.scrapdate.HeaderText = "月份";
            this.scrapdate.Name = "scrapdate";
            this.scrapdate.ReadOnly = true;
            // 
            // procedurename
            // 
            this.procedurename.DataPropertyName = "procedurename";
            this.procedurename.HeaderText = "完成工序";
            this.procedurename.Name = "procedurename";
            this.procedurename.ReadOnly = true;
            // 
            // goodscode
            // 
            this.goodscode.DataPropertyName = "goodscode";
            this.goodscode.HeaderText = "产品编码";
            this.goodscode.Name = "goodscode";
            this.goodscode.ReadOnly = true;
            // 
            // psum
            // 
            this.psum.DataPropertyName = "psum";
            this.psum.HeaderText = "产品数量";
            this.psum.Name = "psum";
            this.psum.ReadOnly = true;
            // 
            // grpCollapsible1
            // 
            this.grpCollapsible1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCollapsible1.Controls.Add(this.scbGoods);
            this.grpCollapsible1.Controls.Add(this.lblGoods);
            this.grpCollapsible1.Controls.Add(this.lblGoodsType);
            this.grpCollapsible1.Controls.Add(this.scbGoodsType);
            this.grpCollapsible1.Controls.Add(this.ckcSumType);
            this.grpCollapsible1.Controls.Add(this.dkCProcedureSearchBox);
            this.grpCollapsible1.Controls.Add(this.lblLabel2);
            this.grpCollapsible1.Controls.Add(this.lblLabel3);
            this.grpCollapsible1.Controls.Add(this.lblLabel1);
            this.grpCollapsible1.Controls.Add(this.dtpMonth2);
            this.grpCollapsible1.Controls.Add(this.dtpMonth1);
            this.grpCollapsible1.Location = new System.Drawing.Point(0, 38);
            this.grpCollapsible1.Name = "grpCollapsible1";
            this.grpCollapsible1.Size = new System.Drawing.Size(1061, 52);
            this.grpCollapsible1.TabIndex = 1;
            this.grpCollapsible1.TabStop = false;
            this.grpCollapsible1.Text = "查询条件";
            // 
            // scbGoods
            // 
            this.scbGoods.CheckedData = null;
            this.scbGoods.DisplayMember = "GoodsCode";
            this.scbGoods.Location = new System.Drawing.Point(916, 20);
            this.scbGoods.MultiSelect = true;
            this.scbGoods.Name = "scbGoods";
            this.scbGoods.Size = new System.Drawing.Size(120, 21);
            this.scbGoods.TabIndex = 43;
            // 
            // lblGoods
            // 
            this.lblGoods.AutoSize = true;
            this.lblGoods.BackColor = System.Drawing.Color.Transparent;
            this.lblGoods.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoods.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoods.Location = new System.Drawing.Point(857, 24);
            this.lblGoods.Name = "lblGoods";
            this.lblGoods.Size = new System.Drawing.Size(53, 12);
            this.lblGoods.TabIndex = 42;
            this.lblGoods.Text = "产品编码";
            // 
            // lblGoodsType
            // 
            this.lblGoodsType.AutoSize = true;
            this.lblGoodsType.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsType.Location = new System.Drawing.Point(674, 24);
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsType.TabIndex = 23;
            this.lblGoodsType.Text = "产品类别";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point(731, 20);
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size(120, 21);
            this.scbGoodsType.TabIndex = 22;
            // 
            // ckcSumType
            // 
            this.ckcSumType.FormattingEnabled = true;
            this.ckcSumType.Location = new System.Drawing.Point(359, 20);
            this.ckcSumType.Name = "ckcSumType";
            this.ckcSumType.Size = new System.Drawing.Size(120, 20);
            this.ckcSumType.TabIndex = 5;
            // 
            // dkCProcedureSearchBox
            // 
            this.dkCProcedureSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkCProcedureSearchBox.DataSource = null;
            this.dkCProcedureSearchBox.Enabled = true;
            this.dkCProcedureSearchBox.IsEnablePurview = false;
            this.dkCProcedureSearchBox.IsMustInput = false;
            this.dkCProcedureSearchBox.Location = new System.Drawing.Point(485, 20);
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
            this.dkCProcedureSearchBox.TabIndex = 6;
            this.dkCProcedureSearchBox.Title = "完成工序";
            this.dkCProcedureSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblLabel2
            // 
            this.lblLabel2.Location = new System.Drawing.Point(177, 24);
            this.lblLabel2.Name = "lblLabel2";
            this.lblLabel2.Size = new System.Drawing.Size(11, 12);
            this.lblLabel2.TabIndex = 2;
            this.lblLabel2.Text = "-";
            // 
            // lblLabel3
            // 
            this.lblLabel3.Location = new System.Drawing.Point(300, 24);
            this.lblLabel3.Name = "lblLabel3";
            this.lblLabel3.Size = new System.Drawing.Size(53, 12);
            this.lblLabel3.TabIndex = 4;
            this.lblLabel3.Text = "汇总分类";
            // 
            // lblLabel1
            // 
            this.lblLabel1.Location = new System.Drawing.Point(12, 24);
            this.lblLabel1.Name = "lblLabel1";
            this.lblLabel1.Size = new System.Drawing.Size(53, 12);
            this.lblLabel1.TabIndex = 0;
            this.lblLabel1.Text = "汇总月份";
            // 
            // dtpMonth2
            // 
            this.dtpMonth2.AllowNull = false;
            this.dtpMonth2.Location = new System.Drawing.Point(194, 20);
            this.dtpMonth2.Name = "dtpMonth2";
            this.dtpMonth2.Size = new System.Drawing.Size(100, 21);
            this.dtpMonth2.TabIndex = 3;
            this.dtpMonth2.Value = new System.DateTime(2017, 12, 1, 0, 0, 0, 0);
            // 
            // dtpMonth1
            // 
            this.dtpMonth1.AllowNull = false;
            this.dtpMonth1.Location = new System.Drawing.Point(71, 20);
            this.dtpMonth1.Name = "dtpMonth1";
            this.dtpMonth1.Size = new System.Drawing.Size(100, 21);
            this.dtpMonth1.TabIndex = 1;
            this.dtpMonth1.Value = new System.DateTime(2017, 12, 1, 0, 0, 0, 0);
            // 
            // tsrToolStrip1
            // 
            this.tsrToolStrip1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.tsbtnSearch.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClearCondition.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清空条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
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
            // F_RPT_030114
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1073, 357);
            this.Controls.Add(this.dgvSum);
            this.Controls.Add(this.grpCollapsible1);
            this.Controls.Add(this.tsrToolStrip1);
            this.Name = "F_RPT_030114";
            this.Text = "废弃产品汇总表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_030114_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_030114_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSum)).EndInit();
            this.grpCollapsible1.ResumeLayout(false);
            this.grpCollapsible1.PerformLayout();
            this.tsrToolStrip1.ResumeLayout(false);
            this.tsrToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private C_DataGridView dgvSum;
        private DataGridViewTextBoxColumn scraptypename;
        private DataGridViewTextBoxColumn scrapdate;
        private DataGridViewTextBoxColumn procedurename;
        private DataGridViewTextBoxColumn goodscode;
        private DataGridViewTextBoxColumn psum;
        private GrpCollapsible grpCollapsible1;
        private ScbGoods scbGoods;
        private C_Label lblGoods;
        private C_Label lblGoodsType;
        private ScbGoodsType scbGoodsType;
        private CkcCheckedComboBox ckcSumType;
        private dkProcedureSearchBox dkCProcedureSearchBox;
        private LblLabel lblLabel2;
        private LblLabel lblLabel3;
        private LblLabel lblLabel1;
        private DtpMonth dtpMonth2;
        private DtpMonth dtpMonth1;
        private TsrToolStrip tsrToolStrip1;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;

    }
}
