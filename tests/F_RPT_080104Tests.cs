/*
 * Tests the firing production detail screen, which fills two grids, dgv1 and dgvKiln. Search only
 * sets the procedure IDs and clicks search, and Rows reads each grid on its own. The tests check
 * both grids per procedure, the empty result and the warning after a clear.
 */
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.PRD.Basics.BaseControls;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;
using Brisalin.LANLEVO.PRD.Client.Controls.SearchTextBox;
using Xunit;

namespace Brisalin.LANLEVO.PRD.Tests
{
    /// <summary>
    /// 烧成工序产量明细表
    /// </summary>
    public class F_RPT_080104Tests : ScreenTests
    {
        private const string Title = "烧成工序产量明细表";

        /// <summary>
        /// Reads cells 1 and 2 by position, not by name, so a change in column order changes the
        /// strings.
        /// </summary>
        private static string[] Rows(Form screen, string grid)
        {
            return Ui.Get<C_DataGridView>(screen, grid).Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[1].Value + "/" + r.Cells[2].Value).ToArray();
        }

        /// <summary>
        /// Returns nothing, because the two grids are read separately.
        /// </summary>
        private static void Search(Form screen, string procedureIds)
        {
            Ui.Get<dkProcedureSearchBox>(screen, "dkProcedureSearchBox1").ProcedureIDS = procedureIds;
            Ui.Click(screen, "btnSearch");
        }

        [Fact]
        public void SearchFillsBothGridsWithTheCountedProcedure()
        {
            Form screen = Ui.Open(Main, Title);

            Search(screen, "5");
            Assert.Equal(new[] { "C001/K01", "C002/K02" }, Rows(screen, "dgv1"));
            // The kiln grid can list the same pair more than once.
            Assert.Equal(new[] { "C001/K01", "C001/K01", "C002/K02" }, Rows(screen, "dgvKiln"));

            Search(screen, "6");
            Assert.Equal(new[] { "C001/K01" }, Rows(screen, "dgv1"));
            // Procedure 6 still fills dgv1 but leaves the kiln grid empty.
            Assert.Empty(Rows(screen, "dgvKiln"));
        }

        [Fact]
        public void NothingFoundShowsNoDataAndEmptiesBothGrids()
        {
            Form screen = Ui.Open(Main, Title);
            // Both grids are filled first, so the test can see that the empty search clears them.
            Search(screen, "5");

            var messages = Ui.Answer(() => Search(screen, "1"));

            Assert.Equal(new[] { Messages.MSG_CMN_I002 }, messages);
            Assert.Empty(Rows(screen, "dgv1"));
            Assert.Empty(Rows(screen, "dgvKiln"));
        }

        [Fact]
        public void ClearEmptiesTheBoxesSoTheSearchWarns()
        {
            Form screen = Ui.Open(Main, Title);
            Search(screen, "5");

            Ui.Click(screen, "btnClearCondition");
            var messages = Ui.Answer(() => Ui.Click(screen, "btnSearch"));

            Assert.Equal(new[] { "统计工序不能为空!" }, messages);
            // Only the kiln grid is checked after the warning.
            Assert.Empty(Rows(screen, "dgvKiln"));
        }
    }
}
