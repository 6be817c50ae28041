// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System.Collections.ObjectModel;

namespace Janus.Windows.GridEX
{
    /// <summary>A record of the grid's root level.</summary>
    public class GridEXRow
    {
        public GridEXRow(object dataRow)
        {
            DataRow = dataRow;
        }

        /// <summary>The record's bound item: the DataRowView the grid shows in this row.</summary>
        public object DataRow { get; private set; }
    }

    /// <summary>A record the user has selected.</summary>
    public class GridEXSelectedItem
    {
        private readonly GridEXRow row;

        public GridEXSelectedItem(GridEXRow row)
        {
            this.row = row;
        }

        public GridEXRow GetRow()
        {
            return row;
        }
    }

    /// <summary>The records the user has selected, in the order they stand in the grid.</summary>
    public class GridEXSelectedItemCollection : ReadOnlyCollection<GridEXSelectedItem>
    {
        public GridEXSelectedItemCollection(System.Collections.Generic.IList<GridEXSelectedItem> items)
            : base(items)
        {
        }
    }
}
