/*
 * Tests shared framework behaviour the screens rely on: DoAsync on DockPanelBase and FormBase, and
 * the per-control permission check applied when a screen opens. The DoAsync tests build bare forms
 * and call it directly from the test thread. The permission test adds rows to the current user's
 * function and right tables, opens a screen through the menu, and empties both tables in finally
 * so later tests see the user without them.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.DockPanel;
using Brisalin.LANLEVO.PRD.Client;
using Brisalin.LANLEVO.PRD.Client.DataModels;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 画面所依靠的共通规则：异步调用和画面权限
    /// </summary>
    public class FrameTests : ScreenTests
    {
        [Fact]
        public void DoAsyncRunsOffTheUiThreadAndReturnsTheResult()
        {
            using (DockPanelBase screen = new DockPanelBase())
            {
                int uiThread = Thread.CurrentThread.ManagedThreadId;

                int callThread = screen.DoAsync(() => Thread.CurrentThread.ManagedThreadId);
                // A DoAsync nested inside the call must still return its value through the outer
                // call, which hands it back as object.
                object nested = screen.DoAsync(new AsyncMethod(() => screen.DoAsync(() => "内层")));

                Assert.NotEqual(uiThread, callThread);
                Assert.Equal("内层", nested);
            }
        }

        [Fact]
        public void DoAsyncRethrowsTheErrorOfTheCall()
        {
            using (FormBase dialog = new FormBase())
            {
                // The exception thrown by the delegate must come out of DoAsync with its type and
                // message unchanged, not wrapped.
                var error = Assert.Throws<InvalidOperationException>(
                    () => dialog.DoAsync(new BaseAsyncMethod(() => throw new InvalidOperationException("服务器没有应答"))));

                Assert.Equal("服务器没有应答", error.Message);
            }
        }

        [Fact]
        public void FormPermissionControlWithholdsAButtonWithoutTheRight()
        {
            UserEntity user = LogInUserInfo.CurrentUser.CurrentUserEntity;
            // Each function row ties a form name and control name to a right code; btnSearch's
            // code gets no right row, so it should be disabled, while tsbtnAdaptive's code is
            // granted.
            user.FunctionData.Rows.Add("F_RPT_010404", "btnSearch", "RPT010404_SEARCH");
            user.FunctionData.Rows.Add("F_RPT_010404", "tsbtnAdaptive", "RPT010404_ADAPTIVE");
            user.UserRightData.Rows.Add("RPT010404_ADAPTIVE");
            try
            {
                Form screen = Ui.Open(Main, "在产品备份表");

                Assert.False(Ui.Get<C_Button>(screen, "btnSearch").Enabled);
                Assert.True(Ui.Get<ToolStripButton>(screen, "tsbtnAdaptive").Enabled);
                // A control with no function row stays enabled.
                Assert.True(Ui.Get<C_Button>(screen, "btnClearCondition").Enabled);
            }
            finally
            {
                user.FunctionData.Clear();
                user.UserRightData.Clear();
            }
        }
    }
}
