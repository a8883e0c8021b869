/*
 * Builds the main MDI window whose Report menu is filled by reflection: every Form type in this
 * assembly that has a public static Instance property becomes a menu item, grouped into submenus
 * by the first eight characters of its type name. Each item's title is read from a throwaway
 * instance of the screen. The screen's Type is stored in the item's Tag. On click, the handler
 * resolves the Type to its Instance and shows it either as a modal dialog or as an MDI child.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Client.DataModels;

namespace Brisalin.LANLEVO.PRD.Client
{
    /// <summary>
    /// 主窗体：菜单按模块列出所有报表画面的标题，单击打开
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// 报表菜单
        /// </summary>
        public ToolStripMenuItem ReportMenu { get; private set; }

        /// <summary>
        /// 构造方法
        /// </summary>
        public MainForm()
        {
            // Must be set before any child is assigned this form as its MdiParent in the click
            // handler.
            IsMdiContainer = true;
            // Reads LogInUserInfo.CurrentUser, so Program.SignIn must have run before this
            // constructor.
            Text = "生产管理系统 报表 - " + LogInUserInfo.CurrentUser.UserName;
            Size = Screen.PrimaryScreen.WorkingArea.Size;
            WindowState = FormWindowState.Maximized;

            MenuStrip menu = new MenuStrip();
            ReportMenu = new ToolStripMenuItem("报表(&R)");
            menu.Items.Add(ReportMenu);
            MainMenuStrip = menu;
            Controls.Add(menu);

            // 有静态Instance的画面，按画面名排列，按画面编号的前两位（模块）分组
            foreach (IGrouping<string, Type> module in typeof(MainForm).Assembly.GetTypes()
                .Where(t => typeof(Form).IsAssignableFrom(t) && t.GetProperty("Instance", BindingFlags.Public | BindingFlags.Static) != null)
                .OrderBy(t => t.Name)
                .GroupBy(t => t.Name.Substring(0, 8)))
            {
                // Because types were sorted by name before grouping, both the submenus and the
                // items inside them come out in name order; a type named ABCDEFGHIJ lands under
                // the key ABCDEFGH.
                ToolStripMenuItem moduleItem = new ToolStripMenuItem(module.Key);
                ReportMenu.DropDownItems.Add(moduleItem);
                foreach (Type screen in module)
                {
                    // Each screen's constructor runs once here while the menu is built; Tag keeps
                    // the Type for the click handler.
                    ToolStripMenuItem item = new ToolStripMenuItem(GetTitle(screen));
                    item.Tag = screen;
                    item.Click += ScreenMenuItem_Click;
                    moduleItem.DropDownItems.Add(item);
                }
            }
        }

        /// <summary>
        /// 画面的标题
        /// </summary>
        private static string GetTitle(Type screen)
        {
            // Passing true lets a non-public parameterless constructor be used; the instance is
            // disposed as soon as its Text has been read.
            using (Form form = (Form)Activator.CreateInstance(screen, true))
            {
                return form.Text;
            }
        }

        /// <summary>
        /// 打开画面：对话框模态打开，其他画面作为子窗体打开
        /// </summary>
        private void ScreenMenuItem_Click(object sender, EventArgs e)
        {
            Type screen = (Type)((ToolStripMenuItem)sender).Tag;
            Form form = (Form)screen.GetProperty("Instance", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            // FormBase screens open modally with this window as owner; the return skips the MDI
            // setup below.
            if (form is FormBase)
            {
                form.ShowDialog(this);
                return;
            }
            // Activate brings the child to the front even when it was already open.
            form.MdiParent = this;
            form.Show();
            form.Activate();
        }
    }
}
