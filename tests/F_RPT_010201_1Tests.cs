/*
 * Exercises the report screen titled 工序漏扫明细表: searching by organization, procedures and goods,
 * clearing to defaults, and the missed-user dialog for a chosen row. Search sets the account date
 * range on every call, so each search covers the same two months even after the conditions are
 * cleared.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.FormCommon;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchBox;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 工序漏扫明细表
    /// </summary>
    public class F_RPT_010201_1Tests : ScreenTests
    {
        private const string Title = "工序漏扫明细表";

        /// <summary>
        /// The dates are set inside the helper so that they override whatever the screen holds,
        /// including the today-only range that clearing restores.
        /// </summary>
        private static string[] Search(Form screen)
        {
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = new DateTime(2026, 11, 1);
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value = new DateTime(2026, 12, 31, 23, 59, 0);
            return ReportGrid.Search(screen, "dgvReportModule", "BarCode");
        }

        [Fact]
        public void SearchListsTheRowsOfTheConditions()
        {
            Form screen = Ui.Open(Main, Title);

            Ui.Get<ScbOrganization>(screen, "scbOrganization").SearchedPKMember = 1;
            Assert.Equal(new[] { "1000002001", "1000002003" }, Search(screen));

            // Clearing drops the organization before the next conditions. Search then sets the
            // dates again.
            Ui.Click(screen, "btnClearCondition");
            // This box, dkmissingProcedureSearchBox, is a different control from
            // dkProcedureSearchBox used below; both take comma-separated procedure IDs.
            Ui.Get<dkProcedureSearchBox>(screen, "dkmissingProcedureSearchBox").ProcedureIDS = "4,5";
            Ui.Get<ScbGoodsType>(screen, "scbGoodsType").SearchedPKMember = 13;
            Assert.Equal(new[] { "1000002004" }, Search(screen));
        }

        [Fact]
        public void NothingFoundShowsNoData()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<ScbGoods>(screen, "scbGoods").SearchedPKMember = 4;

            string[] rows = null;
            var messages = Ui.Answer(() => rows = Search(screen));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(rows);
        }

        [Fact]
        public void ClearConditionRestoresTheDefaults()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<ScbOrganization>(screen, "scbOrganization").SearchedPKMember = 2;
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS = "6";
            Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value = new DateTime(2026, 11, 1);

            Ui.Click(screen, "btnClearCondition");

            Assert.Equal("", Ui.Get<ScbOrganization>(screen, "scbOrganization").CheckedPKMember);
            // After clearing, the procedure box holds null rather than an empty string.
            Assert.Null(Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox").ProcedureIDS);
            Assert.Equal(DateTime.Today, Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateStart").Value);
            // The default range is the whole of today, ending one second before midnight.
            Assert.Equal(DateTime.Today.AddDays(1).AddSeconds(-1), Ui.Get<C_DateTimePicker>(screen, "dtpAccountDateEnd").Value);
        }

        [Fact]
        public void MissedButtonShowsTheMissedUsersOfTheCurrentRow()
        {
            Form screen = Ui.Open(Main, Title);
            C_DataGridView grid = Ui.Get<C_DataGridView>(screen, "dgvReportModule");
            // Runs the unfiltered search so the row for barcode 1000002004 is in the grid. Single
            // throws if that barcode is absent or appears twice.
            Search(screen);
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["BarCode"].Value.ToString() == "1000002004").Cells["BarCode"];

            string[] users = null;
            string label = null;
            // The button opens an S_CMN_020 dialog. The last lambda is the condition given to
            // Ui.Modal, which checks that the dialog's grid has rows before it is read.
            Ui.Modal<S_CMN_020>(() => Ui.Click(screen, "tsbtnMissed"), dialog =>
            {
                users = ReportGrid.Values(dialog, "dgvMissUser", "UserCode");
                label = Ui.Get<C_Label>(dialog, "lblMissUserCode").Text;
                // Closes the dialog so that the click that opened it can return.
                dialog.Close();
            }, dialog => Ui.Get<C_DataGridView>(dialog, "dgvMissUser").Rows.Count > 0);

            Assert.Equal(new[] { "C001", "C002" }, users);
            // The label lists the same user codes as the grid, joined by commas after a fixed
            // prefix.
            Assert.Equal("漏扫工号：C001,C002", label);
        }
    }
}
