// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System.Windows.Forms;

namespace Janus.Windows.UI.Tab
{
    /// <summary>A page of a UITab.</summary>
    public class UITabPage : TabPage
    {
    }
}
