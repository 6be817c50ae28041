// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

namespace Janus.Windows.GridEX
{
    /// <summary>A yes/no setting; Default leaves the grid's own default in force.</summary>
    public enum InheritableBoolean
    {
        Default,
        True,
        False
    }

    /// <summary>How the grid shows its records.</summary>
    public enum View
    {
        /// <summary>One row per record.</summary>
        TableView,
        /// <summary>The current record as a card of name and value lines.</summary>
        CardView,
        /// <summary>Like CardView: one card at a time.</summary>
        SingleCard
    }

    /// <summary>Whether the user can select one row or several.</summary>
    public enum SelectionMode
    {
        SingleSelection,
        MultipleSelection
    }

    /// <summary>How the grid is drawn; only kept, the grid has one look.</summary>
    public enum VisualStyle
    {
        Office2007
    }

    /// <summary>How a cell is edited.</summary>
    public enum EditType
    {
        TextBox,
        /// <summary>A drop-down of the column's EditValueList.</summary>
        ComboBox
    }

    /// <summary>What a column's cells show.</summary>
    public enum ColumnType
    {
        Text
    }
}
