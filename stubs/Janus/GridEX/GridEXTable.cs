// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

using System;
using System.Collections.ObjectModel;
using System.Data;

namespace Janus.Windows.GridEX
{
    /// <summary>
    /// One level of the grid: the root table, or a child table reached through a relation.
    /// RetrieveStructure builds it from the bound DataTable.
    /// </summary>
    public class GridEXTable
    {
        private readonly GridEXColumnCollection columns;
        private readonly GridEXTableCollection childTables = new GridEXTableCollection();

        internal GridEXTable(DataTable source, string dataMember)
        {
            Source = source;
            DataMember = dataMember;
            columns = new GridEXColumnCollection();
            foreach (DataColumn dataColumn in source.Columns)
            {
                columns.Add(new GridEXColumn(this, dataColumn));
            }
        }

        /// <summary>The DataTable name for the root table, the relation name for a child table.</summary>
        public string DataMember { get; private set; }

        /// <summary>One column for each column of the DataTable, found by Key.</summary>
        public GridEXColumnCollection Columns
        {
            get { return columns; }
        }

        /// <summary>One table for each relation that leads from this table to another.</summary>
        public GridEXTableCollection ChildTables
        {
            get { return childTables; }
        }

        internal DataTable Source { get; private set; }

        /// <summary>Raised when a column's settings change, so the grid can redraw that column.</summary>
        internal event Action<GridEXColumn> ColumnChanged;

        internal void OnColumnChanged(GridEXColumn column)
        {
            if (ColumnChanged != null)
            {
                ColumnChanged(column);
            }
        }
    }

    /// <summary>A column of a grid table, bound to a DataTable column.</summary>
    public class GridEXColumn
    {
        private readonly GridEXTable table;
        private string key;
        private bool visible = true;
        private EditType editType;
        private ColumnType columnType;
        private bool hasValueList;
        private GridEXValueListItemCollection editValueList;

        internal GridEXColumn(GridEXTable table, DataColumn dataColumn)
        {
            this.table = table;
            key = dataColumn.ColumnName;
            DataMember = dataColumn.ColumnName;
            DataType = dataColumn.DataType;
        }

        /// <summary>The name the column is found by in Columns; at first the DataTable column name.</summary>
        public string Key
        {
            get { return key; }
            set { key = value; Changed(); }
        }

        /// <summary>The name of the DataTable column shown.</summary>
        public string DataMember { get; private set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        public EditType EditType
        {
            get { return editType; }
            set { editType = value; Changed(); }
        }

        public ColumnType ColumnType
        {
            get { return columnType; }
            set { columnType = value; Changed(); }
        }

        /// <summary>When true, the cells are edited with a drop-down of EditValueList.</summary>
        public bool HasValueList
        {
            get { return hasValueList; }
            set { hasValueList = value; Changed(); }
        }

        /// <summary>The choices: each cell stores an item's Value and shows its Text.</summary>
        public GridEXValueListItemCollection EditValueList
        {
            get { return editValueList; }
            set { editValueList = value; Changed(); }
        }

        internal Type DataType { get; private set; }

        internal bool UsesValueList
        {
            get { return hasValueList && editValueList != null; }
        }

        /// <summary>The value of the list item with this text; the text itself if none has it.</summary>
        internal object ValueForText(string text)
        {
            foreach (GridEXValueListItem item in editValueList)
            {
                if (item.Text == text)
                {
                    return item.Value;
                }
            }
            return text;
        }

        /// <summary>The text of the list item with this value, or null if none has it.</summary>
        internal string TextForValue(object value)
        {
            foreach (GridEXValueListItem item in editValueList)
            {
                if (Equals(item.Value, value) || item.Value != null && item.Value.ToString() == value.ToString())
                {
                    return item.Text;
                }
            }
            return null;
        }

        private void Changed()
        {
            table.OnColumnChanged(this);
        }
    }

    /// <summary>The columns of a grid table.</summary>
    public class GridEXColumnCollection : Collection<GridEXColumn>
    {
        /// <summary>The column with this Key, or null.</summary>
        public GridEXColumn this[string key]
        {
            get
            {
                foreach (GridEXColumn column in this)
                {
                    if (column.Key == key)
                    {
                        return column;
                    }
                }
                return null;
            }
        }
    }

    /// <summary>The child tables of a grid table.</summary>
    public class GridEXTableCollection : Collection<GridEXTable>
    {
    }
}
