// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System;
using System.ComponentModel;

namespace Janus.Windows.GridEX
{
    /// <summary>Raised before a record is deleted; setting Cancel keeps it.</summary>
    public class RowActionCancelEventArgs : CancelEventArgs
    {
    }

    public delegate void RowActionCancelEventHandler(object sender, RowActionCancelEventArgs e);

    /// <summary>Raised for an action on a cell of a column.</summary>
    public class ColumnActionEventArgs : EventArgs
    {
    }

    public delegate void ColumnActionEventHandler(object sender, ColumnActionEventArgs e);
}
