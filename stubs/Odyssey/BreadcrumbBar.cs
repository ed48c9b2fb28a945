// Stand-in for the Odyssey library's BreadcrumbBar.
using System.Windows.Controls;

namespace Odyssey.Controls
{
    /// <summary>
    /// Empty here, unlike Odyssey's BreadcrumbBar, which defines its own members.
    /// </summary>
    public class BreadcrumbBar : Control
    {
    }
}
