// Stand-ins for the static resources of the nine UI libraries that the app's resource chain
// joins: each library's GlobalStaticResources, over a small table of the resources it defines
// (nothing is found in a library that defines none).
using System.Collections.Generic;

namespace ColorCode
{
    public static class GlobalStaticResources
    {
        public static void Initialize()
        {
        }

        public static object FindResource(string name) => null;
    }
}

namespace Microsoft.Toolkit.Uwp
{
    public static class GlobalStaticResources
    {
        public static void Initialize()
        {
        }

        public static object FindResource(string name) => null;
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Animations
{
    public static class GlobalStaticResources
    {
        public static void Initialize()
        {
        }

        public static object FindResource(string name) => null;
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public static class GlobalStaticResources
    {
        private static readonly Dictionary<string, object> _table = new Dictionary<string, object>();

        public static void Initialize()
        {
            // These styles are empty, with no TargetType or setters, unlike the toolkit's own
            // notification styles, which set the control's look.
            _table["MSEdgeNotificationStyle"] = new global::Windows.UI.Xaml.Style();
            _table["VSCodeNotificationStyle"] = new global::Windows.UI.Xaml.Style();
        }

        public static object FindResource(string name) => _table.TryGetValue(name, out var resource) ? resource : null;
    }
}

namespace Microsoft.Toolkit.Uwp.UI
{
    public static class GlobalStaticResources
    {
        public static void Initialize()
        {
        }

        public static object FindResource(string name) => null;
    }
}

namespace Microsoft.Xaml.Interactions
{
    public static class GlobalStaticResources
    {
        public static void Initialize()
        {
        }

        public static object FindResource(string name) => null;
    }
}

namespace Microsoft.Xaml.Interactivity
{
    public static class GlobalStaticResources
    {
        public static void Initialize()
        {
        }

        public static object FindResource(string name) => null;
    }
}

namespace Uno.UI
{
    public static class GlobalStaticResources
    {
        private static readonly Dictionary<string, object> _table = new Dictionary<string, object>();

        public static void Initialize()
        {
            var accent = global::Windows.UI.Color.FromArgb(0xFF, 0x00, 0x78, 0xD7);
            _table["SystemAccentColor"] = accent;
            _table["SystemControlHighlightAccentBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = accent };
            _table["ControlContentThemeFontSize"] = 14.0;
        }

        public static object FindResource(string name) => _table.TryGetValue(name, out var resource) ? resource : null;
    }
}

namespace Uno.UI.Toolkit
{
    public static class GlobalStaticResources
    {
        public static void Initialize()
        {
        }

        public static object FindResource(string name) => null;
    }
}
