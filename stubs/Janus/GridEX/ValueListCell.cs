// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>
    /// A cell of a value-list column: its drop-down holds the item texts, and a chosen text is
    /// stored as the item's value (Mono's combo cell raises no CellParsing to do it in). The grid
    /// shows a stored value as its text through CellFormatting.
    /// </summary>
    internal sealed class ValueListCell : DataGridViewComboBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            GridEXColumn column = OwningColumn == null ? null : OwningColumn.Tag as GridEXColumn;
            if (column != null && column.UsesValueList && formattedValue is string)
            {
                return column.ValueForText((string)formattedValue);
            }
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }
}
