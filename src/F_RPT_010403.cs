/*
 * A docked report window that looks up production detail records and shows them in a read-only
 * grid. The filters are barcode, product type, product code, production-line IDs and a date range.
 * Instance keeps one live window, building a new one when none exists or the last was disposed,
 * and FormClosed clears it. On load, permissions are applied and both dates default to today.
 * Search reads the filter controls into a query entity, runs the report service call through
 * DoAsync and binds the first returned table. getPurviewLine builds a comma-separated list of
 * allowed production-line IDs and passes it to the line search box and to a field that Clear puts
 * back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule {
    /// <summary>
    /// 生产数据明细表
    /// </summary>
    public class F_RPT_010403 : DKDockPanelBase {

        #region 窗体声明

        /// <summary>
        /// Shared window handed out by Instance; set to null in FormClosed so the next access
        /// builds a new form.
        /// </summary>
        private static F_RPT_010403 _instance;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private C_GroupBox gbxCondition;
        private C_Button btnClearCondition;
        private C_Button btnSearch;
        private C_Label lblBarCode;
        private C_ToolStrip tsrOperate;
        private C_DataGridView dgvFinishedProduction;

        private C_Label lblEnd;
        private C_DateTimePicker dtpDateEnd;
        private C_DateTimePicker dtpDateStart;
        private C_Label lblStart;
        private dkproductionLineSearchBox dkproductionLineSearchBox;                                
        private C_TXT_BarCode txtBarCode;
        private C_Label c_Label1;
        private C_TextBox txtGoodsCode;        
        private DataGridViewTextBoxColumn BarCode;
        private DataGridViewTextBoxColumn GoodsTypeName2;
        private DataGridViewTextBoxColumn GoodsTypeName;
        private DataGridViewTextBoxColumn GoodsCode;
        private DataGridViewTextBoxColumn ProductionLineName;
        private DataGridViewTextBoxColumn ProcedureName;
        private DataGridViewTextBoxColumn porgname;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UserCode;
        private DataGridViewTextBoxColumn CreateUsercode;
        private DataGridViewTextBoxColumn CreateUserName;
        private DataGridViewTextBoxColumn corgname;
        private DataGridViewTextBoxColumn GOODSLEVELNAME;
        private C_Label lblGoodsType;
        private ScbGoodsType scbGoodsType;

        #endregion

        #region 属性

        /// <summary>
        /// Comma-joined line IDs written only by getPurviewLine; the clear handler copies it back
        /// into the line box, so it stays null until getPurviewLine has run.
        /// </summary>
        string _currentUserLinePuview = null;
        #endregion

        #region 构造函数
        public F_RPT_010403() {
            InitializeComponent();
            // Captions are set after InitializeComponent, because the designer texts assigned
            // there would otherwise replace them.
            this.tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            this.tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            this.btnSearch.Text = ButtonText.BTN_SEARCH;
            this.btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            this.gbxCondition.Text = "查询条件";
        }
        #endregion

        #region 窗体加载

        public static F_RPT_010403 Instance {
            get {
                // IsDisposed is checked as well as null because a disposed form cannot be shown
                // again, even while the field still refers to it.
                if (F_RPT_010403._instance == null || F_RPT_010403._instance.IsDisposed) {
                    F_RPT_010403._instance = new F_RPT_010403();
                }
                return F_RPT_010403._instance;
            }
        }
        private void F_RPT_010403_Load(object sender, EventArgs e) {
            try {
                // The grid columns are declared in the designer and bound by DataPropertyName;
                // turning this off stops the bound DataTable from adding columns of its own.
                dgvFinishedProduction.AutoGenerateColumns = false;

                //权限控制
                FormPermissionManager.FormPermissionControl(this.Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);


                //设置默认查询条件  
                dtpDateStart.Value = DateTime.Now.Date;
                // The pickers hold only a date at midnight; GetSearchData stretches the end value
                // to the last second of that day.
                dtpDateEnd.Value = DateTime.Now.Date;
            } catch (Exception ex) {

                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查询按钮

        private void btnSearch_Click(object sender, EventArgs e) {
            try {
                // Old rows are dropped first; if GetSearchData returns null (no rows or a failed
                // status), the grid stays empty.
                dgvFinishedProduction.DataSource = null;

                dgvFinishedProduction.DataSource = this.GetSearchData();

            } catch (Exception ex) {
                // Both condition buttons are turned back on before the error is reported.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 关闭窗体

        private void F_RPT_010403_FormClosed(object sender, FormClosedEventArgs e) {
            // Makes Instance construct a fresh form on its next use.
            F_RPT_010403._instance = null;
        }
        #endregion

        #region 关闭按钮

        private void tsbtnClose_Click(object sender, EventArgs e) {
            this.Close();
        }
        #endregion

        #region 清除条件

        private void btnClearCondition_Click(object sender, EventArgs e) {
            this.txtBarCode.Text = string.Empty;
            this.dkproductionLineSearchBox.ClearControl();           
            this.txtGoodsCode.Clear();
            scbGoodsType.ClearValue();
            //生产日期
            this.dtpDateStart.Value = DateTime.Now.Date;
            this.dtpDateEnd.Value = DateTime.Now.Date;
            // Runs after ClearControl so the box ends up holding the user's permitted line IDs and
            // not whatever ClearControl left in it.
            dkproductionLineSearchBox.ProductionLineIDS = _currentUserLinePuview;
        }
        #endregion

        #region 自适应列宽
        private void tsbtnAdaptive_Click(object sender, EventArgs e) {
            // AllCells fits each column to its widest cell, header included; this happens only on
            // demand, since IsAutoResizeColumns is false.
            dgvFinishedProduction.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 查询符合条件数据
        /// <summary>
        /// 查询符合条件的数据
        /// </summary>
        private DataTable GetSearchData() {
            try {
                ServiceResultEntity result;

                RPT010403_SE se = new RPT010403_SE();
                se.Barcode = this.txtBarCode.Text.Trim();
                se.ProductionLineIDS = this.dkproductionLineSearchBox.ProductionLineIDS;
                // Appending an empty string turns a null SearchedValue into "" instead of null.
                se.GoodsTypeCode = scbGoodsType.SearchedValue + "";
                se.GoodsCode = this.txtGoodsCode.Text.Trim();
                se.CreateTimeStart = this.dtpDateStart.Value;
                // From a midnight value for day D this gives D at 23:59:59, so records from the
                // whole end day are included.
                se.CreateTimeEnd = this.dtpDateEnd.Value.AddDays(1).AddSeconds(-1);

                #region 调用服务端接口
                // The service call is handed to DoAsync as a delegate; the returned entity carries
                // Status and a DataSet.
                result = DoAsync(() => ReportModuleProxy.Service.GetRPT010403SData(se));

                if (result.Status == Basics.BaseResources.Constant.ServiceResultStatus.Success) {
                    // Only the first table is read; when it has zero rows a warning box is shown
                    // and null is returned.
                    if (result.Data.Tables[0].Rows.Count > 0) {
                        return result.Data.Tables[0];
                    } else {
                        MessageBox.Show(Messages.MSG_CMN_I002, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            } catch (Exception ex) {
                // Passed up to btnSearch_Click, which reports it and re-enables the buttons.
                throw ex;
            }
            #endregion

            // Reached when the status is not Success (no message is shown) or when the table was
            // empty.
            return null;

        }
        #endregion
        /// <summary>
        /// 获取当前登录人有权限的生产线
        /// </summary>        
        #region 获取当前登录人有权限的生产线
        protected void getPurviewLine() {
            try {
                StringBuilder sb = new StringBuilder();

                //判断该用户是否拥有生产线视图权限，没有则不可见，有则增加过滤条件
                DataSet ds1 = (DataSet)DoAsync(new AsyncMethod(() => {
                    // Fetches the current user's production-line purview rows.
                    return SystemModuleProxy.Service.GetUserPurview((int)PurviewType.ProductionlinePurview, LogInUserInfo.CurrentUser.UserID);
                }));


                if (ds1 != null) {
                    // A row with PurviewID -1 switches to listing every valid production line
                    // instead of the user's own rows.
                    DataRow[] dr = ds1.Tables[0].Select("PurviewID=-1");
                    if (dr.Length == 0) {
                        foreach (DataRow r in ds1.Tables[0].Rows) {
                            // The first column of each row is taken as the line ID, and each ID
                            // gets a trailing comma.
                            sb.Append(r[0].ToString() + ",");
                        }

                        // With no rows, nothing is assigned, so the box and the field keep their
                        // earlier values.
                        if (sb.Length != 0) {
                            // Rows 3 and 7 build "3,7,", and Substring drops the last comma to
                            // give "3,7"; the same string goes to Purview, ProductionLineIDS and
                            // the field.
                            this.dkproductionLineSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            this.dkproductionLineSearchBox.ProductionLineIDS = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    } else {
                        ProductionLineEntity line = new ProductionLineEntity();
                        // Limits the line search to lines flagged Valid.
                        line.ValueFlags = new object[] { (int)Constant.ValueFlag.Valid };

                        ds1 = DoAsync(()=>{
                            return PCModuleProxy.Service.SearchProductionLine(line);
                        });

                        foreach (DataRow r in ds1.Tables[0].Rows) {
                            // This branch reads the ID by column name, while the branch above
                            // reads it by position.
                            sb.Append(r["productionlineID"].ToString() + ",");
                        }

                        if (sb.Length != 0) {
                            this.dkproductionLineSearchBox.Purview = sb.ToString().Substring(0, sb.Length - 1);
                            this.dkproductionLineSearchBox.ProductionLineIDS = sb.ToString().Substring(0, sb.Length - 1);
                            _currentUserLinePuview = sb.ToString().Substring(0, sb.Length - 1);
                        }
                    }
                }
            } catch (Exception ex) {
                // Errors are left to the caller to handle.
                throw ex;
            }
        }
        #endregion

        #region 窗体设计

        /// <summary>
        /// Holds designer components released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires Load, FormClosed and the click handlers. Barcode and
        /// product-code input is forced to upper case, and barcode input is capped at 11
        /// characters. The grid is read-only with full-row selection.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_RPT_010403));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_GroupBox();
            this.txtGoodsCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TextBox();
            this.c_Label1 = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.txtBarCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_TXT_BarCode();
            this.dkproductionLineSearchBox = new Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox.dkproductionLineSearchBox();
            this.lblStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.lblEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.dtpDateEnd = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.dtpDateStart = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DateTimePicker();
            this.btnClearCondition = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.btnSearch = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Button();
            this.lblBarCode = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.tsrOperate = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_ToolStrip();
            this.dgvFinishedProduction = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView();
            this.BarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsTypeName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductionLineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcedureName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.porgname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUsercode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corgname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODSLEVELNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblGoodsType = new Brisalin.LANLEVO.PRD.Basics.BaseControls.C_Label();
            this.scbGoodsType = new Brisalin.LANLEVO.PRD.Client.Controls.SearchBox.ScbGoodsType();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinishedProduction)).BeginInit();
            this.SuspendLayout();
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
            this.gbxCondition.Controls.Add(this.txtGoodsCode);
            this.gbxCondition.Controls.Add(this.c_Label1);
            this.gbxCondition.Controls.Add(this.txtBarCode);
            this.gbxCondition.Controls.Add(this.dkproductionLineSearchBox);
            this.gbxCondition.Controls.Add(this.lblStart);
            this.gbxCondition.Controls.Add(this.lblEnd);
            this.gbxCondition.Controls.Add(this.dtpDateEnd);
            this.gbxCondition.Controls.Add(this.dtpDateStart);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.lblBarCode);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbxCondition.IsMustInput = false;
            this.gbxCondition.Location = new System.Drawing.Point(0, 38);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1119, 73);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtGoodsCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGoodsCode.ErrorMessage = "";
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGoodsCode.Location = new System.Drawing.Point(441, 20);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(120, 21);
            this.txtGoodsCode.TabIndex = 4;
            this.txtGoodsCode.TextValue = "";
            // 
            // c_Label1
            // 
            this.c_Label1.AutoSize = true;
            this.c_Label1.BackColor = System.Drawing.Color.Transparent;
            this.c_Label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.c_Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.c_Label1.Location = new System.Drawing.Point(382, 24);
            this.c_Label1.Name = "c_Label1";
            this.c_Label1.Size = new System.Drawing.Size(53, 12);
            this.c_Label1.TabIndex = 3;
            this.c_Label1.Text = "产品编码";
            // 
            // txtBarCode
            // 
            this.txtBarCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtBarCode.BackgroundColor = System.Drawing.SystemColors.Window;
            this.txtBarCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBarCode.ErrorMessage = "";
            this.txtBarCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBarCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBarCode.Location = new System.Drawing.Point(71, 20);
            this.txtBarCode.MaxLength = 11;
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.Size = new System.Drawing.Size(120, 21);
            this.txtBarCode.TabIndex = 1;
            this.txtBarCode.TextValue = "";
            // 
            // dkproductionLineSearchBox
            // 
            this.dkproductionLineSearchBox.BackColor = System.Drawing.Color.Transparent;
            this.dkproductionLineSearchBox.DataSource = null;
            this.dkproductionLineSearchBox.Enabled = true;
            this.dkproductionLineSearchBox.IsEnablePurview = false;
            this.dkproductionLineSearchBox.IsMustInput = false;
            this.dkproductionLineSearchBox.Location = new System.Drawing.Point(12, 47);
            this.dkproductionLineSearchBox.Name = "dkproductionLineSearchBox";
            this.dkproductionLineSearchBox.ProductionLineCode = "";
            this.dkproductionLineSearchBox.ProductionLineID = null;
            this.dkproductionLineSearchBox.ProductionLineIDS = null;
            this.dkproductionLineSearchBox.ProductionLineName = null;
            this.dkproductionLineSearchBox.Purview = null;
            this.dkproductionLineSearchBox.PurviewType = ((byte)(0));
            this.dkproductionLineSearchBox.SelectMore = true;
            this.dkproductionLineSearchBox.Size = new System.Drawing.Size(179, 21);
            this.dkproductionLineSearchBox.TabIndex = 5;
            this.dkproductionLineSearchBox.Title = "  生产线";
            this.dkproductionLineSearchBox.TxtGoodsTypeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblStart
            // 
            this.lblStart.AutoSize = true;
            this.lblStart.BackColor = System.Drawing.Color.Transparent;
            this.lblStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStart.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStart.Location = new System.Drawing.Point(197, 51);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(53, 12);
            this.lblStart.TabIndex = 6;
            this.lblStart.Text = "生产日期";
            // 
            // lblEnd
            // 
            this.lblEnd.AutoSize = true;
            this.lblEnd.BackColor = System.Drawing.Color.Transparent;
            this.lblEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnd.Location = new System.Drawing.Point(418, 51);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new System.Drawing.Size(17, 12);
            this.lblEnd.TabIndex = 8;
            this.lblEnd.Text = "至";
            // 
            // dtpDateEnd
            // 
            this.dtpDateEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateEnd.Location = new System.Drawing.Point(441, 47);
            this.dtpDateEnd.Name = "dtpDateEnd";
            this.dtpDateEnd.Size = new System.Drawing.Size(120, 21);
            this.dtpDateEnd.TabIndex = 9;
            // 
            // dtpDateStart
            // 
            this.dtpDateStart.CustomFormat = "yyyy-MM-dd";
            this.dtpDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateStart.Location = new System.Drawing.Point(256, 47);
            this.dtpDateStart.Name = "dtpDateStart";
            this.dtpDateStart.Size = new System.Drawing.Size(120, 21);
            this.dtpDateStart.TabIndex = 7;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(1028, 38);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 11;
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
            this.btnSearch.Location = new System.Drawing.Point(937, 38);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblBarCode
            // 
            this.lblBarCode.AutoSize = true;
            this.lblBarCode.BackColor = System.Drawing.Color.Transparent;
            this.lblBarCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBarCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBarCode.Location = new System.Drawing.Point(12, 24);
            this.lblBarCode.Name = "lblBarCode";
            this.lblBarCode.Size = new System.Drawing.Size(53, 12);
            this.lblBarCode.TabIndex = 0;
            this.lblBarCode.Text = "产品条码";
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
            this.tsrOperate.Size = new System.Drawing.Size(1131, 35);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // dgvFinishedProduction
            // 
            this.dgvFinishedProduction.AllowUserToAddRows = false;
            this.dgvFinishedProduction.AllowUserToDeleteRows = false;
            this.dgvFinishedProduction.AllowUserToModifyRows = true;
            this.dgvFinishedProduction.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvFinishedProduction.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFinishedProduction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFinishedProduction.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvFinishedProduction.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFinishedProduction.CellHeight = 23;
            this.dgvFinishedProduction.ChildNodeColumnName = null;
            this.dgvFinishedProduction.ChildNodeColumnText = null;
            this.dgvFinishedProduction.ColumnDeep = 1;
            this.dgvFinishedProduction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFinishedProduction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFinishedProduction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFinishedProduction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BarCode,
            this.GoodsTypeName2,
            this.GoodsTypeName,
            this.GoodsCode,
            this.ProductionLineName,
            this.ProcedureName,
            this.porgname,
            this.CreateTime,
            this.UserCode,
            this.CreateUsercode,
            this.CreateUserName,
            this.corgname,
            this.GOODSLEVELNAME});
            this.dgvFinishedProduction.ColumnTreeView = null;
            this.dgvFinishedProduction.ContextMenuVisible = Brisalin.LANLEVO.PRD.Basics.BaseControls.C_DataGridView.ContextMenuVisibleFlags.All;
            this.dgvFinishedProduction.DynamicColumnName = "";
            this.dgvFinishedProduction.EnableHeadersVisualStyles = false;
            this.dgvFinishedProduction.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFinishedProduction.FormatQuantityColumns = null;
            this.dgvFinishedProduction.HorizontalMergeColumn = null;
            this.dgvFinishedProduction.IsAutoCountSum = true;
            this.dgvFinishedProduction.IsAutoResizeColumns = false;
            this.dgvFinishedProduction.IsClickF12 = false;
            this.dgvFinishedProduction.IsOpenMergeCellFlag = false;
            this.dgvFinishedProduction.IsSubTotalFlag = false;
            this.dgvFinishedProduction.IsTopDeep = false;
            this.dgvFinishedProduction.Location = new System.Drawing.Point(0, 117);
            this.dgvFinishedProduction.MergeColumnNames = null;
            this.dgvFinishedProduction.MergeDetailColumnNames = null;
            this.dgvFinishedProduction.MergeDetailOnlyColumn = null;
            this.dgvFinishedProduction.MergeOnlyColumn = null;
            this.dgvFinishedProduction.MultiSelect = false;
            this.dgvFinishedProduction.Name = "dgvFinishedProduction";
            this.dgvFinishedProduction.ReadOnly = true;
            this.dgvFinishedProduction.RefreshAtHscroll = false;
            this.dgvFinishedProduction.RowHeadersWidth = 50;
            this.dgvFinishedProduction.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvFinishedProduction.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFinishedProduction.RowTemplate.Height = 21;
            this.dgvFinishedProduction.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFinishedProduction.Size = new System.Drawing.Size(1119, 299);
            this.dgvFinishedProduction.SortOrderColumnName = null;
            this.dgvFinishedProduction.TabIndex = 2;
            this.dgvFinishedProduction.Tag = true;
            this.dgvFinishedProduction.TotalSumColumns = null;
            this.dgvFinishedProduction.ViewRowFilter = "";
            // 
            // BarCode
            // 
            this.BarCode.DataPropertyName = "BarCode";
            this.BarCode.HeaderText = "产品条码";
            this.BarCode.Name = "BarCode";
            this.BarCode.ReadOnly = true;
            // 
            // GoodsTypeName2
            // 
            this.GoodsTypeName2.DataPropertyName = "GoodsTypeName2";
            this.GoodsTypeName2.HeaderText = "产品二级类别";
            this.GoodsTypeName2.Name = "GoodsTypeName2";
            this.GoodsTypeName2.ReadOnly = true;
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
            // ProductionLineName
            // 
            this.ProductionLineName.DataPropertyName = "ProductionLineName";
            this.ProductionLineName.HeaderText = "生产线";
            this.ProductionLineName.Name = "ProductionLineName";
            this.ProductionLineName.ReadOnly = true;
            // 
            // ProcedureName
            // 
            this.ProcedureName.DataPropertyName = "ProcedureName";
            this.ProcedureName.HeaderText = "生产工序";
            this.ProcedureName.Name = "ProcedureName";
            this.ProcedureName.ReadOnly = true;
            // 
            // porgname
            // 
            this.porgname.DataPropertyName = "porgname";
            this.porgname.HeaderText = "工序部门";
            this.porgname.Name = "porgname";
            this.porgname.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd HH:mm:ss";
            this.CreateTime.DefaultCellStyle = dataGridViewCellStyle4;
            this.CreateTime.HeaderText = "生产时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            this.UserCode.HeaderText = "生产工号";
            this.UserCode.Name = "UserCode";
            this.UserCode.ReadOnly = true;
            // 
            // CreateUsercode
            // 
            this.CreateUsercode.DataPropertyName = "CreateUsercode";
            this.CreateUsercode.HeaderText = "操作工号";
            this.CreateUsercode.Name = "CreateUsercode";
            this.CreateUsercode.ReadOnly = true;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "操作者";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            // 
            // corgname
            // 
            this.corgname.DataPropertyName = "corgname";
            this.corgname.HeaderText = "操作部门";
            this.corgname.Name = "corgname";
            this.corgname.ReadOnly = true;
            // 
            // GOODSLEVELNAME
            // 
            this.GOODSLEVELNAME.DataPropertyName = "GOODSLEVELNAME";
            this.GOODSLEVELNAME.HeaderText = "操作说明";
            this.GOODSLEVELNAME.Name = "GOODSLEVELNAME";
            this.GOODSLEVELNAME.ReadOnly = true;
            // 
            // lblGoodsType
            // 
            this.lblGoodsType.AutoSize = true;
            this.lblGoodsType.BackColor = System.Drawing.SystemColors.Control;
            this.lblGoodsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsType.Location = new System.Drawing.Point(197, 23);
            this.lblGoodsType.Name = "lblGoodsType";
            this.lblGoodsType.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsType.TabIndex = 23;
            this.lblGoodsType.Text = "产品类别";
            // 
            // scbGoodsType
            // 
            this.scbGoodsType.CheckedData = null;
            this.scbGoodsType.IsOnlyDisplayEnd = false;
            this.scbGoodsType.Location = new System.Drawing.Point(256, 20);
            this.scbGoodsType.MultiSelect = false;
            this.scbGoodsType.Name = "scbGoodsType";
            this.scbGoodsType.Size = new System.Drawing.Size(120, 21);
            this.scbGoodsType.TabIndex = 22;
            // 
            // F_RPT_010403
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 416);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.dgvFinishedProduction);
            this.Name = "F_RPT_010403";
            this.Text = "生产数据明细表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_RPT_010403_FormClosed);
            this.Load += new System.EventHandler(this.F_RPT_010403_Load);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinishedProduction)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
