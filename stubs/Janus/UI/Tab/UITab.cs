// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Windows.UI.Tab
{
    /// <summary>How the tabs are drawn; only kept, the plain tab control has one look.</summary>
    public enum TabVisualStyle
    {
        Office2003,
        Office2007
    }

    /// <summary>
    /// A tab control holding UITabPage pages (TabPages.AddRange takes them as they are). The
    /// designer brackets its set-up with BeginInit and EndInit.
    /// </summary>
    public class UITab : TabControl, ISupportInitialize
    {
        public TabVisualStyle VisualStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
