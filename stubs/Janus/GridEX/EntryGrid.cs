// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>The one-row grid under a GridEX level that new records are typed into.</summary>
    internal sealed class EntryGrid : DataGridView
    {
        /// <summary>Raised when Enter is pressed: the record is to be added.</summary>
        public event EventHandler EnterPressed;

        /// <summary>Enter while a cell is being edited.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && EnterPressed != null)
            {
                EndEdit();
                EnterPressed(this, EventArgs.Empty);
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>Enter while no cell is being edited.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter && EnterPressed != null)
            {
                e.Handled = true;
                EnterPressed(this, EventArgs.Empty);
                return;
            }
            base.OnKeyDown(e);
        }
    }
}
