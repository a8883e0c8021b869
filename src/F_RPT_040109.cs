/*
 * Shows a quality-analysis report in four tabs. On load it applies permissions, fills the
 * procedure and kiln drop-downs, defaults the time range to today and binds one-row placeholder
 * tables to the FR and DR grids. A search strips the columns and header-tree nodes added by the
 * previous search, fetches a DataSet through GetSearchData and, for each row of table "DT", builds
 * DL columns, FR and DR columns and matching tree nodes. It then binds tables TQ, FR, DR and DL
 * and sets a horizontal merge map on FR. One shared instance is handed out by Instance and dropped
 * again when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.CommonModule;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using ExportExcel;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    public partial class F_RPT_040109 : DKDockPanelBase
    {
        #region 构造函数
        /// <summary>
        /// Backing field for Instance. FormClosed sets it back to null, so the next access builds a
        /// new form.
        /// </summary>
        private static F_RPT_040109 _instance;
        /// <summary>
        /// Placeholder for dgvFR with one column and one label row. It is bound at load and again
        /// at the start of each search, before any result exists. g3DataTable plays the same role
        /// for dgvDR.
        /// </summary>
        private DataTable g2DataTable = new DataTable();
        private DataTable g3DataTable = new DataTable();
        /// <summary>
        /// Minimum width in pixels given to every fine-level column generated for dgvFR and dgvDR.
        /// </summary>
        private int _minimumWidth = 40;
        public F_RPT_040109()
        {
            InitializeComponent();
            // These texts come from shared resource strings and replace the designer texts. The
            // group box title also loses the "▼" suffix it has in the designer.
            tsbtnAdaptive.Text = ButtonText.TSBTN_ADAPTIVE;
            tsbtnClose.Text = ButtonText.TSBTN_CLOSE;
            btnSearch.Text = ButtonText.BTN_SEARCH;
            btnClearCondition.Text = ButtonText.BTN_CLEARCONDITION;
            gbxCondition.Text = "查询条件";
            // The column name matches the DataPropertyName of g2goodstypename2 and
            // g3goodstypename2, so the single row's label appears in that fixed first column.
            g2DataTable.Columns.Add("goodstypename2");
            g3DataTable.Columns.Add("goodstypename2");
            g2DataTable.Rows.Add("成品率(%)");
            g3DataTable.Rows.Add("缺陷率(%)");
        }
        void F_RPT_040109_Load(object sender, EventArgs e)
        {
            try
            {
                // Permission control runs before BindPage. If either one throws, the remaining
                // steps are skipped: grid settings, default dates and placeholder binding. The
                // exception then goes to ExceptionManager.
                FormPermissionManager.FormPermissionControl(Name, this, LogInUserInfo.CurrentUser.CurrentUserEntity.UserRightData, LogInUserInfo.CurrentUser.CurrentUserEntity.FunctionData);
                BindPage();
                // With auto-generation off, a bound table shows only the designer columns and the
                // ones added in btnSearch_Click. Extra fields in the result tables stay hidden.
                dgvTQ.AutoGenerateColumns = false;
                dgvFR.AutoGenerateColumns = false;
                dgvDR.AutoGenerateColumns = false;
                dgvDL.AutoGenerateColumns = false;
                dropRptProcedure.Focus();
                // The range covers the whole current day. Start is the date at 00:00:00; the end
                // is the next midnight minus one second, which is 23:59:59 of the same date.
                DateTime now = System.DateTime.Now.Date;
                dtpAccountDateStart.Value = now;
                dtpAccountDateEnd.Value = now.AddDays(1).AddSeconds(-1);
                dgvFR.DataSource = g2DataTable;
                dgvDR.DataSource = g3DataTable;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion
        /// <summary>
        /// Lazily creates the form, and also replaces an instance that was disposed without
        /// FormClosed having run.
        /// </summary>
        public static F_RPT_040109 Instance
        {
            get
            {
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new F_RPT_040109();
                }
                return _instance;

            }
        }
        #region 界面事件

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of all four grids to its cell contents. btnSearch_Click also
            // calls this after a successful search.
            dgvTQ.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFR.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDR.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDL.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 窗口关闭时执行
        /// </summary>
        private void F_RPT_040109_FormClosed(object sender, FormClosedEventArgs e)
        {
            //置空
            _instance = null;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion


        /// <summary>
        /// 查询数据
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The old merge map holds index strings for the previous search's generated
                // columns. It is cleared before those columns are removed below.
                dgvFR.HorizontalMergeColumn = null;
                dgvTQ.DataSource = null;
                // Rebinding the placeholders means FR and DR show only the label row if this
                // search returns nothing.
                dgvFR.DataSource = g2DataTable;
                dgvDR.DataSource = g3DataTable;
                dgvDL.DataSource = null;
                List<string> columns = new List<string>();
                // Designer columns have names starting with "g", while generated ones start with
                // "a2", "a3" or "a4", so only generated columns are collected. Names are gathered
                // first and removed afterwards, because removing inside the foreach would change
                // the collection being enumerated.
                foreach (DataGridViewColumn item in dgvFR.Columns)
                {
                    if (!item.Name.StartsWith("g"))
                        columns.Add(item.Name);
                }
                foreach (var c in columns)
                {
                    dgvFR.Columns.Remove(c);
                }
                columns.Clear();
                // Keeps only the first root node of each header tree, the designer's template, and
                // drops the defect-type nodes added by the last search.
                var tn = g2TV.Nodes[0];
                g2TV.Nodes.Clear();
                g2TV.Nodes.Add(tn);
                tn = g3TV.Nodes[0];
                g3TV.Nodes.Clear();
                g3TV.Nodes.Add(tn);
                foreach (DataGridViewColumn item in dgvDR.Columns)
                {
                    if (!item.Name.StartsWith("g"))
                        columns.Add(item.Name);
                }
                foreach (var c in columns)
                {
                    dgvDR.Columns.Remove(c);
                }
                columns.Clear();
                foreach (DataGridViewColumn item in dgvDL.Columns)
                {
                    if (!item.Name.StartsWith("g"))
                        columns.Add(item.Name);
                }
                foreach (var c in columns)
                {
                    dgvDL.Columns.Remove(c);
                }
                columns.Clear();

                #region 数据验证
                // Null means one of three things: no procedure is selected, the service call did
                // not succeed, or its first table is empty. In each case the grids keep their
                // cleared state and the finally block still runs.
                DataSet dataSource = GetSearchData();
                if (dataSource == null)
                {
                    return;
                }
                #endregion
                DataGridViewColumn widthColumn;
                List<string> mergeGroups = new List<string>();
                // Each defect type adds one column to dgvDL, one top node plus its leaf columns
                // for dgvFR and g2TV, and one top node plus its leaf columns for dgvDR and g3TV.
                foreach (DataRow item in dataSource.Tables["DT"].Rows)
                {
                    List<int> columnIndexes = new List<int>();
                    // Example: defecttypeid 5 gives DT "T5" and a DL column "a4T5" bound to field
                    // "T5". NullValue "0" displays 0 where that field is DBNull.
                    string DT = "T" + item["defecttypeid"].ToString();
                    string dtname = item["defecttypeName"].ToString();
                    widthColumn = new DataGridViewTextBoxColumn();
                    widthColumn.Name = "a4" + DT;
                    widthColumn.HeaderText = dtname;
                    widthColumn.DataPropertyName = DT;
                    widthColumn.DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleRight, NullValue = "0", Format = "N0" };
                    widthColumn.ReadOnly = true;
                    dgvDL.Columns.Add(widthColumn);
                    var treeNodetFR = new TreeNode(dtname);
                    treeNodetFR.Name = "a2" + DT;
                    // defecttypeid is concatenated unquoted into the filter, so it is compared as
                    // a number. If no WG rows match, the fine-level nodes hang directly under the
                    // type node.
                    var wgRow = dataSource.Tables["WG"].Select("defecttypeid = " + item["defecttypeid"] + "");
                    if (wgRow == null || wgRow.Length == 0)
                    {
                        #region 未分组
                        foreach (DataRow fr in dataSource.Tables["DF"].Rows)
                        {
                            // Ungrouped example: type T5 with defectfineid 2 gives node and column
                            // name "a2T5WF2", bound to field "T5WF2".
                            string F = "F" + fr["defectfineid"];
                            string frname = fr["defectfinecode"].ToString();
                            var treeNodeW = new TreeNode(frname);
                            treeNodeW.Name = treeNodetFR.Name + "W" + F;
                            treeNodetFR.Nodes.Add(treeNodeW);
                            widthColumn = new DataGridViewTextBoxColumn();
                            widthColumn.Name = treeNodeW.Name;
                            widthColumn.MinimumWidth = _minimumWidth;
                            widthColumn.HeaderText = treeNodeW.Text;
                            widthColumn.DataPropertyName = DT + "W" + F;
                            widthColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            widthColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                            widthColumn.ReadOnly = true;
                            dgvFR.Columns.Add(widthColumn);
                            // The indexes of all columns for this type are collected so that they
                            // can be merged horizontally in the lower FR rows.
                            columnIndexes.Add(widthColumn.Index);
                        }
                        #endregion
                    }
                    else
                    {
                        #region 工号分组
                        foreach (var wg in wgRow)
                        {
                            // Grouped example: T5, worker group 7 and fine 2 give column
                            // "a2T5W7F2", bound to "T5W7F2". Each group gets one column per DF
                            // row, so 2 groups and 3 DF rows give 6 columns.
                            string W = "W" + wg["workergroupid"];
                            string wgname = wg["workergroupName"].ToString();
                            var treeNodeW = new TreeNode(wgname);
                            treeNodeW.Name = treeNodetFR.Name + W;
                            treeNodetFR.Nodes.Add(treeNodeW);

                            foreach (DataRow fr in dataSource.Tables["DF"].Rows)
                            {
                                string F = "F" + fr["defectfineid"];
                                string frname = fr["defectfinecode"].ToString();
                                var treeNodeF = new TreeNode(frname);
                                treeNodeF.Name = treeNodeW.Name + F;
                                treeNodeW.Nodes.Add(treeNodeF);
                                widthColumn = new DataGridViewTextBoxColumn();
                                widthColumn.Name = treeNodeF.Name;
                                widthColumn.HeaderText = treeNodeF.Text;
                                widthColumn.MinimumWidth = _minimumWidth;
                                widthColumn.DataPropertyName = DT + W + F;
                                widthColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                widthColumn.ReadOnly = true;
                                widthColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                                dgvFR.Columns.Add(widthColumn);
                                columnIndexes.Add(widthColumn.Index);
                            }
                        }
                        #endregion
                    }
                    g2TV.Nodes.Add(treeNodetFR);
                    // Adds one merge entry per defect type, such as "1,2,3", in the same order as
                    // the DT rows.
                    mergeGroups.Add(string.Join(",", columnIndexes.ToArray()));

                    // Looks up the rate for the type's tid and appends it to the title. A rate of
                    // 0.0523 gives "(5.23%)", DBNull gives "(#DIV/0!)", and no matching row gives
                    // "(0.00%)".
                    var ur = dataSource.Tables["DR1"].Select("tid = '" + DT + "'");
                    string title = dtname;
                    if (ur != null && ur.Length > 0)
                    {
                        title += ur[0]["DefectRate"] == DBNull.Value
                                      ? "(#DIV/0!)"
                                      : Convert.ToDecimal(ur[0]["DefectRate"]).ToString("(#,##0.00%)");
                    }
                    else
                    {
                        title += "(0.00%)";
                    }

                    var treeNodetDR = new TreeNode(title);
                    treeNodetDR.Name = "a3" + DT;

                    // Only rows of table D with a non-null defectid for this type are used. With
                    // none, DF codes go straight under the type, e.g. column "a3T5DF2" bound to
                    // "T5DF2".
                    var wg2Row = dataSource.Tables["D"].Select("defectid is not null and defecttypeid = " + item["defecttypeid"] + "");
                    if (wg2Row == null || wg2Row.Length == 0)
                    {
                        #region 未分组
                        foreach (DataRow fr in dataSource.Tables["DF"].Rows)
                        {
                            string F = "F" + fr["defectfineid"];
                            string frname = fr["defectfinecode"].ToString();
                            var treeNodeW = new TreeNode(frname);
                            treeNodeW.Name = treeNodetDR.Name + "D" + F;
                            treeNodetDR.Nodes.Add(treeNodeW);
                            widthColumn = new DataGridViewTextBoxColumn();
                            widthColumn.Name = treeNodeW.Name;
                            widthColumn.HeaderText = treeNodeW.Text;
                            widthColumn.MinimumWidth = _minimumWidth;
                            widthColumn.DataPropertyName = DT + "D" + F;
                            widthColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            widthColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                            widthColumn.ReadOnly = true;
                            dgvDR.Columns.Add(widthColumn);
                        }
                        #endregion
                    }
                    else
                    {
                        #region 缺陷名称分组
                        foreach (DataRow wg in wg2Row)
                        {
                            // Grouped example: defectid 9 under T5 with fine 2 gives column
                            // "a3T5D9F2", bound to "T5D9F2".
                            string W = "D" + wg["defectid"];
                            string wgname = wg["defectname"].ToString();
                            var treeNodeW = new TreeNode(wgname);
                            treeNodeW.Name = treeNodetDR.Name + W;
                            treeNodetDR.Nodes.Add(treeNodeW);
                            foreach (DataRow fr in dataSource.Tables["DF"].Rows)
                            {
                                string F = "F" + fr["defectfineid"];
                                string frname = fr["defectfinecode"].ToString();
                                var treeNodeF = new TreeNode(frname);
                                treeNodeF.Name = treeNodeW.Name + F;
                                treeNodeW.Nodes.Add(treeNodeF);
                                widthColumn = new DataGridViewTextBoxColumn();
                                widthColumn.Name = treeNodeF.Name;
                                widthColumn.HeaderText = treeNodeF.Text;
                                widthColumn.MinimumWidth = _minimumWidth;
                                widthColumn.DataPropertyName = DT + W + F;
                                widthColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                widthColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                                widthColumn.ReadOnly = true;
                                dgvDR.Columns.Add(widthColumn);
                            }
                        }
                        #endregion
                    }
                    g3TV.Nodes.Add(treeNodetDR);
                }

                // Binding happens after all columns exist, so each generated DataPropertyName can
                // find its field in the FR and DR tables.
                dgvTQ.DataSource = dataSource.Tables["TQ"];
                dgvFR.DataSource = dataSource.Tables["FR"];
                dgvDR.DataSource = dataSource.Tables["DR"];
                dgvDL.DataSource = dataSource.Tables["DL"];
                // Maps a row index to the list of column-index groups to merge in that row.
                var nr = new Dictionary<int, List<string>>();

                // Merging starts at the middle row. With 5 rows, hs is 2 and rows 2 to 4 are
                // merged. With 0 rows, hs is 0 and the loop adds nothing. Every row shares the
                // same mergeGroups list.
                int hs = (dgvFR.RowCount - 1) / 2;
                if (hs < 0)
                {
                    hs = 0;
                }
                for (int i = hs; i < dgvFR.RowCount; i++)
                {
                    nr.Add(i, mergeGroups);
                }
                // Assigned only once rows exist. The next search sets it back to null before any
                // columns are removed.
                dgvFR.HorizontalMergeColumn = nr;
                // Reuses the column-sizing handler with null arguments. The handler does not read
                // them.
                tsbtnAdaptive_Click(null, null);
            }
            catch (Exception ex)
            {
                // Duplicates part of the finally block. The exception is reported and not
                // rethrown.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
            finally
            {
                // Runs after success, after the early return on a null DataSet, and after a caught
                // exception.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                tabcData.Enabled = true;
                this.dgvTQ.Enabled = true;
                this.dgvFR.Enabled = true;
                this.dgvDR.Enabled = true;
                this.dgvDL.Enabled = true;
            }
        }
        /// <summary>
        /// 清空检索条件,还原至默认状态
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Index 0 is the "全部" row that BindPage inserts. The report procedure selection is
            // left unchanged.
            dropKilnCode.SelectedIndex = 0;
            DateTime now = System.DateTime.Now.Date;
            dtpAccountDateStart.Value = now;
            dtpAccountDateEnd.Value = now.AddDays(1).AddSeconds(-1);
        }

        /// <summary>
        /// Builds the request from the filter controls and makes two service calls. It returns null
        /// when nothing should be shown. Exceptions are rethrown to the caller's catch block.
        /// </summary>
        private DataSet GetSearchData()
        {
            try
            {
                var rptse = new RPT040109_SE();
                // An empty procedure only moves focus and returns null, with no message.
                if (string.IsNullOrEmpty(this.dropRptProcedure.Text))
                {
                    this.dropRptProcedure.Focus();
                    return null;
                }
                // The first call maps the chosen report procedure to the source procedure id,
                // which is read below.
                rptse.RptProcedureID = Convert.ToInt32(this.dropRptProcedure.SelectedValue);
                ServiceResultEntity FData = DoAsync(() => ReportModuleProxy.Service.GetRptSourceProcedureModule(rptse.RptProcedureID));
                if ((FData.Data != null) && (FData.Data.Tables.Count > 0) && (FData.Data.Tables[0].Rows.Count > 0))
                {
                    // Only the first row of the first table is read. If no row comes back,
                    // RptSProcedureID stays unset.
                    rptse.RptSProcedureID = int.Parse(FData.Data.Tables[0].Rows[0]["Procedureid"].ToString());
                }
                // The check uses the display text, not the value. "全部" leaves KilnID unset,
                // meaning no kiln filter; any other entry sends the selected KilnID.
                if (!this.dropKilnCode.Text.Equals("全部"))
                {
                    rptse.KilnID = Convert.ToInt32(this.dropKilnCode.SelectedValue);
                }

                rptse.CreateTimeStart = dtpAccountDateStart.Value;
                rptse.CreateTimeEnd = dtpAccountDateEnd.Value;

                var resultData = DoAsync(() => ReportModuleProxy.Service.GetRPT040109SData(rptse));
                // A non-success status returns null without a message here. On success, only the
                // row count of Tables[0] decides between returning data and showing the no-data
                // warning.
                if (resultData.Status == Constant.ServiceResultStatus.Success)
                {
                    if (resultData.Data.Tables[0].Rows.Count > 0)
                    {
                        return resultData.Data;
                    }
                    MessageBox.Show(Messages.MSG_CMN_I002, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
                return null;
            }
            catch (Exception myE)
            {
                throw myE;
            }
        }

        /// <summary>
        /// Neither result is null-checked. Any failure propagates to the Load handler's catch
        /// block.
        /// </summary>
        private void BindPage()
        {
            #region 绑定报表过程
            var resultData = DoAsync(() => ReportModuleProxy.Service.GetRptProcedureModule());
            dropRptProcedure.DataSource = resultData.Data.Tables[0];
            dropRptProcedure.ValueMember = "Rptprocedureid";
            dropRptProcedure.DisplayMember = "Rptprocedurename";
            #endregion

            #region 绑定窑炉编号
            var resultData2 =
                DoAsync(
                    () =>
                ReportModuleProxy.Service.GetKilnData(Convert.ToByte(Constant.ValueFlag.Valid)));

            DataTable dt2 = resultData2.Data.Tables[0];
            DataRow dr2 = dt2.NewRow();
            // Inserts a -99 row at index 0 as the "全部" choice. GetSearchData detects it by its
            // text, not by this value.
            dr2["KilnID"] = -99;
            dr2["KilnCode"] = "全部";
            dt2.Rows.InsertAt(dr2, 0);
            dropKilnCode.DataSource = dt2;
            dropKilnCode.ValueMember = "KilnID";
            dropKilnCode.DisplayMember = "KilnCode";
            #endregion

        }

        private void tsbtnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Selects every tab once and then restores the user's tab, so each grid has been
                // displayed at least once before export.
                int n = tabcData.SelectedIndex;
                tabcData.SelectedIndex = 0;
                tabcData.SelectedIndex = 1;
                tabcData.SelectedIndex = 2;
                tabcData.SelectedIndex = 3;
                tabcData.SelectedIndex = n;
                var dgvs = new List<DataGridView>();
                var tvs = new List<TreeView>();
                var names = new List<string>();
                dgvs.Add(this.dgvTQ);
                dgvs.Add(this.dgvFR);
                dgvs.Add(this.dgvDR);
                dgvs.Add(this.dgvDL);
                // The three lists are parallel by index: grid, header tree and sheet name. The
                // flat grids TQ and DL get a null tree, and names come from the tab texts.
                tvs.Add(null);
                tvs.Add(dgvFR.ColumnTreeView[0]);
                tvs.Add(dgvDR.ColumnTreeView[0]);
                tvs.Add(null);
                names.Add(tabcData.TabPages[0].Text);
                names.Add(tabcData.TabPages[1].Text);
                names.Add(tabcData.TabPages[2].Text);
                names.Add(tabcData.TabPages[3].Text);
                // dgvFR.IsTopDeep is the only header-depth flag passed, and it applies to the
                // whole export.
                Common.Instance.ExportExcel(dgvs, tvs, (Font)null, this.Text, this.Text, this.Font, "", this.Font, "", names, true, true, true, dgvFR.IsTopDeep);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }


    }
}
