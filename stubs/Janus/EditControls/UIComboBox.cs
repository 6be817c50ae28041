// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System.Windows.Forms;

namespace Janus.Windows.EditControls
{
    /// <summary>
    /// A drop-down list of UIComboBoxItem objects. The user picks one of the items; SelectedItem is
    /// that item object itself and SelectedValue its Value. Setting Text selects the item with that
    /// text.
    /// </summary>
    public class UIComboBox : ComboBox
    {
        public UIComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>The selected item object, or null when nothing is selected.</summary>
        public new UIComboBoxItem SelectedItem
        {
            get { return base.SelectedItem as UIComboBoxItem; }
        }

        /// <summary>The Value of the selected item, or null when nothing is selected.</summary>
        public new object SelectedValue
        {
            get
            {
                UIComboBoxItem item = SelectedItem;
                return item == null ? null : item.Value;
            }
            set
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    UIComboBoxItem item = Items[i] as UIComboBoxItem;
                    if (item != null && Equals(item.Value, value))
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
                SelectedIndex = -1;
            }
        }

        /// <summary>The selected item's text; setting it selects the item with that text, if any.</summary>
        public override string Text
        {
            get
            {
                UIComboBoxItem item = SelectedItem;
                return item != null ? item.Text : base.Text;
            }
            set
            {
                if (Items == null)
                {
                    // Set from the base constructor, before there are items.
                    base.Text = value;
                    return;
                }
                for (int i = 0; i < Items.Count; i++)
                {
                    if (Items[i].ToString() == value)
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
            }
        }
    }
}
