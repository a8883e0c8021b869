/*
 * Tests search box controls on their own, outside any report screen, checking the values screens
 * read as search conditions. Host puts a box on a new shown form with a spare button. Pick presses
 * the box's button and works the SearchDialog it opens modally through Ui.Modal, while Type enters
 * text and moves focus to that spare button so the box handles leaving its input. The expected
 * codes and IDs depend on the lookup data the hosted server returns.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Client.Controls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 检索框的规则：画面的检索条件从中读取
    /// </summary>
    public class SearchBoxTests : ScreenTests
    {
        /// <summary>
        /// The extra Button gives Type a focus target outside the box; nothing in this file closes
        /// the host form.
        /// </summary>
        private static T Host<T>(T box) where T : Control
        {
            Form form = new Form();
            form.Controls.Add(box);
            form.Controls.Add(new Button());
            form.Show();
            return box;
        }

        /// <summary>
        /// 按“…”在选择画面中勾选 codes 的行后确定；返回列出的编码
        /// </summary>
        private static string[] Pick(SearchBoxBase box, params string[] codes)
        {
            string[] listed = null;
            // Single requires the box to have exactly one Button child and the dialog exactly one
            // grid.
            Ui.Modal<SearchDialog>(() => box.Controls.OfType<Button>().Single().PerformClick(), dialog =>
            {
                DataGridView grid = dialog.Controls.OfType<DataGridView>().Single();
                // Column 1 holds the code and column 0 the check box; listed captures every row
                // shown before any is ticked.
                listed = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray();
                // Matching uses object equality, so a row is ticked only when its cell holds a
                // string equal to one of codes; with no codes nothing is ticked and the empty
                // choice is accepted.
                foreach (DataGridViewRow row in grid.Rows.Cast<DataGridViewRow>().Where(r => codes.Contains(r.Cells[1].Value)))
                {
                    row.Cells[0].Value = true;
                }
                dialog.AcceptButton.PerformClick();
            });
            return listed;
        }

        /// <summary>
        /// 在输入框中输入后离开
        /// </summary>
        private static void Type(SearchBoxBase box, string text)
        {
            TextBox input = box.Controls.OfType<TextBox>().Single();
            // Focusing the input, changing its text, then focusing another control and pumping
            // messages lets the box handle leaving the input before the assertions read it.
            input.Focus();
            input.Text = text;
            box.Parent.Controls.OfType<Button>().Single().Focus();
            Application.DoEvents();
        }

        [Fact]
        public void SeveralPickedRowsGiveTheCommaList()
        {
            ScbGoods goods = Host(new ScbGoods { MultiSelect = true });
            dkUserInfoSearchBox users = Host(new dkUserInfoSearchBox { SelectMore = true });

            Pick(goods, "G1001", "G1003");
            Type(users, "W001,W003");

            // Picking G1001 and G1003 gives keys 1 and 3 joined by a comma with no space; typing
            // W001,W003 resolves to user IDs 2 and 4.
            Assert.Equal("1,3", goods.CheckedPKMember);
            Assert.Equal("G1001,G1003", goods.Text);
            Assert.Equal("2,4", users.UserIDS);
            Assert.Equal("W001,W003", users.UserCode);
        }

        [Fact]
        public void ClearEmptiesWhatTheSearchReads()
        {
            ScbGroutingLine lines = Host(new ScbGroutingLine { MultiSelect = true });
            dkProcedureSearchBox procedures = Host(new dkProcedureSearchBox { SelectMore = true });
            lines.SearchedPKMember = 2;
            procedures.ProcedureIDS = "1,2";

            // Each box type has its own clear method; afterwards the multi-select keys read an
            // empty string, the single key 0, and the procedure ID values null.
            lines.ClearValue();
            procedures.ClearControl();

            Assert.Equal(string.Empty, lines.CheckedPKMember);
            Assert.Equal(0, lines.SearchedPKMember);
            Assert.Null(procedures.ProcedureIDS);
            Assert.Null(procedures.ProcedureID);
            Assert.Equal(string.Empty, procedures.Text);
        }

        [Fact]
        public void PurviewLimitsThePickList()
        {
            // With purview on and allowed IDs 1 and 3, the dialog lists PL01 and PL03 only, and
            // typing PL01,PL02 keeps only PL01, giving the ID list "1".
            dkproductionLineSearchBox lines = Host(new dkproductionLineSearchBox { SelectMore = true, IsEnablePurview = true, Purview = "1,3" });

            string[] listed = Pick(lines);
            Type(lines, "PL01,PL02");

            Assert.Equal(new[] { "PL01", "PL03" }, listed);
            Assert.Equal("1", lines.ProductionLineIDS);
        }
    }
}
