// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

namespace Janus.Windows.EditControls
{
    /// <summary>An item of a UIComboBox: the text shown and the value it stands for.</summary>
    public class UIComboBoxItem
    {
        private readonly UIComboBoxItemFormatStyle formatStyle = new UIComboBoxItemFormatStyle();

        public string Text { get; set; } = "";

        public object Value { get; set; }

        /// <summary>Kept as set; the items the form uses are never separators.</summary>
        public bool IsSeparator { get; set; }

        public UIComboBoxItemFormatStyle FormatStyle
        {
            get { return formatStyle; }
        }

        /// <summary>The combo box shows an item by this text.</summary>
        public override string ToString()
        {
            return Text ?? "";
        }
    }

    /// <summary>How an item is drawn; only kept, the plain combo box draws items in one style.</summary>
    public class UIComboBoxItemFormatStyle
    {
        public int Alpha { get; set; }
    }
}
