/*
 * Enables or disables a form's controls and tool strip items from two tables. Each function row
 * for the form names a control and a function code, and the control is enabled only if the user's
 * rights table holds that code. SetEnabled walks the whole control tree for each such row.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Client.CommonModule
{
    /// <summary>
    /// 画面权限管理
    /// </summary>
    public static class FormPermissionManager
    {
        /// <summary>
        /// 按照用户权限设定画面控件的有效无效：
        /// 功能数据中属于本画面的每个功能（FormName, ControlName, FunctionCode），
        /// 用户权限数据中有其FunctionCode时有效，否则无效。
        /// </summary>
        /// <param name="formName">画面名</param>
        /// <param name="form">画面</param>
        /// <param name="userRightData">用户权限数据</param>
        /// <param name="functionData">功能数据</param>
        public static void FormPermissionControl(string formName, Form form, DataTable userRightData, DataTable functionData)
        {
            // Without function data nothing is changed. A null rights table instead disables every
            // listed control.
            if (functionData == null)
            {
                return;
            }
            // Appending an empty string turns DBNull into "", so the comparisons need no null
            // checks.
            foreach (DataRow function in functionData.Rows.Cast<DataRow>()
                .Where(r => formName.Equals(r["FormName"] + string.Empty)))
            {
                string code = function["FunctionCode"] + string.Empty;
                bool granted = userRightData != null
                    && userRightData.Rows.Cast<DataRow>().Any(r => code.Equals(r["FunctionCode"] + string.Empty));
                SetEnabled(form, function["ControlName"] + string.Empty, granted);
            }
        }

        /// <summary>
        /// 设定名为controlName的控件或工具栏项目的有效无效
        /// </summary>
        private static void SetEnabled(Control parent, string controlName, bool enabled)
        {
            foreach (Control control in parent.Controls)
            {
                if (control.Name == controlName)
                {
                    control.Enabled = enabled;
                }
                // Tool strip items are not in Controls, so they are matched through Items. Only
                // the strip's top-level items are checked.
                if (control is ToolStrip toolStrip)
                {
                    foreach (ToolStripItem item in toolStrip.Items)
                    {
                        if (item.Name == controlName)
                        {
                            item.Enabled = enabled;
                        }
                    }
                }
                SetEnabled(control, controlName, enabled);
            }
        }
    }
}
