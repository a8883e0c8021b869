using Brisalin.LANLEVO.PRD.Basics.DockPanel;

namespace Brisalin.LANLEVO.PRD.Client.Controls
{
    /// <summary>
    /// 客户端画面基类
    /// </summary>
    public class DKDockPanelBase : DockPanelBase
    {
    }
}
