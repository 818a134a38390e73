// Stand-in markers: namespaces of the host framework and its libraries that the app names in a
// `using` line but from which it calls no type. Each holds one internal marker type.

namespace Microsoft.UI.Xaml.Controls
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.UI.Xaml.Media
{
    internal static class NamespaceMarker
    {
    }
}

namespace Uno.Extensions.Specialized
{
    internal static class NamespaceMarker
    {
    }
}

namespace Uno.UI.Converters
{
    internal static class NamespaceMarker
    {
    }
}

namespace Uno.UI.Data
{
    internal static class NamespaceMarker
    {
    }
}

namespace Uno.UI.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace Uno.UI.Xaml.Markup
{
    internal static class NamespaceMarker
    {
    }
}

namespace Uno.Xaml
{
    internal static class NamespaceMarker
    {
    }
}

namespace Windows.Storage.Streams
{
    internal static class NamespaceMarker
    {
    }
}
