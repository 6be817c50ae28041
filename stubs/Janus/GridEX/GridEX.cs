// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>
    /// A data grid over a DataTable. With child tables, the table that the first relation leads to
    /// is shown below (and so on down), listing the records that belong to the current record
    /// above. Each level is a DataGridView over a DataView; new records are typed into a one-row
    /// entry grid under it (Mono's own new-record row is not reliable with bound data). The root
    /// level can also be shown as a card of name and value lines for its current record.
    /// </summary>
    public class GridEX : UserControl, ISupportInitialize
    {
        private readonly List<Level> levels = new List<Level>();
        private CardPanel card;
        private object dataSource;
        private string dataMember;
        private bool includeChildTables;
        private InheritableBoolean allowAddNew = InheritableBoolean.Default;
        private InheritableBoolean allowDelete = InheritableBoolean.Default;
        private InheritableBoolean allowEdit = InheritableBoolean.Default;
        private SelectionMode selectionMode = SelectionMode.SingleSelection;
        private View view = View.TableView;

        /// <summary>Raised before the user deletes a record; Cancel keeps it.</summary>
        public event RowActionCancelEventHandler DeletingRecord;

        /// <summary>Raised when the user has finished editing a cell.</summary>
        public event ColumnActionEventHandler CellEdited;

        /// <summary>Raised when an edit has changed a cell's value.</summary>
        public event ColumnActionEventHandler CellValueChanged;

        /// <summary>A DataSet (with DataMember naming one of its tables) or a DataTable.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Build(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value; Build(); }
        }

        /// <summary>The root level's table, built from the bound table.</summary>
        public GridEXTable RootTable { get; private set; }

        /// <summary>Whether the user can add records (default: no).</summary>
        public InheritableBoolean AllowAddNew
        {
            get { return allowAddNew; }
            set { allowAddNew = value; ApplySettings(); }
        }

        /// <summary>Whether the user can delete records (default: no).</summary>
        public InheritableBoolean AllowDelete
        {
            get { return allowDelete; }
            set { allowDelete = value; ApplySettings(); }
        }

        /// <summary>Whether the user can edit cells (default: yes).</summary>
        public InheritableBoolean AllowEdit
        {
            get { return allowEdit; }
            set { allowEdit = value; ApplySettings(); }
        }

        /// <summary>Kept as set; the grid has one look.</summary>
        public bool AlternatingColors { get; set; }

        /// <summary>Kept as set; the grid has no group-by box.</summary>
        public bool GroupByBoxVisible { get; set; }

        /// <summary>Kept as set; the grid has one look.</summary>
        public VisualStyle VisualStyle { get; set; }

        /// <summary>Whether the user can select several root rows.</summary>
        public SelectionMode SelectionMode
        {
            get { return selectionMode; }
            set { selectionMode = value; ApplySettings(); }
        }

        /// <summary>Rows, or a card for the current record of the root level.</summary>
        public View View
        {
            get { return view; }
            set { view = value; ShowView(); }
        }

        /// <summary>
        /// The root-level records the user has selected, in grid order; in a card view, the
        /// record shown.
        /// </summary>
        public GridEXSelectedItemCollection SelectedItems
        {
            get
            {
                List<GridEXSelectedItem> items = new List<GridEXSelectedItem>();
                if (levels.Count > 0)
                {
                    Level root = levels[0];
                    if (view == View.TableView)
                    {
                        SortedSet<int> rows = new SortedSet<int>();
                        foreach (DataGridViewRow row in root.Grid.SelectedRows)
                        {
                            rows.Add(row.Index);
                        }
                        foreach (DataGridViewCell cell in root.Grid.SelectedCells)
                        {
                            rows.Add(cell.RowIndex);
                        }
                        foreach (int index in rows)
                        {
                            if (index >= 0 && index < root.Binding.Count)
                            {
                                items.Add(new GridEXSelectedItem(new GridEXRow(root.Binding[index])));
                            }
                        }
                    }
                    else if (root.Binding.Position >= 0 && root.Binding.Position < root.Binding.Count)
                    {
                        items.Add(new GridEXSelectedItem(new GridEXRow(root.Binding.Current)));
                    }
                }
                return new GridEXSelectedItemCollection(items);
            }
        }

        /// <summary>Builds RootTable from the bound table, without child tables.</summary>
        public void RetrieveStructure()
        {
            RetrieveStructure(false);
        }

        /// <summary>
        /// Builds RootTable from the bound table; with includeChildTables, also a child table for
        /// each relation leading from it (and from those, on down), shown below it.
        /// </summary>
        public void RetrieveStructure(bool includeChildTables)
        {
            this.includeChildTables = includeChildTables;
            Build();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            foreach (Level level in levels)
            {
                level.Grid.ContextMenuStrip = ContextMenuStrip;
            }
            if (card != null)
            {
                card.ContextMenuStrip = ContextMenuStrip;
            }
        }

        private DataTable ResolveTable()
        {
            DataTable table = dataSource as DataTable;
            if (table != null)
            {
                return table;
            }
            DataSet set = dataSource as DataSet;
            if (set == null || set.Tables.Count == 0)
            {
                return null;
            }
            if (string.IsNullOrEmpty(dataMember))
            {
                return set.Tables[0];
            }
            return set.Tables.Contains(dataMember) ? set.Tables[dataMember] : null;
        }

        /// <summary>Builds the table structure and the grids that show it.</summary>
        private void Build()
        {
            ClearLevels();
            DataTable table = ResolveTable();
            if (table == null)
            {
                RootTable = null;
                return;
            }

            RootTable = new GridEXTable(table, table.TableName);
            if (includeChildTables)
            {
                AddChildTables(RootTable);
            }

            GridEXTable gridTable = RootTable;
            while (gridTable != null)
            {
                Level level = new Level(gridTable);
                if (levels.Count > 0)
                {
                    level.Relation = levels[levels.Count - 1].Table.Source.ChildRelations[gridTable.DataMember];
                }
                SetUpLevel(level);
                levels.Add(level);
                gridTable = gridTable.ChildTables.Count > 0 ? gridTable.ChildTables[0] : null;
            }

            LayOutLevels();
            ApplySettings();
            SetBinding(0, new DataView(table), null);
            ShowView();
        }

        private static void AddChildTables(GridEXTable table)
        {
            foreach (DataRelation relation in table.Source.ChildRelations)
            {
                GridEXTable child = new GridEXTable(relation.ChildTable, relation.RelationName);
                table.ChildTables.Add(child);
                AddChildTables(child);
            }
        }

        private void ClearLevels()
        {
            Controls.Clear();
            if (card != null)
            {
                card.Dispose();
                card = null;
            }
            foreach (Level level in levels)
            {
                ReleaseBinding(level);
                level.Host.Dispose();
            }
            levels.Clear();
        }

        /// <summary>Creates a level's grid, its entry grid and Add button, and their panel.</summary>
        private void SetUpLevel(Level level)
        {
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            // New records come from the entry grid, deletes from Grid_KeyDown.
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
            grid.ContextMenuStrip = ContextMenuStrip;
            grid.KeyDown += (sender, e) => Grid_KeyDown(level, e);
            // Mono leaves the focus nowhere after a message box (the form asks before a delete),
            // and a click alone does not bring it back to the grid.
            grid.MouseDown += (sender, e) => grid.Focus();
            grid.CellValueChanged += Grid_CellValueChanged;
            grid.CellEndEdit += Grid_CellEndEdit;
            grid.CellFormatting += Grid_CellFormatting;
            grid.DataError += Grid_DataError;
            level.Grid = grid;

            EntryGrid entry = new EntryGrid();
            entry.Dock = DockStyle.Fill;
            entry.AutoGenerateColumns = false;
            entry.AllowUserToAddRows = false;
            entry.AllowUserToDeleteRows = false;
            entry.RowHeadersVisible = false;
            entry.ScrollBars = ScrollBars.Horizontal;
            entry.EditMode = DataGridViewEditMode.EditOnEnter;
            entry.DefaultCellStyle.SelectionBackColor = SystemColors.Window;
            entry.DefaultCellStyle.SelectionForeColor = SystemColors.WindowText;
            entry.EnterPressed += (sender, e) => AddRecord(level);
            entry.CellFormatting += Grid_CellFormatting;
            entry.DataError += (sender, e) => e.ThrowException = false;
            level.Entry = entry;

            Button add = new Button();
            add.Text = "Add";
            add.Dock = DockStyle.Right;
            add.Width = 60;
            add.Click += (sender, e) => AddRecord(level);

            level.EntryPanel = new Panel();
            level.EntryPanel.Dock = DockStyle.Bottom;
            level.EntryPanel.Height = 64;
            level.EntryPanel.Controls.Add(entry);
            level.EntryPanel.Controls.Add(add);

            level.ViewArea = new Panel();
            level.ViewArea.Dock = DockStyle.Fill;
            level.ViewArea.Controls.Add(grid);

            // Docked controls are placed from the last added to the first: the fill goes first.
            level.Host = new Panel();
            level.Host.Dock = DockStyle.Fill;
            level.Host.Controls.Add(level.ViewArea);
            level.Host.Controls.Add(level.EntryPanel);
            if (level.Relation != null)
            {
                Label caption = new Label();
                caption.Dock = DockStyle.Top;
                caption.Height = 18;
                caption.Text = level.Table.Source.TableName;
                level.Host.Controls.Add(caption);
            }

            BuildColumns(level);
            GridEXTable table = level.Table;
            table.ColumnChanged += column => ReplaceColumn(table, column);
        }

        /// <summary>The root level on top, each child level below its parent, split evenly.</summary>
        private void LayOutLevels()
        {
            Control below = null;
            for (int i = levels.Count - 1; i >= 0; i--)
            {
                Control above = levels[i].Host;
                if (below == null)
                {
                    below = above;
                    continue;
                }
                SplitContainer split = new SplitContainer();
                split.Dock = DockStyle.Fill;
                split.Orientation = Orientation.Horizontal;
                split.Panel1.Controls.Add(above);
                split.Panel2.Controls.Add(below);
                SplitEvenly(split, levels.Count - i);
                below = split;
            }
            Controls.Add(below);
        }

        /// <summary>Gives the level on top of a split its share of the levels the split holds.</summary>
        private static void SplitEvenly(SplitContainer split, int levelCount)
        {
            bool placed = false;
            split.SizeChanged += (sender, e) =>
            {
                if (!placed && split.Height > 4 * split.Panel1MinSize * levelCount)
                {
                    placed = true;
                    split.SplitterDistance = split.Height / levelCount;
                }
            };
        }

        private bool AllowsAdd(Level level)
        {
            return allowAddNew == InheritableBoolean.True && (level.Relation == null || level.ParentKey != null);
        }

        private void ApplySettings()
        {
            foreach (Level level in levels)
            {
                DataGridView grid = level.Grid;
                grid.ReadOnly = allowEdit == InheritableBoolean.False;
                grid.MultiSelect = level.Relation != null || selectionMode == SelectionMode.MultipleSelection;
                level.EntryPanel.Visible = AllowsAdd(level);
            }
            if (card != null)
            {
                card.ReadOnly = allowEdit == InheritableBoolean.False;
            }
        }

        /// <summary>
        /// Shows a level's records through a new BindingSource (a fresh one each time: a Mono
        /// BindingSource chained to a parent keeps a stale position when its list empties), and
        /// then, in the level below, the records that belong to its current record. The filter
        /// goes through the BindingSource, which otherwise clears the view's own.
        /// </summary>
        private void SetBinding(int index, DataView records, string filter)
        {
            Level level = levels[index];
            ReleaseBinding(level);
            level.Binding = new BindingSource(records, null);
            if (filter != null)
            {
                level.Binding.Filter = filter;
            }
            level.EntryPanel.Visible = AllowsAdd(level);
            level.Grid.DataSource = level.Binding;
            if (index + 1 < levels.Count)
            {
                Level child = levels[index + 1];
                EventHandler changed = (sender, e) => BindChild(index + 1, false);
                child.ParentChanged = changed;
                child.ParentListChanged = (sender, e) => BindChild(index + 1, false);
                level.Binding.CurrentChanged += changed;
                level.Binding.PositionChanged += changed;
                level.Binding.CurrentItemChanged += changed;
                level.Binding.ListChanged += child.ParentListChanged;
                BindChild(index + 1, true);
            }
        }

        private void ReleaseBinding(Level level)
        {
            if (level.Binding == null)
            {
                return;
            }
            int index = levels.IndexOf(level);
            if (index >= 0 && index + 1 < levels.Count)
            {
                Level child = levels[index + 1];
                level.Binding.CurrentChanged -= child.ParentChanged;
                level.Binding.PositionChanged -= child.ParentChanged;
                level.Binding.CurrentItemChanged -= child.ParentChanged;
                level.Binding.ListChanged -= child.ParentListChanged;
            }
            level.Grid.DataSource = null;
            level.Binding.Dispose();
            level.Binding = null;
        }

        /// <summary>
        /// Shows in a child level the records that belong to its parent level's current record,
        /// none when there is no current record. Unless forced, does nothing when that record and
        /// its key are the ones already shown.
        /// </summary>
        private void BindChild(int index, bool force)
        {
            Level level = levels[index];
            BindingSource parentBinding = levels[index - 1].Binding;
            DataRow parentRow = null;
            object[] parentKey = null;
            if (parentBinding != null && parentBinding.Position >= 0 && parentBinding.Position < parentBinding.Count)
            {
                DataRowView current = parentBinding.Current as DataRowView;
                if (current != null && !current.IsNew && current.Row.RowState != DataRowState.Deleted
                    && current.Row.RowState != DataRowState.Detached)
                {
                    parentRow = current.Row;
                    DataColumn[] parentColumns = level.Relation.ParentColumns;
                    parentKey = new object[parentColumns.Length];
                    for (int i = 0; i < parentKey.Length; i++)
                    {
                        parentKey[i] = parentRow[parentColumns[i]];
                    }
                }
            }
            if (!force && level.Binding != null && parentRow == level.ParentRow && SameKey(parentKey, level.ParentKey))
            {
                return;
            }
            level.ParentRow = parentRow;
            level.ParentKey = parentKey;
            if (parentRow != null)
            {
                SetBinding(index, new DataView(level.Table.Source), ChildFilter(level.Relation, parentKey));
            }
            else
            {
                SetBinding(index, new DataView(level.Table.Source, "", "", DataViewRowState.None), null);
            }
        }

        /// <summary>A row filter that keeps the child rows whose columns match the parent key.</summary>
        private static string ChildFilter(DataRelation relation, object[] parentKey)
        {
            List<string> terms = new List<string>();
            for (int i = 0; i < parentKey.Length; i++)
            {
                string column = "[" + relation.ChildColumns[i].ColumnName.Replace("]", "\\]") + "]";
                object value = parentKey[i];
                if (value == null || value == DBNull.Value)
                {
                    terms.Add(column + " IS NULL");
                }
                else if (value is string)
                {
                    terms.Add(column + " = '" + ((string)value).Replace("'", "''") + "'");
                }
                else
                {
                    terms.Add(column + " = " + Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                }
            }
            return string.Join(" AND ", terms.ToArray());
        }

        private static bool SameKey(object[] a, object[] b)
        {
            if (a == null || b == null)
            {
                return a == b;
            }
            for (int i = 0; i < a.Length; i++)
            {
                if (!Equals(a[i], b[i]))
                {
                    return false;
                }
            }
            return true;
        }

        private void ShowView()
        {
            if (levels.Count == 0)
            {
                return;
            }
            Level root = levels[0];
            CommitEdits();
            root.ViewArea.SuspendLayout();
            root.ViewArea.Controls.Clear();
            if (card != null)
            {
                card.Dispose();
                card = null;
            }
            if (view == View.TableView)
            {
                root.ViewArea.Controls.Add(root.Grid);
            }
            else
            {
                card = new CardPanel(root.Table, root.Binding, allowEdit == InheritableBoolean.False);
                card.Dock = DockStyle.Fill;
                card.ContextMenuStrip = ContextMenuStrip;
                root.ViewArea.Controls.Add(card);
            }
            root.ViewArea.ResumeLayout();
        }

        /// <summary>Ends an edit in progress on the root level before the view changes.</summary>
        private void CommitEdits()
        {
            Level root = levels[0];
            try
            {
                if (card != null)
                {
                    card.WriteValues();
                }
                root.Grid.EndEdit();
                root.Binding.EndEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Name);
            }
        }

        /// <summary>
        /// Adds the record typed into a level's entry grid: its parent's key goes into the
        /// relation's columns, and the table's refusal (a duplicate key, a missing name, a number
        /// that does not parse) is shown and leaves the entry as typed.
        /// </summary>
        private void AddRecord(Level level)
        {
            if (!AllowsAdd(level) || level.Binding == null)
            {
                return;
            }
            level.Entry.EndEdit();
            DataTable table = level.Table.Source;
            DataRow row = table.NewRow();
            DataGridViewRow entryRow = level.Entry.Rows[0];
            try
            {
                foreach (DataGridViewColumn entryColumn in level.Entry.Columns)
                {
                    GridEXColumn column = (GridEXColumn)entryColumn.Tag;
                    object value = entryRow.Cells[entryColumn.Index].Value;
                    if (value == null && column.DataType == typeof(bool))
                    {
                        // An untouched check box shows unchecked, so that is what is stored.
                        value = false;
                    }
                    if (value == null || value == DBNull.Value || "".Equals(value))
                    {
                        continue;
                    }
                    row[column.DataMember] = value;
                }
                if (level.Relation != null)
                {
                    for (int i = 0; i < level.ParentKey.Length; i++)
                    {
                        row[level.Relation.ChildColumns[i]] = level.ParentKey[i];
                    }
                }
                table.Rows.Add(row);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Name);
                return;
            }
            foreach (DataGridViewCell cell in entryRow.Cells)
            {
                cell.Value = null;
            }
            // Make the new record the current one, so its child records show below it.
            for (int i = 0; i < level.Binding.Count; i++)
            {
                DataRowView record = level.Binding[i] as DataRowView;
                if (record != null && record.Row == row)
                {
                    level.Binding.Position = i;
                    break;
                }
            }
        }

        private void BuildColumns(Level level)
        {
            level.Grid.Columns.Clear();
            level.Entry.Columns.Clear();
            foreach (GridEXColumn column in level.Table.Columns)
            {
                level.Grid.Columns.Add(CreateColumn(column));
                level.Entry.Columns.Add(CreateEntryColumn(level, column));
            }
            level.Entry.Rows.Add();
        }

        private void ReplaceColumn(GridEXTable table, GridEXColumn column)
        {
            foreach (Level level in levels)
            {
                if (level.Table != table)
                {
                    continue;
                }
                ReplaceColumn(level.Grid, CreateColumn(column));
                ReplaceColumn(level.Entry, CreateEntryColumn(level, column));
            }
            if (card != null && levels[0].Table == table)
            {
                ShowView();
            }
        }

        private static void ReplaceColumn(DataGridView grid, DataGridViewColumn replacement)
        {
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                if (grid.Columns[i].Tag == replacement.Tag)
                {
                    grid.Columns.RemoveAt(i);
                    grid.Columns.Insert(i, replacement);
                    return;
                }
            }
        }

        /// <summary>An entry grid column; the columns the parent's key fills are not shown.</summary>
        private static DataGridViewColumn CreateEntryColumn(Level level, GridEXColumn column)
        {
            DataGridViewColumn entryColumn = CreateColumn(column);
            if (level.Relation != null)
            {
                foreach (DataColumn keyColumn in level.Relation.ChildColumns)
                {
                    if (keyColumn.ColumnName == column.DataMember)
                    {
                        entryColumn.Visible = false;
                    }
                }
            }
            return entryColumn;
        }

        /// <summary>
        /// A column for a GridEXColumn. A value-list column drops down the item texts; the cells
        /// store the items' values, shown as texts by CellFormatting and stored by ValueListCell.
        /// </summary>
        private static DataGridViewColumn CreateColumn(GridEXColumn column)
        {
            DataGridViewColumn gridColumn;
            if (column.UsesValueList)
            {
                DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
                combo.CellTemplate = new ValueListCell();
                foreach (GridEXValueListItem item in column.EditValueList)
                {
                    combo.Items.Add(item.Text);
                }
                gridColumn = combo;
            }
            else if (column.DataType == typeof(bool))
            {
                gridColumn = new DataGridViewCheckBoxColumn();
            }
            else
            {
                gridColumn = new DataGridViewTextBoxColumn();
            }
            gridColumn.Name = column.Key;
            gridColumn.HeaderText = column.DataMember;
            gridColumn.DataPropertyName = column.DataMember;
            gridColumn.Visible = column.Visible;
            // Rows stay in table order, so a row's index is its record's place in the table.
            gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            gridColumn.Tag = column;
            return gridColumn;
        }

        private static GridEXColumn ColumnOf(object sender, int columnIndex)
        {
            DataGridView grid = (DataGridView)sender;
            if (columnIndex < 0 || columnIndex >= grid.Columns.Count)
            {
                return null;
            }
            return grid.Columns[columnIndex].Tag as GridEXColumn;
        }

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridEXColumn column = ColumnOf(sender, e.ColumnIndex);
            if (column == null || !column.UsesValueList || e.Value == null || e.Value == DBNull.Value)
            {
                return;
            }
            string text = column.TextForValue(e.Value);
            if (text != null)
            {
                e.Value = text;
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Delete, with whole rows selected, deletes their records, each after DeletingRecord
        /// (done here: Mono's grid deletes bound rows without raising UserDeletingRow).
        /// </summary>
        private void Grid_KeyDown(Level level, KeyEventArgs e)
        {
            DataGridView grid = level.Grid;
            if (e.KeyData != Keys.Delete || allowDelete != InheritableBoolean.True || grid.ReadOnly
                || grid.IsCurrentCellInEditMode || grid.SelectedRows.Count == 0 || level.Binding == null)
            {
                return;
            }
            e.Handled = true;
            List<DataRowView> records = new List<DataRowView>();
            foreach (DataGridViewRow row in grid.SelectedRows)
            {
                DataRowView record = row.DataBoundItem as DataRowView;
                if (record != null)
                {
                    records.Add(record);
                }
            }
            foreach (DataRowView record in records)
            {
                if (level.Binding.IndexOf(record) < 0)
                {
                    continue;
                }
                RowActionCancelEventArgs args = new RowActionCancelEventArgs();
                if (DeletingRecord != null)
                {
                    DeletingRecord(this, args);
                }
                if (args.Cancel)
                {
                    continue;
                }
                try
                {
                    record.Delete();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, Name);
                }
            }
            grid.Focus();
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            GridEXColumn column = ColumnOf(sender, e.ColumnIndex);
            if (column != null && e.RowIndex >= 0 && CellValueChanged != null)
            {
                CellValueChanged(this, new ColumnActionEventArgs());
            }
        }

        private void Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            GridEXColumn column = ColumnOf(sender, e.ColumnIndex);
            if (column != null && e.RowIndex >= 0 && CellEdited != null)
            {
                CellEdited(this, new ColumnActionEventArgs());
            }
        }

        /// <summary>
        /// A value the table refuses (a duplicate key, a number that does not parse) is reported;
        /// a stored value missing from a value list just shows as it is.
        /// </summary>
        private void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            if ((e.Context & (DataGridViewDataErrorContexts.Commit | DataGridViewDataErrorContexts.Parsing)) != 0
                && e.Exception != null)
            {
                MessageBox.Show(e.Exception.Message, Name);
            }
        }

        private sealed class Level
        {
            public Level(GridEXTable table)
            {
                Table = table;
            }

            public GridEXTable Table { get; private set; }

            /// <summary>The relation from the level above; null for the root level.</summary>
            public DataRelation Relation { get; set; }

            public DataGridView Grid { get; set; }

            public EntryGrid Entry { get; set; }

            public Panel EntryPanel { get; set; }

            /// <summary>Holds the grid, or for the root level in a card view the card.</summary>
            public Panel ViewArea { get; set; }

            public Panel Host { get; set; }

            /// <summary>The records shown; replaced for a child level when its parent record changes.</summary>
            public BindingSource Binding { get; set; }

            /// <summary>The parent record and key values a child level's records were taken for.</summary>
            public DataRow ParentRow { get; set; }

            public object[] ParentKey { get; set; }

            public EventHandler ParentChanged { get; set; }

            public ListChangedEventHandler ParentListChanged { get; set; }
        }
    }
}
