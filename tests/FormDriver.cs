using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.GridEX;

// The form and Mono's drawing library are driven from one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace melmeVio.Tests
{
    /// <summary>
    /// Drives the real Frmmain as its user does: shown as Main shows it, its menu items and buttons
    /// clicked, and its modal windows (message boxes, file dialogs) answered by a timer in turn.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        public readonly Frmmain Form = new Frmmain();
        public readonly List<string> Messages = new List<string>();
        private readonly Queue<string> _answers = new Queue<string>();
        private readonly Timer _timer = new Timer();

        public FormDriver()
        {
            Form.Show();
            Application.DoEvents();
            _timer.Interval = 50;
            _timer.Tick += AnswerModal;
            _timer.Start();
        }

        /// <summary>A new empty folder for a test's files.</summary>
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        public T Get<T>(string pName)
        {
            return (T)typeof(Frmmain).GetField(pName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        /// <summary>
        /// Clicks a menu item or button of the form. Each modal window it opens takes the next answer:
        /// a message box the button of that text ("Yes", "No"; "OK" once none is left), a file
        /// dialog the path (cancelled once none is left).
        /// </summary>
        public void Click(string pName, params string[] pAnswers)
        {
            _answers.Clear();
            foreach (string answer in pAnswers)
            {
                _answers.Enqueue(answer);
            }
            object control = Get<object>(pName);
            if (control is ToolStripItem)
            {
                ((ToolStripItem)control).PerformClick();
            }
            else
            {
                ShowPageOf((Control)control);
                ((Button)control).PerformClick();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Selects a root row of a device grid, as a click on its row header does, and presses
        /// Delete; the confirmation takes pAnswer.
        /// </summary>
        public void DeleteRow(string pGrid, int pRow, string pAnswer)
        {
            DataGridView rows = RowsOf(pGrid);
            rows.ClearSelection();
            rows.Rows[pRow].Selected = true;
            _answers.Clear();
            _answers.Enqueue(pAnswer);
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(rows, new object[] { new KeyEventArgs(Keys.Delete) });
            Application.DoEvents();
        }

        /// <summary>Selects root rows of a device grid, as clicks on their row headers do.</summary>
        public void SelectRows(string pGrid, params int[] pRows)
        {
            DataGridView rows = RowsOf(pGrid);
            rows.ClearSelection();
            foreach (int row in pRows)
            {
                rows.Rows[row].Selected = true;
            }
        }

        /// <summary>Sorts a device grid's root rows, as a click on a column header of the grid does.</summary>
        public void SortRows(string pGrid, string pSort)
        {
            ((BindingSource)RowsOf(pGrid).DataSource).Sort = pSort;
            Application.DoEvents();
        }

        /// <summary>The grid that shows a device grid's root rows.</summary>
        private DataGridView RowsOf(string pGrid)
        {
            GridEX grid = Get<GridEX>(pGrid);
            ShowPageOf(grid);
            DataTable table = ((DataSet)grid.DataSource).Tables[grid.DataMember];
            return Descendants(grid).OfType<DataGridView>()
                .First(g => g.DataSource is BindingSource && ((DataView)((BindingSource)g.DataSource).List).Table == table);
        }

        /// <summary>Brings a control's tab pages to the front, as the user does before using it.</summary>
        public static void ShowPageOf(Control pControl)
        {
            for (Control page = pControl; page.Parent != null; page = page.Parent)
            {
                if (page is TabPage)
                {
                    ((TabControl)page.Parent).SelectedTab = (TabPage)page;
                }
            }
            Application.DoEvents();
        }

        private static IEnumerable<Control> Descendants(Control pParent)
        {
            foreach (Control child in pParent.Controls)
            {
                yield return child;
                foreach (Control descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }

        public string LastMessage
        {
            get { return Messages.Count == 0 ? null : Messages[Messages.Count - 1]; }
        }

        private void AnswerModal(object sender, EventArgs e)
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                string type = open.GetType().FullName;
                if (type.EndsWith("MessageBoxForm"))
                {
                    Messages.Add((string)Private(open, "msgbox_text"));
                    Button[] buttons = open.Controls.OfType<Button>().ToArray();
                    Button answer = buttons.FirstOrDefault(b => _answers.Count > 0 && b.Text == _answers.Peek());
                    if (answer != null)
                    {
                        _answers.Dequeue();
                    }
                    (answer ?? buttons.First(b => b.Text == "OK")).PerformClick();
                }
                else if (type.EndsWith("DialogForm"))
                {
                    FileDialog dialog = new[] { "OFD", "OFD2", "sfd" }.Select(n => Get<FileDialog>(n))
                        .First(d => Private(d, "form") == open);
                    if (_answers.Count > 0)
                    {
                        ((Control)Private(dialog, "fileNameComboBox")).Text = _answers.Dequeue();
                        ((Button)Private(dialog, "openSaveButton")).PerformClick();
                    }
                    else
                    {
                        ((Button)Private(dialog, "cancelButton")).PerformClick();
                    }
                }
            }
        }

        private static object Private(object pTarget, string pField)
        {
            for (Type type = pTarget.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(pField, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                {
                    return field.GetValue(pTarget);
                }
            }
            throw new MissingFieldException(pTarget.GetType().Name, pField);
        }

        public void Dispose()
        {
            _timer.Stop();
            Form.Close();
            Form.Dispose();
        }
    }
}
