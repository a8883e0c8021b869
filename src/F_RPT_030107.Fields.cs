/*
 * Holds the form's shared state: its single reused instance, the permission ID lists loaded on
 * startup, and the conditions of the current query and of the last totals query.
 */
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.PRD.Client.ReportModule
{
    /// <summary>
    /// 工序交接数量汇总表
    /// </summary>
    public partial class F_RPT_030107 : Controls.DKDockPanelBase
    {
        private static F_RPT_030107 _instance;
        private string _currentUserLinePuview = null;
        private string _currentUserPurview = null;
        private RPT030107_SE _rptse = null;
        private RPT030107_SE _totalSearchConditions = null;
    }
}
