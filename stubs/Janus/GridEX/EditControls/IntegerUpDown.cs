// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System.Windows.Forms;

namespace Janus.Windows.GridEX.EditControls
{
    /// <summary>An up-down box for whole numbers.</summary>
    public class IntegerUpDown : NumericUpDown
    {
        public new int Minimum
        {
            get { return (int)base.Minimum; }
            set { base.Minimum = value; }
        }

        public new int Maximum
        {
            get { return (int)base.Maximum; }
            set { base.Maximum = value; }
        }

        /// <summary>The number shown; a value outside Minimum..Maximum throws.</summary>
        public new int Value
        {
            get { return (int)base.Value; }
            set { base.Value = value; }
        }
    }
}
