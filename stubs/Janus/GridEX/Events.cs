// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System;
using System.ComponentModel;

namespace Janus.Windows.GridEX
{
    /// <summary>Raised before a record is deleted; setting Cancel keeps it.</summary>
    public class RowActionCancelEventArgs : CancelEventArgs
    {
        public RowActionCancelEventArgs(GridEXRow row)
        {
            Row = row;
        }

        /// <summary>The record about to be deleted.</summary>
        public GridEXRow Row { get; private set; }
    }

    public delegate void RowActionCancelEventHandler(object sender, RowActionCancelEventArgs e);

    /// <summary>Raised for an action on a cell of a column.</summary>
    public class ColumnActionEventArgs : EventArgs
    {
        public ColumnActionEventArgs(GridEXColumn column)
        {
            Column = column;
        }

        public GridEXColumn Column { get; private set; }
    }

    public delegate void ColumnActionEventHandler(object sender, ColumnActionEventArgs e);
}
