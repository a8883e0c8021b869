/*
 * Exercises the named single-value maintenance dialog by driving its dgvData grid as a user would:
 * typing into cells, clicking with mouse events and pressing Delete. Edit, Add and ToggleNormal
 * each make a change and then move to another row, because the grid commits and validates a row
 * when it is left. Each test runs inside Ui.OpenDialog. Most tests open a second dialog to check
 * that a save persisted. Tests that stop a value tick it again and save, so other tests find the
 * data as normal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 单值名
    /// </summary>
    public class F_RPT_01040501Tests : ScreenTests
    {
        private const string Title = "单值名";

        private static string[] Names(Form dialog)
        {
            // The uncommitted new-row placeholder is skipped, and every other row must hold a name
            // value.
            return Ui.Get<C_DataGridView>(dialog, "dgvData").Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow).Select(r => r.Cells["name"].Value.ToString()).ToArray();
        }

        /// <summary>
        /// 像用户一样编辑单元格，然后移到另一行确定
        /// </summary>
        private static void Edit(Form dialog, int id, string column, string text)
        {
            C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvData");
            DataGridViewRow row = grid.Rows[RowOf(grid, id)];
            // The grid is focused first so that setting CurrentCell and BeginEdit act as they
            // would for a user working in the active grid.
            grid.Focus();
            grid.CurrentCell = row.Cells[column];
            // BeginEdit(true) starts editing with the text selected. The editor's Text is then
            // replaced, so the value goes through the normal editing path rather than being
            // written into the cell directly.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            // The current cell moves to row 1 when row 0 was edited, otherwise to row 0. Leaving
            // the row ends the edit and runs its validation. A row that fails validation keeps the
            // current cell, and ARowWithAnEmptiedNameCannotBeLeft checks exactly that.
            grid.CurrentCell = grid.Rows[row.Index == 0 ? 1 : 0].Cells["name"];
            // Pending window messages are processed so that events raised by the row change have
            // run before the caller asserts.
            Application.DoEvents();
        }

        /// <summary>
        /// 像用户一样单击表格的单元格（按下、放开、单击）
        /// </summary>
        private static void Click(C_DataGridView grid, int row, string column)
        {
            // cutOverflow false returns the full cell rectangle. The cell must be on screen,
            // because the rectangle is empty when it is not displayed.
            Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns[column].Index, row, false);
            // The event is placed at the centre of the cell: a cell at X 100 that is 60 wide is
            // hit at X 130. It carries one left click and no wheel delta.
            MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            foreach (string method in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
            {
                // The protected handlers are reached through reflection on Control, and Invoke
                // dispatches to the grid's overrides. Down, up and click therefore fire in the
                // order a real click produces.
                typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { mouse });
            }
            Application.DoEvents();
        }

        /// <summary>
        /// 像用户一样在新行中输入名称，然后单击第一行确定
        /// </summary>
        private static void Add(C_DataGridView grid, string name)
        {
            grid.Focus();
            // Clicking the name cell of the placeholder row puts the current cell on NewRowIndex
            // before the name is typed into its editor.
            Click(grid, grid.NewRowIndex, "name");
            grid.BeginEdit(true);
            grid.EditingControl.Text = name;
            // Clicking row 0 leaves the new row, which commits it.
            Click(grid, 0, "name");
        }

        /// <summary>
        /// 像用户一样单击一行的“正常”，然后单击第一行确定
        /// </summary>
        private static void ToggleNormal(C_DataGridView grid, int row)
        {
            grid.Focus();
            // Clicking the ValueFlag cell flips that row's flag.
            Click(grid, row, "ValueFlag");
            Click(grid, 0, "name");
        }

        private static int RowOf(C_DataGridView grid, int id)
        {
            // Single throws if the id is missing or appears twice, so each id must belong to
            // exactly one loaded row.
            return grid.Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow && Convert.ToInt32(r.Cells["id"].Value) == id).Index;
        }

        [Fact]
        public void ANameTypedIntoTheNewRowIsAddedAsNormalAndSavedOnce()
        {
            Ui.OpenDialog(Main, Title, dialog =>
            {
                C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvData");
                // The new value is expected to get display number NewRowIndex + 1: with five
                // loaded rows the placeholder is at index 5, so the expected number is 6.
                int order = grid.NewRowIndex + 1;
                Add(grid, "新单值");

                DataGridViewRow added = grid.Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow && "新单值".Equals(r.Cells["name"].Value));
                // A newly typed value starts ticked as normal without the user touching ValueFlag.
                Assert.Equal(true, added.Cells["ValueFlag"].Value);
                Assert.Equal(order, Convert.ToInt32(added.Cells["displayno"].Value));
                // Saving must raise exactly one message, the I001 success text filled with the
                // dialog name and the save action.
                Assert.Equal(new[] { string.Format(Messages.MSG_CMN_I001, "单值名", "保存") }, Ui.Answer(() => Ui.Click(dialog, "btnSave")));
            });

            // Assert.Single on the reopened list fails if the name was stored twice.
            Ui.OpenDialog(Main, Title, dialog => Assert.Single(Names(dialog), n => n == "新单值"));
        }

        [Fact]
        public void AnUntickedValueIsHiddenAndSavedAsStopped()
        {
            Ui.OpenDialog(Main, Title, dialog =>
            {
                C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvData");
                ToggleNormal(grid, RowOf(grid, 3));

                // Unticking hides the row at once, and the current cell ends up on row 0.
                Assert.DoesNotContain("烧成温度", Names(dialog));
                Assert.Equal(0, grid.CurrentCellAddress.Y);
                Ui.Answer(() => Ui.Click(dialog, "btnSave"));
            });

            Ui.OpenDialog(Main, Title, dialog =>
            {
                C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvData");
                Assert.DoesNotContain("烧成温度", Names(dialog));
                // Ticking chkDisplayDisabledData shows stopped rows again, so the saved false flag
                // of id 3 can be read.
                Ui.Get<C_CheckBox>(dialog, "chkDisplayDisabledData").Checked = true;
                Assert.Equal(false, grid.Rows[RowOf(grid, 3)].Cells["ValueFlag"].Value);

                // 恢复：其他测试按“正常”的数据
                ToggleNormal(grid, RowOf(grid, 3));
                Ui.Answer(() => Ui.Click(dialog, "btnSave"));
            });
        }

        [Fact]
        public void AValueAddedAndSavedIsStoppedAndSavedAgainInTheSameDialog()
        {
            Ui.OpenDialog(Main, Title, dialog =>
            {
                C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvData");
                Add(grid, "再存单值");
                // The first save's messages are consumed without checking. The second save, made
                // after stopping that same new row in the same dialog, must still report success.
                Ui.Answer(() => Ui.Click(dialog, "btnSave"));

                // The placeholder row's name is null, so the match here finds only the committed
                // row.
                ToggleNormal(grid, grid.Rows.Cast<DataGridViewRow>().Single(r => "再存单值".Equals(r.Cells["name"].Value)).Index);
                Assert.Equal(new[] { string.Format(Messages.MSG_CMN_I001, "单值名", "保存") }, Ui.Answer(() => Ui.Click(dialog, "btnSave")));
            });

            Ui.OpenDialog(Main, Title, dialog =>
            {
                C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvData");
                Ui.Get<C_CheckBox>(dialog, "chkDisplayDisabledData").Checked = true;
                DataGridViewRow row = Assert.Single(grid.Rows.Cast<DataGridViewRow>(), r => "再存单值".Equals(r.Cells["name"].Value));
                Assert.Equal(false, row.Cells["ValueFlag"].Value);

                // 恢复：其他测试按“正常”的数据
                ToggleNormal(grid, row.Index);
                Ui.Answer(() => Ui.Click(dialog, "btnSave"));
            });
        }

        [Fact]
        public void ListsTheNamedValuesAndShowsDisabledOnesWhenTicked()
        {
            Ui.OpenDialog(Main, Title, dialog =>
            {
                C_CheckBox displayDisabled = Ui.Get<C_CheckBox>(dialog, "chkDisplayDisabledData");
                Assert.DoesNotContain("旧检验值", Names(dialog));

                displayDisabled.Checked = true;
                Assert.Contains("旧检验值", Names(dialog));
                // With disabled rows shown, every row's flag is true except that of the one
                // stopped sample value.
                Assert.All(Ui.Get<C_DataGridView>(dialog, "dgvData").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow),
                    r => Assert.Equal(r.Cells["name"].Value.ToString() != "旧检验值", r.Cells["ValueFlag"].Value));

                displayDisabled.Checked = false;
                Assert.DoesNotContain("旧检验值", Names(dialog));
            });
        }

        [Fact]
        public void SavedEditsAreShownOnReopen()
        {
            Ui.OpenDialog(Main, Title, dialog =>
            {
                Edit(dialog, 1, "name", "坯体干重");
                // displayno is typed as text and read back as the number 9 after reopening.
                Edit(dialog, 1, "displayno", "9");
                // Save is enabled once cells have been edited.
                Assert.True(Ui.Get<C_Button>(dialog, "btnSave").Enabled);

                var messages = Ui.Answer(() => Ui.Click(dialog, "btnSave"));

                Assert.Equal(new[] { string.Format(Messages.MSG_CMN_I001, "单值名", "保存") }, messages);
            });

            Ui.OpenDialog(Main, Title, dialog =>
            {
                C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvData");
                DataGridViewRow row = grid.Rows[RowOf(grid, 1)];
                Assert.Equal("坯体干重", row.Cells["name"].Value);
                Assert.Equal(9, Convert.ToInt32(row.Cells["displayno"].Value));
            });
        }

        [Fact]
        public void DeleteKeyKeepsALoadedValue()
        {
            Ui.OpenDialog(Main, Title, dialog =>
            {
                C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvData");
                string[] names = Names(dialog);
                grid.Focus();
                grid.CurrentCell = grid.Rows[0].Cells["name"];
                // Row 0 is selected as a whole so that the Delete key has a row to act on.
                grid.Rows[0].Selected = true;

                // Delete is sent through the protected OnKeyDown. The name list must be unchanged
                // afterwards, so a loaded row is not removed.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new KeyEventArgs(Keys.Delete) });

                Assert.Equal(names, Names(dialog));
            });
        }

        [Fact]
        public void ARowWithAnEmptiedNameCannotBeLeft()
        {
            Ui.OpenDialog(Main, Title, dialog =>
            {
                C_DataGridView grid = Ui.Get<C_DataGridView>(dialog, "dgvData");

                Edit(dialog, 2, "name", "");

                // The current row is still id 2 and carries the W005 required-field error for the
                // name, so the row could not be left while its name was empty.
                Assert.Equal(2, Convert.ToInt32(grid.CurrentRow.Cells["id"].Value));
                Assert.Equal(string.Format(Messages.MSG_CMN_W005, "单值名称"), grid.CurrentRow.ErrorText);
                // A non-empty name is typed so that the row becomes valid again.
                Edit(dialog, 2, "name", "釉层厚度");
            });
        }

        [Fact]
        public void ClosingWithUnsavedEditsAsksAndSavesOnYes()
        {
            Ui.OpenDialog(Main, Title, dialog =>
            {
                Edit(dialog, 2, "name", "釉层厚度（毫米）");

                // The closing question is answered Yes. The first message must be the Q001
                // question, and the dialog must be hidden afterwards.
                var messages = Ui.Answer(() => Ui.Click(dialog, "btnCancel"), DialogResult.Yes);

                Assert.Equal(Messages.MSG_CMN_Q001, messages.First());
                Assert.False(dialog.Visible);
            });

            // The reopened dialog lists the edited name, so answering Yes saved the change before
            // closing.
            Ui.OpenDialog(Main, Title, dialog => Assert.Contains("釉层厚度（毫米）", Names(dialog)));
        }

        [Fact]
        public void CloseButtonClosesWithoutAskingWhenNothingChanged()
        {
            Ui.OpenDialog(Main, Title, dialog =>
            {
                var messages = Ui.Answer(() => Ui.Click(dialog, "btnCancel"));

                // When nothing was edited, closing raises no question or message.
                Assert.Empty(messages);
                Assert.False(dialog.Visible);
            });
        }
    }
}
