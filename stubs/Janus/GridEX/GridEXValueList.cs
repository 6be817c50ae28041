// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System.Collections.ObjectModel;

namespace Janus.Windows.GridEX
{
    /// <summary>One choice of a column's value list: the value stored and the text shown.</summary>
    public class GridEXValueListItem
    {
        public GridEXValueListItem(object value, string text)
        {
            Value = value;
            Text = text;
        }

        public object Value { get; private set; }

        public string Text { get; private set; }
    }

    /// <summary>The choices a value-list column is edited with.</summary>
    public class GridEXValueListItemCollection : Collection<GridEXValueListItem>
    {
        public GridEXValueListItem Add(object value, string text)
        {
            GridEXValueListItem item = new GridEXValueListItem(value, text);
            Add(item);
            return item;
        }
    }
}
