// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Windows.EditControls
{
    /// <summary>A group box. The designer brackets its set-up with BeginInit and EndInit.</summary>
    public class UIGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
