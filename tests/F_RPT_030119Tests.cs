/*
 * Checks the semi-inspection repair defect summary. Search sets November 2026, clicks search and
 * turns each row into its defect code followed by every cell from the third on. Those cells are
 * one column per defect position, so an empty value between commas means that position has no
 * count.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 半检返修缺陷汇总表
    /// </summary>
    public class F_RPT_030119Tests : ScreenTests
    {
        private const string Title = "半检返修缺陷汇总表";

        private static string[] Search(Form screen)
        {
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeStart").Value = new DateTime(2026, 11, 1);
            Ui.Get<C_DateTimePicker>(screen, "txtSemiCheckDateTimeEnd").Value = new DateTime(2026, 12, 1).AddSeconds(-1);
            Ui.Click(screen, "tsbtnSearch");
            // Skip(2) passes over defectcode and defectname. A row shown as D02:,2,4 has no count
            // at the first position.
            return Ui.Get<C_DataGridView>(screen, "dgvSum").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["defectcode"].Value + ":" + string.Join(",", r.Cells.Cast<DataGridViewCell>().Skip(2).Select(c => c.Value))).ToArray();
        }

        [Fact]
        public void SearchListsTheDefectsWithAColumnPerPosition()
        {
            Form screen = Ui.Open(Main, Title);

            Assert.Equal(new[] { "D02:,2,4", "D03:1,,2" }, Search(screen));
            // Position columns are named D_ plus an id, and their headers carry the position
            // names.
            Assert.Equal(new[] { "defectcode", "defectname", "D_01", "D_02", "D_03" }, Ui.Get<C_DataGridView>(screen, "dgvSum").Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
            Assert.Equal(new[] { "边沿", "底部", "内壁" }, Ui.Get<C_DataGridView>(screen, "dgvSum").Columns.Cast<DataGridViewColumn>().Skip(2).Select(c => c.HeaderText));

            // Position id 2 drops D03, whose D_02 cell is empty.
            Ui.Get<dkSemiCheckDefectPositionSearchBox>(screen, "dkSemiCheckDefectPositionSearchBox1").DefectPositionIDS = "2";
            Assert.Equal(new[] { "D02:,2,4" }, Search(screen));
        }

        [Fact]
        public void ClearDropsThePickedWorkers()
        {
            Form screen = Ui.Open(Main, Title);
            Ui.Get<dkUserInfoSearchBox>(screen, "txtGroutingUserCode").UserIDS = "4";
            Assert.Equal(new[] { "D03:1,,2" }, Search(screen));
            Ui.Get<dkUserInfoSearchBox>(screen, "txtSemiCheckUserCode").UserIDS = "6";
            // The inspection worker filter combines with the grouting worker filter, and the pair
            // matches nothing.
            Assert.Empty(Search(screen));

            Ui.Click(screen, "tsbtnClearCondition");

            // Clearing drops both worker filters and restores the two defect rows.
            Assert.Equal(2, Search(screen).Length);
        }
    }
}
