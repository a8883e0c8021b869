/*
 * Shows a list of single-value names in an editable grid and saves it back to a report service. On
 * load, `GetAllData` fetches the table with request `R01040501Get`, and `RefreshDataGridViewData`
 * binds it. That binding hides rows whose `ValueFlag` is not 1 unless the check box is ticked.
 * Edits stay in `_dtSourse` until `SaveData` sends the whole table with request `R01040501Set` and
 * calls `AcceptChanges`. Row validation, the save button state and the close prompt all depend on
 * `DataJudge.IsChange` over that same bound table. That table is the form's only shared data
 * state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.Library;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using System.Reflection;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public class F_RPT_01040501 : FormBase
    {
        /// <summary>
        /// Single cached form returned by `Instance`; `FormClosed` clears it, so the next access
        /// builds a fresh form.
        /// </summary>
        private static F_RPT_01040501 _instance;
        /// <summary>
        /// 原数据表
        /// </summary>
        private DataTable _dtSourse;

        private C_DataGridView dgvData;
        private C_Button btnCancel;
        private C_Button btnSave;
        private C_CheckBox chkDisplayDisabledData;
        private DataGridViewTextBoxColumn name;
        /// <summary>
        /// Designer limits this column's values to the range 1 through 999999.
        /// </summary>
        private C_DGV_Column_Digital displayno;
        /// <summary>
        /// Bound to the `ValueFlag` column, storing the strings "1" (checked) and "0" (unchecked);
        /// the row filter and new-row default rely on "1".
        /// </summary>
        private DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden column that keeps each row's id bound without showing it.
        /// </summary>
        private DataGridViewTextBoxColumn id;
        private System.ComponentModel.IContainer components = null;

        public F_RPT_01040501()
        {
            this.InitializeComponent();
            this.btnSave.Text = ButtonText.BTN_SAVE;//"保存";
            this.btnCancel.Text = ButtonText.BTN_CLOSE;//"关闭";
        }
        /// <summary>
        /// Lazily creates the form on first access.
        /// </summary>
        public static F_RPT_01040501 Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new F_RPT_01040501();
                }
                return _instance;
            }
        }
        /// <summary>
        /// Columns come only from the designer and bind by `DataPropertyName`. Fetching must come
        /// before refreshing because the refresh reads `_dtSourse`.
        /// </summary>
        private void F_RPT_01040501_Load(object sender, EventArgs e)
        {
            try
            {
                //禁止自动生成列
                this.dgvData.AutoGenerateColumns = false;
                this.dgvData.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
                //获得单值集合数据
                this.GetAllData();
                //更新数据                
                this.RefreshDataGridViewData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// When the bound table has edits, asks Yes/No/Cancel. Yes validates the current row's name
        /// and saves, and keeps the form open if either step fails. No closes without saving.
        /// Cancel keeps the form open.
        /// </summary>
        private void F_RPT_01040501_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (DataJudge.IsChange((DataTable)this.dgvData.DataSource))
                {
                    DialogResult result = MessageBox.Show(Messages.MSG_CMN_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        DataGridViewRow row = this.dgvData.CurrentRow;
                        // A new placeholder row has no data to save, so only committed rows need a
                        // name.
                        if (!row.IsNewRow)
                        {
                            if (row.Cells["name"].Value == null || string.IsNullOrEmpty(row.Cells["name"].Value + string.Empty))
                            {
                                MessageBox.Show(string.Format(Messages.MSG_CMN_W005, "单值名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                e.Cancel = true;
                                this.btnSave.Enabled = false;
                                return;
                            }
                        }

                        //保存
                        object count = DoAsync(new BaseAsyncMethod(SaveData));
                        this.chkDisplayDisabledData.Enabled = true;
                        // SaveData returns 2 whenever the request does not throw; after a successful
                        // save the form closes as the user chose.
                        if (Convert.ToInt32(count) > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MSG_CMN_I001, "单值名", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.btnSave.Enabled = false;
                            _dtSourse.AcceptChanges();
                        }
                        else
                        {
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Messages.MSG_CMN_W001, "单值名", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Drops the cached instance so a closed, disposed form is never handed out again.
        /// </summary>
        private void F_RPT_01040501_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// A new row starts enabled, and its display order follows its position. For example, with
        /// four rows at indices 0 to 3, the new row at index 4 gets 5.
        /// </summary>
        private void dgvData_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            //默认正常
            e.Row.Cells["valueflag"].Value = "1";
            //排序
            e.Row.Cells["DisplayNo"].Value = e.Row.Index + 1;
        }

        private void dgvData_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                this.SetSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Blocks leaving a changed row that has no name, except when focus has moved to the close
        /// button. That exception lets the user close, and the close prompt then handles the
        /// unsaved data.
        /// </summary>
        private void dgvData_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // An unchanged row needs no check; the grid's input colors are only reapplied.
                if (!this.dgvData.IsCurrentRowDirty)
                {
                    this.dgvData.IsSetInputColumnsColor = true;
                    return;
                }
                if (this.ActiveControl != null && "btnCancel".Equals(this.ActiveControl.Name))
                {
                    this.dgvData.CurrentRow.ErrorText = string.Empty;
                    return;
                }
                DataGridViewRow dr = this.dgvData.CurrentRow;
                if (!dr.IsNewRow)
                {
                    if (dr.Cells["name"].Value == null || string.IsNullOrEmpty(dr.Cells["name"].Value + string.Empty))
                    {
                        this.dgvData.CurrentRow.ErrorText = string.Format(Messages.MSG_CMN_W005, "单值名称");
                        // Cancelling keeps focus on the row until a name is entered.
                        e.Cancel = true;
                        this.btnSave.Enabled = false;
                        return;
                    }
                    else
                    {
                        this.dgvData.CurrentRow.ErrorText = string.Empty;
                    }
                }
               
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvData_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                this.SetSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Rebinding refilters the view. `RefreshDataGridViewData` disables save, so the status is
        /// recomputed from the table's changes afterwards.
        /// </summary>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                 //刷新数据                
                this.RefreshDataGridViewData();
                this.SetSaveBtnStatus();
                this.dgvData.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvData_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            this.dgvData.IsSetInputColumnsColor = true;
        }
        /// <summary>
        /// Only rows added since the last load or save (`RowState` `Added`) may be deleted. Rows
        /// from the server, or rows with no bound data, cannot be removed here and can only be
        /// switched off through the `ValueFlag` column.
        /// </summary>
        private void dgvData_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                DataRowView dr = e.Row.DataBoundItem as DataRowView;
                if (dr == null || dr.Row.RowState != DataRowState.Added)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks every row in the table, including rows hidden by the filter, before
                // anything is sent.
                if (HasRowWithoutName() == 1)
                {
                    //提示必须录入项目值
                    MessageBox.Show(String.Format(Messages.MSG_CMN_W005, "单值名"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.btnSave.Enabled = false;
                    return;
                }
                else
                {
                    // Both buttons are disabled during the request so a second save or a close
                    // cannot start while it runs.
                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    int saveResult = (int)DoAsync(new BaseAsyncMethod(SaveData));
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    this.chkDisplayDisabledData.Enabled = true;

                    // `SaveData` returns 2 whenever the request does not throw, so 2 means saved.
                    if (saveResult == 2)
                    {
                        MessageBox.Show(string.Format(Messages.MSG_CMN_I001, "单值名", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this._dtSourse.AcceptChanges();
                        this.btnSave.Enabled = false;
                    }
                    this.dgvData.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                // Re-enables the buttons that were disabled before the request, so the user can
                // retry after an error.
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvData_Sorted(object sender, EventArgs e)
        {
            this.dgvData.IsSetInputColumnsColor = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 数据处理

        /// <summary>
        /// 获取单值集合数据
        /// </summary>
        private void GetAllData()
        {
            try
            {
                //远程服务过滤条件
                ClientRequestEntity cre = new ClientRequestEntity();
                // The namespace and name select the service operation. The first returned table
                // becomes the grid's source, and an empty result leaves `_dtSourse` unchanged.
                cre.NameSpace = "R01";
                cre.Name = "R01040501Get";
                ServiceResultEntity sre = (ServiceResultEntity)DoAsync(new BaseAsyncMethod(() => { return ReportModuleProxy.Service.DoRequest(cre); }));
                if (sre.Data != null && sre.Data.Tables.Count > 0)
                {
                    this._dtSourse = sre.Data.Tables[0];
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
            
        /// <summary>
        /// 保存数据
        /// </summary>
        private object SaveData()
        {
            try
            {
                ClientRequestEntity cre = new ClientRequestEntity();
                cre.NameSpace = "R01";
                cre.Name = "R01040501Set";

                // A table can belong to only one `DataSet`, so it is sent inside its own set. A
                // new set is created only for a standalone table.
                if (this._dtSourse.DataSet != null)
                {
                    cre.Data = this._dtSourse.DataSet;
                }
                else
                {
                    cre.Data = new DataSet();
                    cre.Data.Tables.Add(this._dtSourse);
                }
                // The whole table goes to the service, not only the changed rows.
                ServiceResultEntity sre = (ServiceResultEntity)DoAsync(new BaseAsyncMethod(() => { return ReportModuleProxy.Service.DoRequest(cre); }));
                // Marks every row Unchanged, so `IsChange` reports no edits and added rows can no
                // longer be deleted.
                this._dtSourse.AcceptChanges();
                return 2;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 刷新DataGridView的数据
        /// </summary>
        private void RefreshDataGridViewData()
        {
            try
            {
                //是否显示无效数据
                if (!this.chkDisplayDisabledData.Checked)
                {
                    // `DefaultView` is what the grid shows when bound to the table. A `null`
                    // filter shows disabled rows too.
                    this._dtSourse.DefaultView.RowFilter = "ValueFlag=1";
                }
                else
                {
                    this._dtSourse.DefaultView.RowFilter = null;
                }
                this.dgvData.DataSource = this._dtSourse;
                this.dgvData.IsSetInputColumnsColor = true;
                // A fresh binding has no pending user edits to save.
                this.btnSave.Enabled = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置保存按钮的状态
        /// </summary>
        private void SetSaveBtnStatus()
        {
            //检查数据是否发生变化
            if (DataJudge.IsChange((DataTable)this.dgvData.DataSource))
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }
        }


        /// <summary>
        /// 保存前验证数据
        /// </summary>
        /// <returns></returns>
        private int HasRowWithoutName()
        {
            int b = 0;
            DataTable dt = (DataTable)this.dgvData.DataSource;
            foreach (DataRow row in dt.Rows)
            {
                if (row["name"].ToString() == string.Empty)
                {
                    b = 1;
                    break;
                }
            }
            return b;
        }
        #endregion



        /// <summary>
        /// Frees the designer's component container along with the form.
        /// </summary>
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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_01040501));
            this.dgvData = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
           
            this.name = new DataGridViewTextBoxColumn();
            this.displayno = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DGV_Column_Digital();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.id = new DataGridViewTextBoxColumn();
            this.btnCancel = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSave = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.chkDisplayDisabledData = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToDeleteRows = true;
            this.dgvData.AllowUserToModifyRows = true;
            this.dgvData.AllowUserToOrderColumns = true;
            this.dgvData.AllowUserToResizeRows = true;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvData.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.dgvData.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvData.CellBackColorReadOnly = SystemColors.Control;
            this.dgvData.CellHeight = 23;
            this.dgvData.ChildNodeColumnName = null;
            this.dgvData.ChildNodeColumnText = null;
            this.dgvData.ColumnDeep = 1;
            this.dgvData.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = Color.White;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvData.Columns.AddRange(new DataGridViewColumn[] {
            this.name,
            this.displayno,
            this.ValueFlag,
            this.id});
            this.dgvData.ColumnTreeView = (TreeView[])null;
            this.dgvData.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvData.DynamicColumnName = "";
            this.dgvData.EnableHeadersVisualStyles = false;
            this.dgvData.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvData.HorizontalMergeColumn = (Dictionary<int, List<String>>)null;
            this.dgvData.IsAutoCountSum = true;
            this.dgvData.IsAutoResizeColumns = false;
            this.dgvData.IsClickF12 = false;
            this.dgvData.IsOpenMergeCellFlag = false;
            this.dgvData.IsSubTotalFlag = false;
            this.dgvData.IsTopDeep = false;
            this.dgvData.Location = new Point(12, 12);
            this.dgvData.MergeColumnNames = (List<String>)null;
            this.dgvData.MergeDetailColumnNames = (List<String>)null;
            this.dgvData.MergeDetailOnlyColumn = null;
            this.dgvData.MergeOnlyColumn = null;
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.RefreshAtHscroll = false;
            this.dgvData.RowHeadersWidth = 50;
            this.dgvData.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvData.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvData.RowTemplate.Height = 21;
            this.dgvData.Size = new Size(360, 233);
            this.dgvData.SortOrderColumnName = null;
            this.dgvData.TabIndex = 0;
            this.dgvData.Tag = true;
            this.dgvData.TotalSumColumns = (List<String>)null;
            this.dgvData.ViewRowFilter = "";
            this.dgvData.CellValidated += new DataGridViewCellEventHandler(this.dgvData_CellValidated);
            this.dgvData.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dgvData_DefaultValuesNeeded);
            this.dgvData.RowValidated += new DataGridViewCellEventHandler(this.dgvData_RowValidated);
            this.dgvData.RowValidating += new DataGridViewCellCancelEventHandler(this.dgvData_RowValidating);
            this.dgvData.Sorted += new EventHandler(this.dgvData_Sorted);
            this.dgvData.UserAddedRow += new DataGridViewRowEventHandler(this.dgvData_UserAddedRow);
            this.dgvData.UserDeletingRow += new DataGridViewRowCancelEventHandler(this.dgvData_UserDeletingRow);
            // 
            // name
            // 
            this.name.DataPropertyName = "name";
            this.name.HeaderText = "单值名称";
            this.name.MaxInputLength = 50;
            this.name.Name = "name";
            this.name.Width = 120;
            // 
            // displayno
            // 
            this.displayno.DataPropertyName = "displayno";
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.displayno.DefaultCellStyle = dataGridViewCellStyle1;
            this.displayno.HeaderText = "显示顺序";
            this.displayno.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.displayno.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.displayno.Name = "displayno";
            this.displayno.Number = new Point(0, 0);
            this.displayno.SortMode = DataGridViewColumnSortMode.Automatic;
            this.displayno.Width = 80;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Resizable = DataGridViewTriState.True;
            this.ValueFlag.SortMode = DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "ID";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right));
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.BackgroundImage = (Image)resources.GetObject("btnCancel.BackgroundImage");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(287, 250);
            this.btnCancel.Margin = new Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "关闭";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right));
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.BackgroundImage = (Image)resources.GetObject("btnSave.BackgroundImage");
            this.btnSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(196, 250);
            this.btnSave.Margin = new Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // chkDisplayDisabledData
            // 
            this.chkDisplayDisabledData.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            this.chkDisplayDisabledData.AutoSize = true;
            this.chkDisplayDisabledData.BackColor = Color.Transparent;
            this.chkDisplayDisabledData.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.chkDisplayDisabledData.Location = new Point(12, 250);
            this.chkDisplayDisabledData.Margin = new Padding(3, 2, 3, 2);
            this.chkDisplayDisabledData.Name = "chkDisplayDisabledData";
            this.chkDisplayDisabledData.Size = new Size(96, 16);
            this.chkDisplayDisabledData.TabIndex = 1;
            this.chkDisplayDisabledData.Text = "显示停用记录";
            this.chkDisplayDisabledData.UseVisualStyleBackColor = false;
            this.chkDisplayDisabledData.CheckedChanged += new EventHandler(this.chkDisplayDisabledData_CheckedChanged);
            // 
            // F_RPT_01040501
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(384, 304);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvData);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_RPT_01040501";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.StatusBackColor = SystemColors.Window;
            this.StatusSizingGrip = false;
            this.Text = "单值名";
            this.FormClosing += new FormClosingEventHandler(this.F_RPT_01040501_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.F_RPT_01040501_FormClosed);
            this.Load += new EventHandler(this.F_RPT_01040501_Load);
            this.Controls.SetChildIndex(this.dgvData, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.chkDisplayDisabledData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
