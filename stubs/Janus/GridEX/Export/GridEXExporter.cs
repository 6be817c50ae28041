// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System.ComponentModel;

namespace Janus.Windows.GridEX.Export
{
    /// <summary>
    /// The designer creates this component in the form's container; the form exports nothing
    /// through it, so it has no members of its own.
    /// </summary>
    public class GridEXExporter : Component
    {
        public GridEXExporter(IContainer container)
        {
            container.Add(this);
        }
    }
}
