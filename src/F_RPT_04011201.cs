/*
 * A settings dialog for a report that loads one DataSet from the report service, shows it for
 * editing, and sends the whole DataSet back on save. GetData, run from Load, keeps the DataSet in
 * _dtSourse. It fills the six procedure pickers from the rows of table 0 by their settingkey and
 * binds table 1, which holds the kiln rows, to the grid. btnSave_Click copies the pickers back
 * into those same table 0 rows and posts the DataSet, so saving depends on a load that succeeded
 * first. The static Instance keeps at most one form, and closing the form clears it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using System.Reflection;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 报表设置
    /// </summary>
    public class F_RPT_04011201 : FormBase
    { 
         #region 声明

        /// <summary>
        /// Backing field for Instance; F_RPT_04011201_FormClosed sets it back to null.
        /// </summary>
        private static F_RPT_04011201 _instance; //实例

        /// <summary>
        ///  窑炉信息数据集合
        /// </summary>
        private DataSet _dtSourse = null;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public F_RPT_04011201()
        {
            // The button and window texts below are set after InitializeComponent, because the
            // designer code assigns its own literal texts and would otherwise overwrite these.
            InitializeComponent();
            this.Text = "设置";
            this.btnSave.Text = ButtonText.BTN_SAVE;
            this.btnCancel.Text = ButtonText.BTN_CLOSE;
        }
        #endregion
        #region  公共属性

		/// <summary>
        /// 获取窗体实例
        /// </summary>
        public static F_RPT_04011201 Instance
        {
            get
            {
                // Builds the form on first access, and again after a close has reset _instance; at
                // any other time every caller gets the same form.
                if (_instance == null)
                {
                    _instance = new F_RPT_04011201();
                }
                return _instance;
            }
        }
        #endregion

        #region  窗体事件

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_04011201_Load(object sender, EventArgs e)
        {
            try
            {
                // Must come before GetData binds the table, so the grid shows only the four
                // designer columns, matched to table 1 by DataPropertyName, instead of adding a
                // column for every field.
                this.dgvDataTonnage.AutoGenerateColumns = false;
                GetData();
                // Set after the data is bound; dgvDataTonnage_Sorted sets it again after each
                // sort.
                this.dgvDataTonnage.IsSetInputColumnsColor = true;
                this.dgvDataTonnage.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
            }
            catch (Exception ex)
            {
                // Exceptions that GetData rethrows end up here, so a failed load is reported and
                // the form stays open with whatever it had filled in.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_RPT_04011201_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, the next Instance call would return this closed form instead of
            // building a new one.
            _instance = null;
        }

       
        #endregion

        #region 私有事件

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only rows keyed 101–103 (first firing) and 201–203 (refiring) are copied from
                // the pickers; rows with any other settingkey go back to the service unchanged.
                // This needs _dtSourse, which GetData sets only when the load returned both
                // tables.
                foreach (DataRow dr in _dtSourse.Tables[0].Rows)
                {
                    switch (dr["settingkey"].ToString())
                    {
                        case "101":
                            // A null picker ID is stored as DBNull.Value, which is how a DataRow
                            // holds a missing value. The object cast gives both branches of the
                            // conditional the same type.
                            dr["ProcedureID"] = this.sbp101.ProcedureID == null ? DBNull.Value : (object)(this.sbp101.ProcedureID);
                            dr["ProcedureCode"] = this.sbp101.ProcedureCode;
                            dr["ProcedureName"] = this.sbp101.ProcedureName;
                            break;
                        case "102":
                            dr["ProcedureID"] = this.sbp102.ProcedureID == null ? DBNull.Value : (object)(this.sbp102.ProcedureID);
                            dr["ProcedureCode"] = this.sbp102.ProcedureCode;
                            dr["ProcedureName"] = this.sbp102.ProcedureName;
                            break;
                        case "103":
                            dr["ProcedureID"] = this.sbp103.ProcedureID == null ? DBNull.Value : (object)(this.sbp103.ProcedureID);
                            dr["ProcedureCode"] = this.sbp103.ProcedureCode;
                            dr["ProcedureName"] = this.sbp103.ProcedureName;
                            break;
                        case "201":
                            dr["ProcedureID"] = this.sbp201.ProcedureID == null ? DBNull.Value : (object)(this.sbp201.ProcedureID);
                            dr["ProcedureCode"] = this.sbp201.ProcedureCode;
                            dr["ProcedureName"] = this.sbp201.ProcedureName;
                            break;
                        case "202":
                            dr["ProcedureID"] = this.sbp202.ProcedureID == null ? DBNull.Value : (object)(this.sbp202.ProcedureID);
                            dr["ProcedureCode"] = this.sbp202.ProcedureCode;
                            dr["ProcedureName"] = this.sbp202.ProcedureName;
                            break;
                        case "203":
                            dr["ProcedureID"] = this.sbp203.ProcedureID == null ? DBNull.Value : (object)(this.sbp203.ProcedureID);
                            dr["ProcedureCode"] = this.sbp203.ProcedureCode;
                            dr["ProcedureName"] = this.sbp203.ProcedureName;
                            break;
                    }
                }

                // The request carries all of _dtSourse. Because the grid is bound to Tables[1] of
                // this same DataSet, any TurnoverInterval edits made in the grid are sent along
                // with the picker values in Tables[0].
                ClientRequestEntity request = new ClientRequestEntity();
                request.NameSpace = "R04";
                request.Name = "R04011201Save";
                request.Data = _dtSourse;
                // Any exception from the call jumps to the catch block, so the success message and
                // the close run only when DoAsync returned normally.
                var  result = base.DoAsync(() => ReportModuleProxy.Service.DoRequest(request));
               
                MessageBox.Show(string.Format(Messages.MSG_CMN_I001, "成检产品预算分析表-设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            catch (Exception ex )
            {
                // Both buttons are enabled again after a failure, so the user can retry the save
                // or close the form.
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
       
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which resets the single instance.
            this.Close();
        }


        /// <summary>
        /// 数据源排序后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDataTonnage_Sorted(object sender, EventArgs e)
        {
            // Runs after every grid sort, so the setting first applied in Load is applied again to
            // the re-sorted rows.
            dgvDataTonnage.IsSetInputColumnsColor = true;
            return;
        }

       
        #endregion

        #region  加载数据

        /// <summary> 
        ///所有数据加载
         /// </summary>
        private void GetData()
        {
            try
            {
                ClientRequestEntity request = new ClientRequestEntity();
                request.NameSpace = "R04";
                request.Name = "R04011201Load";
                // This load call runs directly on the calling thread, while the save goes through
                // base.DoAsync.
                var result = ReportModuleProxy.Service.DoRequest(request);
                // A null result, no DataSet, or fewer than two tables (for example, only the
                // settings table) ends the load early. In that case _dtSourse stays null, the
                // pickers stay empty and the grid stays unbound.
                if (result == null || result.Data == null || result.Data.Tables.Count < 2)
                {
                    return ;
                }
                // The reference is kept for btnSave_Click, which changes these same rows and sends
                // them back.
                _dtSourse = result.Data;
                 foreach (DataRow dr in _dtSourse.Tables[0].Rows)
                {
                    // Rows with no procedure are skipped before Convert.ToInt32, which would throw
                    // on DBNull. The matching picker keeps its designer value, a null ProcedureID.
                    if (dr["ProcedureID"] == null || dr["ProcedureID"] == DBNull.Value)
                    {
                        continue;
                    }
                    // The key is compared as text, so a numeric settingkey of 101 becomes "101"
                    // and matches the first case. Rows with any other key fill no picker.
                    switch (dr["settingkey"].ToString())
                    {
                        case "101":
                            this.sbp101.ProcedureID = Convert.ToInt32(dr["ProcedureID"]);
                            this.sbp101.ProcedureCode = dr["ProcedureCode"].ToString();
                            this.sbp101.ProcedureName = dr["ProcedureName"].ToString();
                            // The box shows the procedure name; the ID and code are kept as picker
                            // properties for the save.
                            this.sbp101.Text = this.sbp101.ProcedureName;
                            break;
                        case "102":
                            this.sbp102.ProcedureID = Convert.ToInt32(dr["ProcedureID"]);
                            this.sbp102.ProcedureCode = dr["ProcedureCode"].ToString();
                            this.sbp102.ProcedureName = dr["ProcedureName"].ToString();
                            this.sbp102.Text = this.sbp102.ProcedureName;
                            break;
                        case "103":
                            this.sbp103.ProcedureID = Convert.ToInt32(dr["ProcedureID"]);
                            this.sbp103.ProcedureCode = dr["ProcedureCode"].ToString();
                            this.sbp103.ProcedureName = dr["ProcedureName"].ToString();
                            this.sbp103.Text = this.sbp103.ProcedureName;
                            break;
                        case "201":
                            this.sbp201.ProcedureID = Convert.ToInt32(dr["ProcedureID"]);
                            this.sbp201.ProcedureCode = dr["ProcedureCode"].ToString();
                            this.sbp201.ProcedureName = dr["ProcedureName"].ToString();
                            this.sbp201.Text = this.sbp201.ProcedureName;
                            break;
                        case "202":
                            this.sbp202.ProcedureID = Convert.ToInt32(dr["ProcedureID"]);
                            this.sbp202.ProcedureCode = dr["ProcedureCode"].ToString();
                            this.sbp202.ProcedureName = dr["ProcedureName"].ToString();
                            this.sbp202.Text = this.sbp202.ProcedureName;
                            break;
                        case "203":
                            this.sbp203.ProcedureID = Convert.ToInt32(dr["ProcedureID"]);
                            this.sbp203.ProcedureCode = dr["ProcedureCode"].ToString();
                            this.sbp203.ProcedureName = dr["ProcedureName"].ToString();
                            this.sbp203.Text = this.sbp203.ProcedureName;
                            break;
                    }
                }
                // Binding happens only after every picker is filled. Any exception in this method
                // is passed on to the Load handler.
                this.dgvDataTonnage.DataSource = result.Data.Tables[1];
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #endregion

        #region 窗体内默认生成的代码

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
            // components is only disposed when it was created and the call comes from Dispose, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_04011201));
            this.dgvDataTonnage = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.KilnCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KilnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TurnoverInterval = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DGV_Column_Digital();
            this.KilnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSave = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.sbp101 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.sbp102 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.sbp103 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.sbp201 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.sbp202 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            this.sbp203 = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataTonnage)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvDataTonnage
            // 
            this.dgvDataTonnage.AllowUserToAddRows = false;
            this.dgvDataTonnage.AllowUserToDeleteRows = false;
            this.dgvDataTonnage.AllowUserToModifyRows = true;
            this.dgvDataTonnage.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDataTonnage.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDataTonnage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDataTonnage.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDataTonnage.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDataTonnage.CellHeight = 23;
            this.dgvDataTonnage.ChildNodeColumnName = ((string[])(null));
            this.dgvDataTonnage.ChildNodeColumnText = ((string[])(null));
            this.dgvDataTonnage.ColumnDeep = 1;
            this.dgvDataTonnage.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDataTonnage.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDataTonnage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDataTonnage.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KilnCode,
            this.KilnName,
            this.TurnoverInterval,
            this.KilnID});
            this.dgvDataTonnage.ColumnTreeView = ((System.Windows.Forms.TreeView[])(null));
            this.dgvDataTonnage.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvDataTonnage.DynamicColumnName = "";
            this.dgvDataTonnage.EnableHeadersVisualStyles = false;
            this.dgvDataTonnage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvDataTonnage.HorizontalMergeColumn = ((System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<string>>)(null));
            this.dgvDataTonnage.IsAutoCountSum = true;
            this.dgvDataTonnage.IsAutoResizeColumns = false;
            this.dgvDataTonnage.IsClickF12 = false;
            this.dgvDataTonnage.IsOpenMergeCellFlag = false;
            this.dgvDataTonnage.IsSubTotalFlag = false;
            this.dgvDataTonnage.IsTopDeep = false;
            this.dgvDataTonnage.Location = new System.Drawing.Point(12, 118);
            this.dgvDataTonnage.MergeColumnNames = ((System.Collections.Generic.List<string>)(null));
            this.dgvDataTonnage.MergeDetailColumnNames = ((System.Collections.Generic.List<string>)(null));
            this.dgvDataTonnage.MergeDetailOnlyColumn = null;
            this.dgvDataTonnage.MergeOnlyColumn = null;
            this.dgvDataTonnage.MultiSelect = false;
            this.dgvDataTonnage.Name = "dgvDataTonnage";
            this.dgvDataTonnage.RefreshAtHscroll = false;
            this.dgvDataTonnage.RowHeadersWidth = 50;
            this.dgvDataTonnage.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDataTonnage.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDataTonnage.RowTemplate.Height = 21;
            this.dgvDataTonnage.Size = new System.Drawing.Size(373, 181);
            this.dgvDataTonnage.SortOrderColumnName = null;
            this.dgvDataTonnage.TabIndex = 2;
            this.dgvDataTonnage.Tag = true;
            this.dgvDataTonnage.TotalSumColumns = ((System.Collections.Generic.List<string>)(null));
            this.dgvDataTonnage.ViewRowFilter = "";
            this.dgvDataTonnage.Sorted += new System.EventHandler(this.dgvDataTonnage_Sorted);
            // 
            // KilnCode
            // 
            this.KilnCode.DataPropertyName = "KilnCode";
            this.KilnCode.HeaderText = "窑炉编码";
            this.KilnCode.MaxInputLength = 10;
            this.KilnCode.Name = "KilnCode";
            this.KilnCode.ReadOnly = true;
            // 
            // KilnName
            // 
            this.KilnName.DataPropertyName = "KilnName";
            this.KilnName.HeaderText = "窑炉名称";
            this.KilnName.MaxInputLength = 50;
            this.KilnName.Name = "KilnName";
            this.KilnName.ReadOnly = true;
            // 
            // TurnoverInterval
            // 
            this.TurnoverInterval.DataPropertyName = "TurnoverInterval";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TurnoverInterval.DefaultCellStyle = dataGridViewCellStyle4;
            this.TurnoverInterval.HeaderText = "周转率(分钟)";
            this.TurnoverInterval.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.TurnoverInterval.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TurnoverInterval.Name = "TurnoverInterval";
            this.TurnoverInterval.Number = new System.Drawing.Point(5, 0);
            this.TurnoverInterval.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TurnoverInterval.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // KilnID
            // 
            this.KilnID.DataPropertyName = "KilnID";
            this.KilnID.HeaderText = "窑炉ID";
            this.KilnID.Name = "KilnID";
            this.KilnID.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(300, 304);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "关闭";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(209, 304);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // sbp101
            // 
            this.sbp101.BackColor = System.Drawing.Color.Transparent;
            this.sbp101.DataSource = null;
            this.sbp101.Enabled = true;
            this.sbp101.IsEnablePurview = false;
            this.sbp101.IsMustInput = false;
            this.sbp101.Location = new System.Drawing.Point(6, 20);
            this.sbp101.ModelType = "1,2";
            this.sbp101.Name = "sbp101";
            this.sbp101.ProcedureCode = "";
            this.sbp101.ProcedureID = null;
            this.sbp101.ProcedureIDS = null;
            this.sbp101.ProcedureName = null;
            this.sbp101.Purview = null;
            this.sbp101.PurviewType = ((byte)(0));
            this.sbp101.Size = new System.Drawing.Size(170, 21);
            this.sbp101.TabIndex = 0;
            this.sbp101.Title = "开始工序";
            this.sbp101.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbp102
            // 
            this.sbp102.BackColor = System.Drawing.Color.Transparent;
            this.sbp102.DataSource = null;
            this.sbp102.Enabled = true;
            this.sbp102.IsEnablePurview = false;
            this.sbp102.IsMustInput = false;
            this.sbp102.Location = new System.Drawing.Point(6, 47);
            this.sbp102.ModelType = "4,0";
            this.sbp102.Name = "sbp102";
            this.sbp102.ProcedureCode = "";
            this.sbp102.ProcedureID = null;
            this.sbp102.ProcedureIDS = null;
            this.sbp102.ProcedureName = null;
            this.sbp102.Purview = null;
            this.sbp102.PurviewType = ((byte)(0));
            this.sbp102.Size = new System.Drawing.Size(170, 21);
            this.sbp102.TabIndex = 1;
            this.sbp102.Title = "交接工序";
            this.sbp102.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbp103
            // 
            this.sbp103.BackColor = System.Drawing.Color.Transparent;
            this.sbp103.DataSource = null;
            this.sbp103.Enabled = true;
            this.sbp103.IsEnablePurview = false;
            this.sbp103.IsMustInput = false;
            this.sbp103.Location = new System.Drawing.Point(6, 74);
            this.sbp103.ModelType = "-1";
            this.sbp103.Name = "sbp103";
            this.sbp103.ProcedureCode = "";
            this.sbp103.ProcedureID = null;
            this.sbp103.ProcedureIDS = null;
            this.sbp103.ProcedureName = null;
            this.sbp103.Purview = null;
            this.sbp103.PurviewType = ((byte)(0));
            this.sbp103.Size = new System.Drawing.Size(170, 21);
            this.sbp103.TabIndex = 2;
            this.sbp103.Title = "成检工序";
            this.sbp103.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.sbp101);
            this.groupBox1.Controls.Add(this.sbp102);
            this.groupBox1.Controls.Add(this.sbp103);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(184, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "本烧";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.sbp201);
            this.groupBox3.Controls.Add(this.sbp202);
            this.groupBox3.Controls.Add(this.sbp203);
            this.groupBox3.Location = new System.Drawing.Point(202, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(184, 100);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "重烧";
            // 
            // sbp201
            // 
            this.sbp201.BackColor = System.Drawing.Color.Transparent;
            this.sbp201.DataSource = null;
            this.sbp201.Enabled = true;
            this.sbp201.IsEnablePurview = false;
            this.sbp201.IsMustInput = false;
            this.sbp201.Location = new System.Drawing.Point(6, 20);
            this.sbp201.ModelType = "1,2";
            this.sbp201.Name = "sbp201";
            this.sbp201.ProcedureCode = "";
            this.sbp201.ProcedureID = null;
            this.sbp201.ProcedureIDS = null;
            this.sbp201.ProcedureName = null;
            this.sbp201.Purview = null;
            this.sbp201.PurviewType = ((byte)(0));
            this.sbp201.Size = new System.Drawing.Size(170, 21);
            this.sbp201.TabIndex = 0;
            this.sbp201.Title = "开始工序";
            this.sbp201.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbp202
            // 
            this.sbp202.BackColor = System.Drawing.Color.Transparent;
            this.sbp202.DataSource = null;
            this.sbp202.Enabled = true;
            this.sbp202.IsEnablePurview = false;
            this.sbp202.IsMustInput = false;
            this.sbp202.Location = new System.Drawing.Point(6, 47);
            this.sbp202.ModelType = "4,0";
            this.sbp202.Name = "sbp202";
            this.sbp202.ProcedureCode = "";
            this.sbp202.ProcedureID = null;
            this.sbp202.ProcedureIDS = null;
            this.sbp202.ProcedureName = null;
            this.sbp202.Purview = null;
            this.sbp202.PurviewType = ((byte)(0));
            this.sbp202.Size = new System.Drawing.Size(170, 21);
            this.sbp202.TabIndex = 1;
            this.sbp202.Title = "交接工序";
            this.sbp202.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbp203
            // 
            this.sbp203.BackColor = System.Drawing.Color.Transparent;
            this.sbp203.DataSource = null;
            this.sbp203.Enabled = true;
            this.sbp203.IsEnablePurview = false;
            this.sbp203.IsMustInput = false;
            this.sbp203.Location = new System.Drawing.Point(6, 74);
            this.sbp203.ModelType = "-1";
            this.sbp203.Name = "sbp203";
            this.sbp203.ProcedureCode = "";
            this.sbp203.ProcedureID = null;
            this.sbp203.ProcedureIDS = null;
            this.sbp203.ProcedureName = null;
            this.sbp203.Purview = null;
            this.sbp203.PurviewType = ((byte)(0));
            this.sbp203.Size = new System.Drawing.Size(170, 21);
            this.sbp203.TabIndex = 2;
            this.sbp203.Title = "成检工序";
            this.sbp203.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // F_RPT_04011201
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(397, 358);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvDataTonnage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_RPT_04011201";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBackColor = System.Drawing.SystemColors.Window;
            this.StatusSizingGrip = false;
            this.Text = "设置";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_04011201_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_04011201_Load);
            this.Controls.SetChildIndex(this.dgvDataTonnage, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDataTonnage)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView dgvDataTonnage;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnCancel;
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button btnSave;
        /// <summary>
        /// First-firing pickers, in the 本烧 group, titled start, handover and finished-inspection
        /// procedure; each maps to settingkey 101, 102 and 103.
        /// </summary>
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox sbp101;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox sbp102;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox sbp103;
        private System.Windows.Forms.DataGridViewTextBoxColumn KilnCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn KilnName;
        /// <summary>
        /// TurnoverInterval is the only grid column that can be edited. It takes whole minutes from
        /// 0 to 99999, while KilnCode and KilnName are read-only and KilnID is hidden.
        /// </summary>
        private Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DGV_Column_Digital TurnoverInterval;
        private System.Windows.Forms.DataGridViewTextBoxColumn KilnID;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Refiring pickers, in the 重烧 group, with the same three titles as sbp101 to sbp103; each
        /// maps to settingkey 201, 202 and 203.
        /// </summary>
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox sbp201;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox sbp202;
        private Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkProcedureSearchBox sbp203;

        #endregion
    }
}
