// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>
    /// The card views of a GridEX: the current record of a level as one line per visible column,
    /// its name and an editor bound to the record, with buttons to step through the records.
    /// </summary>
    internal sealed class CardPanel : Panel
    {
        private readonly BindingSource binding;
        private readonly Label position = new Label();
        private readonly List<Control> editors = new List<Control>();

        public CardPanel(GridEXTable table, BindingSource binding, bool readOnly)
        {
            this.binding = binding;

            FlowLayoutPanel navigator = new FlowLayoutPanel();
            navigator.Dock = DockStyle.Top;
            navigator.Height = 30;
            Button previous = new Button();
            previous.Text = "<";
            previous.Width = 30;
            previous.Click += (sender, e) => binding.MovePrevious();
            Button next = new Button();
            next.Text = ">";
            next.Width = 30;
            next.Click += (sender, e) => binding.MoveNext();
            position.AutoSize = true;
            position.Padding = new Padding(0, 6, 0, 0);
            navigator.Controls.Add(previous);
            navigator.Controls.Add(next);
            navigator.Controls.Add(position);

            TableLayoutPanel fields = new TableLayoutPanel();
            fields.Dock = DockStyle.Fill;
            fields.AutoScroll = true;
            fields.ColumnCount = 2;
            fields.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            fields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            foreach (GridEXColumn column in table.Columns)
            {
                if (!column.Visible)
                {
                    continue;
                }
                Label name = new Label();
                name.Text = column.DataMember;
                name.AutoSize = true;
                name.Anchor = AnchorStyles.Left;
                Control editor = CreateEditor(column, readOnly);
                editor.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                editors.Add(editor);
                fields.Controls.Add(name);
                fields.Controls.Add(editor);
            }

            Controls.Add(fields);
            Controls.Add(navigator);

            binding.PositionChanged += Binding_Changed;
            binding.ListChanged += Binding_Changed;
            ShowPosition();
        }

        /// <summary>Makes the editors read-only or editable.</summary>
        public bool ReadOnly
        {
            set
            {
                foreach (Control editor in editors)
                {
                    TextBox text = editor as TextBox;
                    if (text != null)
                    {
                        text.ReadOnly = value;
                    }
                    else
                    {
                        editor.Enabled = !value;
                    }
                }
            }
        }

        /// <summary>Writes a value still being typed into the record.</summary>
        public void WriteValues()
        {
            foreach (Control editor in editors)
            {
                foreach (Binding editorBinding in editor.DataBindings)
                {
                    editorBinding.WriteValue();
                }
            }
        }

        /// <summary>
        /// The grid's menu opens over the card too, except over the editors, which keep their
        /// own (Mono gives a child control no menu of its parent's).
        /// </summary>
        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            ShareMenu(this);
        }

        private void ShareMenu(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (!editors.Contains(child))
                {
                    child.ContextMenuStrip = ContextMenuStrip;
                    ShareMenu(child);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                binding.PositionChanged -= Binding_Changed;
                binding.ListChanged -= Binding_Changed;
                foreach (Control editor in editors)
                {
                    editor.DataBindings.Clear();
                }
            }
            base.Dispose(disposing);
        }

        private Control CreateEditor(GridEXColumn column, bool readOnly)
        {
            Control editor;
            if (column.UsesValueList)
            {
                ComboBox combo = new ComboBox();
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
                // Its own context before the list: one given later selects item 0 and writes it
                // into the record.
                combo.BindingContext = new BindingContext();
                combo.DataSource = new List<GridEXValueListItem>(column.EditValueList);
                combo.DisplayMember = "Text";
                combo.ValueMember = "Value";
                combo.DataBindings.Add(new Binding("SelectedValue", binding, column.DataMember, true,
                    DataSourceUpdateMode.OnPropertyChanged));
                combo.Enabled = !readOnly;
                editor = combo;
            }
            else if (column.DataType == typeof(bool))
            {
                CheckBox check = new CheckBox();
                check.DataBindings.Add(new Binding("Checked", binding, column.DataMember, true,
                    DataSourceUpdateMode.OnPropertyChanged));
                check.Enabled = !readOnly;
                editor = check;
            }
            else
            {
                TextBox text = new TextBox();
                text.DataBindings.Add(new Binding("Text", binding, column.DataMember, true,
                    DataSourceUpdateMode.OnValidation));
                text.ReadOnly = readOnly;
                editor = text;
            }
            return editor;
        }

        private void Binding_Changed(object sender, EventArgs e)
        {
            ShowPosition();
        }

        private void ShowPosition()
        {
            position.Text = binding.Count == 0
                ? "No records"
                : string.Format("Record {0} of {1}", binding.Position + 1, binding.Count);
        }
    }
}
