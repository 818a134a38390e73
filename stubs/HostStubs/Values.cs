// Stand-ins for the value types and interfaces of the host framework (Windows.UI, Windows.Foundation,
// Windows.UI.Xaml.Data) that the app's code reads.
using System;

namespace Windows.UI
{
    public struct Color
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };
    }
}

namespace Windows.Foundation
{
    public struct Point
    {
        public double X;
        public double Y;

        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }
    }
}

namespace Windows.UI.Xaml.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, string language);

        object ConvertBack(object value, Type targetType, object parameter, string language);
    }
}

namespace Windows.Foundation
{
    /// <summary>
    /// Rect here has no members, unlike the Windows.Foundation.Rect of UWP, which carries X, Y,
    /// Width and Height.
    /// </summary>
    public struct Rect
    {
    }
}

namespace Windows.UI.Xaml
{
    public enum ApplicationTheme
    {
    }

    /// <summary>
    /// Visibility here has no named values, unlike the UWP enum, which defines Visible and
    /// Collapsed.
    /// </summary>
    public enum Visibility
    {
    }
}

namespace Windows.UI.Xaml.Controls
{
    public enum ListPickerFlyoutSelectionMode
    {
    }

    public enum Orientation
    {
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public enum EdgeTransitionLocation
    {
    }
}

namespace Windows.UI.Xaml.Navigation
{
    public enum NavigationCacheMode
    {
    }
}

namespace Windows.UI.Xaml.Media
{
    public class DoubleCollection : System.Collections.Generic.List<double>
    {
    }

    public class PointCollection : System.Collections.Generic.List<Windows.Foundation.Point>
    {
    }

    public enum FillRule
    {
    }

    public enum PenLineCap
    {
    }

    public enum PenLineJoin
    {
    }

    public enum RevealBrushState
    {
    }

    public enum Stretch
    {
    }
}

namespace Windows.UI.Xaml.Media.Media3D
{
    public struct Matrix3D
    {
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class PointKeyFrameCollection
    {
    }
}

namespace Android.Views
{
    public enum DescendantFocusability
    {
    }

    public enum PersistentDrawingCaches
    {
    }

    public enum ScrollAxis
    {
    }

    public enum ViewLayoutMode
    {
    }
}

namespace Android.Views.Animations
{
    public class LayoutAnimationController
    {
    }

    public abstract class Animation
    {
        public interface IAnimationListener
        {
        }
    }
}

namespace Android.Animation
{
    public class LayoutTransition
    {
    }
}
