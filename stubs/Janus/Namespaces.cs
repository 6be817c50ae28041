// Stands in for the Janus WinForms controls (a commercial library that no package registry serves).
// Own code, written from what the FEP configurator form uses, over the standard WinForms controls.

// The form names these namespaces in using directives but uses no type from them; a namespace
// exists only when some type is declared in it, so each holds one internal marker type.

namespace Janus.Windows.UI.Dock
{
    internal static class NamespaceMarker
    {
    }
}

namespace Janus.Windows.UI.CommandBars
{
    internal static class NamespaceMarker
    {
    }
}

namespace Janus.Windows.UI.StatusBar
{
    internal static class NamespaceMarker
    {
    }
}

namespace Janus.Windows.CalendarCombo
{
    internal static class NamespaceMarker
    {
    }
}
