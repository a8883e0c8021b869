/*
 * Hosts the report server in the test process, signs in, builds the main form once for all screen
 * tests, and supplies helpers that drive Windows Forms screens without a user. The assembly
 * attribute turns off parallel runs and the Screens collection shares one ScreenFixture, so every
 * test uses the same static Main in sequence. Ui.Watch is the core: it runs an action while a 100
 * ms timer visits forms opened during it, and Open, Click, Answer, Modal and DoubleClick all run
 * through it, so a stuck dialog ends as a timeout instead of a hang. ScreenTests closes screens
 * left open after each test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client;
using Brisalin.LANLEVO.PRD.ReportServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 在测试进程中按设定的地址启动服务器替身，以替身用户登录，打开主窗体
    /// </summary>
    public class ScreenFixture : IDisposable
    {
        /// <summary>
        /// Started in the constructor and closed in Dispose, so it lives for the whole test
        /// collection.
        /// </summary>
        private readonly ServiceHost _host;

        public ScreenFixture()
        {
            // 替身与客户端在同一进程时，画面在 UI 线程上直接调用服务（不经 DoAsync），若线程有同步上下文，
            // Mono 下偶尔等不到应答（60 秒超时）；所以控件不自动安装同步上下文，Open 时也清除测试框架的上下文
            WindowsFormsSynchronizationContext.AutoInstall = false;
            _host = ReportServerHost.Start();
            Client.Program.SignIn();
            // Main is kept in a static property so ScreenTests can reach it without the fixture
            // being injected.
            Main = new MainForm();
        }

        /// <summary>
        /// 主窗体
        /// </summary>
        public static MainForm Main { get; private set; }

        public void Dispose()
        {
            // 关闭时画面的确认答“否”；替身在时限内停止，测试进程才能结束
            Ui.Answer(Main.Close, DialogResult.No);
            _host.Close(TimeSpan.FromSeconds(10));
        }
    }

    /// <summary>
    /// xUnit creates ScreenFixture once for all classes marked with the Screens collection and
    /// disposes it after the last of them.
    /// </summary>
    [CollectionDefinition("Screens")]
    public class ScreenCollection : ICollectionFixture<ScreenFixture>
    {
    }

    /// <summary>
    /// 画面测试的基类：测试后关闭主窗体中打开的画面
    /// </summary>
    [Collection("Screens")]
    public abstract class ScreenTests : IDisposable
    {
        protected MainForm Main
        {
            get { return ScreenFixture.Main; }
        }

        /// <summary>
        /// Runs after each test; MdiChildren returns an array, so closing forms during the loop
        /// does not change what is walked, and confirmations are answered No so no screen stays
        /// open.
        /// </summary>
        public void Dispose()
        {
            foreach (Form screen in Main.MdiChildren)
            {
                Ui.Answer(screen.Close, DialogResult.No);
            }
        }
    }

    /// <summary>
    /// 画面操作：从主窗体的菜单打开画面，读写画面的控件，应答消息框
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// 从主窗体的菜单按标题打开画面，返回打开的子窗体
        /// </summary>
        public static Form Open(MainForm main, string title)
        {
            // The test thread's synchronization context is cleared on every Open, matching
            // AutoInstall being switched off in ScreenFixture.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            // Main is shown on the first Open or OpenDialog and stays shown afterwards.
            if (!main.Visible)
            {
                main.Show();
            }
            Watch("打开画面「" + title + "」", () =>
            {
                Menu(main, title).PerformClick();
                // DoEvents processes the messages the click queued, so the new child exists and is
                // shown before the lookup below.
                Application.DoEvents();
            });
            // Single throws when no visible child or more than one has this caption, so a screen
            // that failed to open, or a second instance, fails here.
            return main.MdiChildren.Single(f => f.Text == title && f.Visible);
        }

        /// <summary>
        /// 主窗体中标题为 title 的菜单项目
        /// </summary>
        public static ToolStripMenuItem Menu(MainForm main, string title)
        {
            // Screen items sit two levels under ReportMenu, module items then screen items; Single
            // demands exactly one screen item with this text across all modules, and Cast throws
            // if an item at either level is not a ToolStripMenuItem.
            return main.ReportMenu.DropDownItems.Cast<ToolStripMenuItem>()
                .SelectMany(module => module.DropDownItems.Cast<ToolStripMenuItem>()).Single(i => i.Text == title);
        }

        /// <summary>
        /// 从菜单模态打开对话框，对话框显示后执行 steps，之后关闭对话框
        /// </summary>
        public static void OpenDialog(MainForm main, string title, Action<Form> steps)
        {
            if (!main.Visible)
            {
                main.Show();
            }
            ToolStripMenuItem menu = Menu(main, title);
            // The menu item's Tag is read as a Type whose static Instance property yields the
            // dialog; the ready check below accepts only this object, and only after its Shown
            // event fired.
            Form dialog = (Form)((Type)menu.Tag).GetProperty("Instance").GetValue(null);
            bool shown = false;
            EventHandler onShown = (s, e) => shown = true;
            // The handler is attached before the click so the first Shown is caught, and removed
            // in finally so repeated calls do not stack handlers on the shared instance.
            dialog.Shown += onShown;
            try
            {
                Modal<Form>(menu.PerformClick, d =>
                {
                    try
                    {
                        steps(d);
                    }
                    finally
                    {
                        // 在这里关闭并应答确认：只靠 Modal 设 DialogResult 时，Mono 在模态循环结束时问的“是否保存”没有被应答
                        if (d.Visible)
                        {
                            Answer(d.Close, DialogResult.No);
                        }
                    }
                }, d => d == dialog && shown, "对话框「" + title + "」");
            }
            finally
            {
                dialog.Shown -= onShown;
            }
        }

        /// <summary>
        /// 执行 open，期间打开的 T 类型模态画面 ready 时对其执行一次 steps；steps 没有关闭它时取消关闭
        /// </summary>
        public static void Modal<T>(Action open, Action<T> steps, Func<T, bool> ready = null, string what = null) where T : Form
        {
            // done records the one form steps ran on; once set, later ticks only answer message
            // boxes and cancel that form, so steps run at most once.
            what = what ?? "模态画面 " + typeof(T).Name;
            T done = null;
            Watch("打开" + what + "并执行其中的步骤", open, form =>
            {
                if (done != null)
                {
                    // 步骤之后的消息框是关闭时的确认：答“否”（不保存）。模态循环开始前设的结果会被清除：还开着就再设
                    if (IsMessageBox(form))
                    {
                        form.DialogResult = DialogResult.No;
                    }
                    else if (form == done && form.DialogResult == DialogResult.None)
                    {
                        form.DialogResult = DialogResult.Cancel;
                    }
                    return;
                }
                // Forms of another type, or ones ready rejects, are left alone and looked at again
                // on the next tick.
                if (!(form is T dialog) || (ready != null && !ready(dialog)))
                {
                    return;
                }
                done = dialog;
                try
                {
                    steps(dialog);
                }
                finally
                {
                    // If steps neither closed the dialog nor set a result, Cancel ends its modal
                    // loop so open can return.
                    if (dialog.Visible && dialog.DialogResult == DialogResult.None)
                    {
                        dialog.DialogResult = DialogResult.Cancel;
                    }
                }
            });
            // open returned without a matching form appearing, so steps never ran.
            if (done == null)
            {
                throw new Exception(what + "没有打开");
            }
        }

        /// <summary>
        /// 执行 action，期间出现的消息框以 answer 应答；返回各消息框的消息
        /// </summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> messages = new List<string>();
            // answered keeps each box's message to one entry, though the box is seen on every tick
            // while it stays open.
            HashSet<Form> answered = new HashSet<Form>();
            Watch("应答其间的消息框", action, box =>
            {
                if (!IsMessageBox(box))
                {
                    return;
                }
                if (answered.Add(box))
                {
                    messages.Add(Describe(box));
                }
                // 模态循环开始前设的结果会被清除：每次都设
                box.DialogResult = answer;
            });
            // Messages are in the order the boxes were first seen, and the list is empty when none
            // appeared.
            return messages;
        }

        /// <summary>
        /// 一次操作的时限
        /// </summary>
        public static readonly TimeSpan Limit = TimeSpan.FromSeconds(60);

        /// <summary>
        /// 执行 action 直到它返回，期间每 100 毫秒对其间打开的各可见窗体执行 step。
        /// 到时限还没返回时，关闭其间打开的窗体，测试以 what 和开着的窗体失败
        /// </summary>
        public static void Watch(string what, Action action, Action<Form> step = null)
        {
            // Forms already open are excluded, so only forms opened during the action are stepped
            // or closed.
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Stopwatch clock = Stopwatch.StartNew();
            string late = null;
            bool stepping = false;
            Exception error = null;
            // A Windows Forms Timer ticks through the message loop of its thread, so while action
            // waits in a modal loop or DoEvents that loop delivers the ticks, which is how step
            // reaches dialogs that block action.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                List<Form> opened = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !before.Contains(f)).ToList();
                if (late != null || clock.Elapsed > Limit)
                {
                    // 到时限后每次都关闭其间打开的窗体（关闭时又打开的消息框也一样），直到 action 返回；
                    // 消息框答“否”，这样“是否保存”之类的确认也让窗体关闭
                    late = late ?? string.Join("、", opened.Select(Describe));
                    // Newest first, so a message box above its owner is answered before the owner
                    // is closed.
                    foreach (Form form in Enumerable.Reverse(opened))
                    {
                        if (form.Modal)
                        {
                            form.DialogResult = IsMessageBox(form) ? DialogResult.No : DialogResult.Cancel;
                        }
                        else
                        {
                            form.Close();
                        }
                    }
                    return;
                }
                // stepping blocks re-entry when step itself runs a modal loop that pumps more
                // ticks; after the first error no further steps run, and the error is raised once
                // action returns.
                if (step == null || stepping || error != null)
                {
                    return;
                }
                stepping = true;
                try
                {
                    opened.ForEach(step);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                finally
                {
                    stepping = false;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing the timer stops further ticks before the outcome is checked.
                timer.Dispose();
            }
            if (late != null)
            {
                // A timeout is reported ahead of a step error; with Limit at 60 seconds the
                // message starts with 60, and an empty late means nothing was open at the limit.
                throw new TimeoutException(string.Format("{0} 秒内没有结束：{1}；这时开着：{2}", Limit.TotalSeconds, what, late == "" ? "（无）" : late));
            }
            if (error != null)
            {
                throw new Exception(what + "：步骤失败", error);
            }
        }

        /// <summary>
        /// 是否为消息框（MessageBox.Show 打开的窗体）
        /// </summary>
        private static bool IsMessageBox(Form form)
        {
            // Matched on the runtime type's name alone, so any form class with that name counts as
            // a message box.
            return form.GetType().Name == "MessageBoxForm";
        }

        /// <summary>
        /// 窗体的说明：消息框为其消息，其他为类型名和标题
        /// </summary>
        private static string Describe(Form form)
        {
            // Forms without this private field fall back to type name and caption.
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text != null ? (string)text.GetValue(form) : form.GetType().Name + "「" + form.Text + "」";
        }

        /// <summary>
        /// 画面的控件（私有字段）
        /// </summary>
        public static T Get<T>(Form form, string name)
        {
            // A wrong field name makes GetField return null and the call throw
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// 单击画面的按钮或工具栏按钮
        /// </summary>
        public static void Click(Form form, string name)
        {
            // Anything that is not a ToolStripButton is cast to Button, so other control types
            // throw.
            object control = form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Watch("单击「" + name + "」", () =>
            {
                if (control is ToolStripButton item)
                {
                    item.PerformClick();
                }
                else
                {
                    ((Button)control).PerformClick();
                }
                Application.DoEvents();
            });
        }

        /// <summary>
        /// 表格中各行某列的显示文字
        /// </summary>
        public static string[] Values(DataGridView grid, string column)
        {
            // Unlike ReportGrid.Values, this reads FormattedValue, the text after the grid's
            // formatting.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].FormattedValue)).ToArray();
        }

        /// <summary>
        /// 双击表格的一行：当前单元格移到该行，引发单元格的鼠标双击和双击事件
        /// </summary>
        public static void DoubleClick(DataGridView grid, int row)
        {
            // The row's first visible cell is targeted; First throws when the row has none.
            DataGridViewCell cell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            grid.CurrentCell = cell;
            // Left button, two clicks, at position 0,0 with no wheel delta.
            MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0);
            Watch("双击「" + grid.Name + "」的第 " + row + " 行", () =>
            {
                // The protected methods are called through reflection so the grid raises
                // CellMouseDoubleClick, then CellDoubleClick, with their handlers running inside
                // Watch.
                Invoke(grid, "OnCellMouseDoubleClick", new DataGridViewCellMouseEventArgs(cell.ColumnIndex, row, 0, 0, mouse));
                Invoke(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(cell.ColumnIndex, row));
                Application.DoEvents();
            });
        }

        private static void Invoke(DataGridView grid, string method, EventArgs e)
        {
            // A handler's exception arrives wrapped in TargetInvocationException, as reflection
            // invocation does.
            typeof(DataGridView).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
        }
    }
}
