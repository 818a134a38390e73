// Stand-in members of the host framework's registered types: the dependency properties and CLR
// properties that the app's binding metadata reads and writes, and no others.
using Windows.UI;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media
{
    public partial class SolidColorBrush
    {
        public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register(nameof(Color), typeof(Color), typeof(SolidColorBrush));

        public Color Color { get => (Color)this.GetValue(ColorProperty); set => this.SetValue(ColorProperty, value); }
    }
}

namespace Windows.UI.Xaml.Shapes
{
    public partial class Line
    {
        public static DependencyProperty X1Property { get; } = DependencyProperty.Register("X1", typeof(double), typeof(Line));
        public static DependencyProperty X2Property { get; } = DependencyProperty.Register("X2", typeof(double), typeof(Line));
        public static DependencyProperty Y1Property { get; } = DependencyProperty.Register("Y1", typeof(double), typeof(Line));
        public static DependencyProperty Y2Property { get; } = DependencyProperty.Register("Y2", typeof(double), typeof(Line));
    }

    public partial class Path
    {
        public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(global::Windows.UI.Xaml.Media.Geometry), typeof(Path));
    }

    public partial class Polygon
    {
        public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), typeof(Polygon));
        public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), typeof(Polygon));
    }

    public partial class Polyline
    {
        public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), typeof(Polyline));
        public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), typeof(Polyline));
    }

    public partial class Rectangle
    {
        public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register("RadiusY", typeof(double), typeof(Rectangle));
        public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register("RadiusX", typeof(double), typeof(Rectangle));
    }

    public partial class Shape
    {
        public static DependencyProperty FillProperty { get; } = DependencyProperty.Register("Fill", typeof(global::Windows.UI.Xaml.Media.Brush), typeof(Shape));
        public static DependencyProperty StrokeProperty { get; } = DependencyProperty.Register("Stroke", typeof(global::Windows.UI.Xaml.Media.Brush), typeof(Shape));
        /// <summary>
        /// This has no metadata, so it reads 0 until set, whereas UWP gives StrokeThickness a
        /// default of 1.
        /// </summary>
        public static DependencyProperty StrokeThicknessProperty { get; } = DependencyProperty.Register("StrokeThickness", typeof(double), typeof(Shape));
        public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), typeof(Shape));
        public static DependencyProperty StrokeDashArrayProperty { get; } = DependencyProperty.Register("StrokeDashArray", typeof(global::Windows.UI.Xaml.Media.DoubleCollection), typeof(Shape));
        public static DependencyProperty StrokeDashCapProperty { get; } = DependencyProperty.Register("StrokeDashCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), typeof(Shape));
        public static DependencyProperty StrokeDashOffsetProperty { get; } = DependencyProperty.Register("StrokeDashOffset", typeof(double), typeof(Shape));
        public static DependencyProperty StrokeEndLineCapProperty { get; } = DependencyProperty.Register("StrokeEndLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), typeof(Shape));
        public static DependencyProperty StrokeLineJoinProperty { get; } = DependencyProperty.Register("StrokeLineJoin", typeof(global::Windows.UI.Xaml.Media.PenLineJoin), typeof(Shape));
        /// <summary>
        /// This reads 0 until set, whereas UWP's default StrokeMiterLimit is 10.
        /// </summary>
        public static DependencyProperty StrokeMiterLimitProperty { get; } = DependencyProperty.Register("StrokeMiterLimit", typeof(double), typeof(Shape));
        public static DependencyProperty StrokeStartLineCapProperty { get; } = DependencyProperty.Register("StrokeStartLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), typeof(Shape));
        public global::Windows.UI.Xaml.Media.Transform GeometryTransform { get; }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class ListPickerFlyout
    {
        public static DependencyProperty SelectedValueProperty { get; } = DependencyProperty.Register("SelectedValue", typeof(object), typeof(ListPickerFlyout));
        public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode), typeof(ListPickerFlyout));
        public static DependencyProperty DisplayMemberPathProperty { get; } = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(ListPickerFlyout));
        public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), typeof(ListPickerFlyout));
        public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ListPickerFlyout));
        public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(ListPickerFlyout));
        public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(ListPickerFlyout));
        public static DependencyProperty SelectedValuePathProperty { get; } = DependencyProperty.Register("SelectedValuePath", typeof(string), typeof(ListPickerFlyout));
        /// <summary>
        /// This is always null here, since nothing assigns it; in UWP the list exists from
        /// construction.
        /// </summary>
        public global::System.Collections.Generic.IList<object> SelectedItems { get; }
    }

    public partial class Popup
    {
        public global::Android.Views.View Anchor { get; set; }
    }

    public partial class PopupBase
    {
        public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(PopupBase));
        public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(PopupBase));
        public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(bool), typeof(PopupBase));
        public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(global::Android.Views.View), typeof(PopupBase));
        public static DependencyProperty IsLightDismissEnabledProperty { get; } = DependencyProperty.Register("IsLightDismissEnabled", typeof(bool), typeof(PopupBase));
    }

    public partial class TimePickerSelector
    {
        public static DependencyProperty TimeProperty { get; } = DependencyProperty.Register("Time", typeof(global::System.TimeSpan), typeof(TimePickerSelector));
        public static DependencyProperty MinuteIncrementProperty { get; } = DependencyProperty.Register("MinuteIncrement", typeof(int), typeof(TimePickerSelector));
        public static DependencyProperty ClockIdentifierProperty { get; } = DependencyProperty.Register("ClockIdentifier", typeof(string), typeof(TimePickerSelector));
    }

    public partial class WrapPanel
    {
        public global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
        public float? ItemWidth { get; set; }
        public float? ItemHeight { get; set; }
    }

    public partial class BindableButtonEx
    {
        public bool IsEnabled { get; set; }
        public global::Windows.UI.Color ForegroundColor { get; set; }
        public global::Windows.UI.Xaml.Media.Brush Foreground { get; set; }
    }

    public partial class NavigationViewTemplateSettings
    {
        public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register("DataContext", typeof(object), typeof(NavigationViewTemplateSettings));
        public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), typeof(NavigationViewTemplateSettings));
        public static DependencyProperty BackButtonVisibilityProperty { get; } = DependencyProperty.Register("BackButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), typeof(NavigationViewTemplateSettings));
        public static DependencyProperty LeftPaneVisibilityProperty { get; } = DependencyProperty.Register("LeftPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), typeof(NavigationViewTemplateSettings));
        public static DependencyProperty OverflowButtonVisibilityProperty { get; } = DependencyProperty.Register("OverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), typeof(NavigationViewTemplateSettings));
        public static DependencyProperty PaneToggleButtonVisibilityProperty { get; } = DependencyProperty.Register("PaneToggleButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), typeof(NavigationViewTemplateSettings));
        public static DependencyProperty SingleSelectionFollowsFocusProperty { get; } = DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(bool), typeof(NavigationViewTemplateSettings));
        public static DependencyProperty TopPaddingProperty { get; } = DependencyProperty.Register("TopPadding", typeof(double), typeof(NavigationViewTemplateSettings));
        public static DependencyProperty TopPaneVisibilityProperty { get; } = DependencyProperty.Register("TopPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), typeof(NavigationViewTemplateSettings));
        /// <summary>
        /// This is always null here; in UWP a dependency object's Dispatcher is that of the thread
        /// that created it.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
        public bool IsStoreInitialized { get; }
    }

    public partial class NavigationViewItem
    {
        public static DependencyProperty SelectsOnInvokedProperty { get; } = DependencyProperty.Register("SelectsOnInvoked", typeof(bool), typeof(NavigationViewItem));
        public static DependencyProperty CompactPaneLengthProperty { get; } = DependencyProperty.Register("CompactPaneLength", typeof(double), typeof(NavigationViewItem));
        public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), typeof(NavigationViewItem));
    }

    public partial class Page
    {
        public static DependencyProperty TopAppBarProperty { get; } = DependencyProperty.Register("TopAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), typeof(Page));
        public static DependencyProperty BottomAppBarProperty { get; } = DependencyProperty.Register("BottomAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), typeof(Page));
        public static DependencyProperty FrameProperty { get; } = DependencyProperty.Register("Frame", typeof(global::Windows.UI.Xaml.Controls.Frame), typeof(Page));
        public global::Windows.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode { get; set; }
    }
}

namespace Android.Support.V4.View
{
    public partial class ViewPager
    {
        public global::Android.Support.V4.View.PagerAdapter Adapter { get; set; }
        public int CurrentItem { get; set; }
        public bool IsFakeDragging { get; }
        public int OffscreenPageLimit { get; set; }
        public int PageMargin { get; set; }
    }
}

namespace Windows.UI.Xaml.Media
{
    public partial class PlaneProjection
    {
        public static DependencyProperty GlobalOffsetZProperty { get; } = DependencyProperty.Register("GlobalOffsetZ", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty LocalOffsetXProperty { get; } = DependencyProperty.Register("LocalOffsetX", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty LocalOffsetYProperty { get; } = DependencyProperty.Register("LocalOffsetY", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty LocalOffsetZProperty { get; } = DependencyProperty.Register("LocalOffsetZ", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty ProjectionMatrixProperty { get; } = DependencyProperty.Register("ProjectionMatrix", typeof(global::Windows.UI.Xaml.Media.Media3D.Matrix3D), typeof(PlaneProjection));
        public static DependencyProperty RotationXProperty { get; } = DependencyProperty.Register("RotationX", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty RotationYProperty { get; } = DependencyProperty.Register("RotationY", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty RotationZProperty { get; } = DependencyProperty.Register("RotationZ", typeof(double), typeof(PlaneProjection));
        /// <summary>
        /// CenterOfRotationX and CenterOfRotationY read 0 until set, unlike UWP, where both default
        /// to 0.5, the element's centre.
        /// </summary>
        public static DependencyProperty CenterOfRotationXProperty { get; } = DependencyProperty.Register("CenterOfRotationX", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty CenterOfRotationYProperty { get; } = DependencyProperty.Register("CenterOfRotationY", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty CenterOfRotationZProperty { get; } = DependencyProperty.Register("CenterOfRotationZ", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty GlobalOffsetXProperty { get; } = DependencyProperty.Register("GlobalOffsetX", typeof(double), typeof(PlaneProjection));
        public static DependencyProperty GlobalOffsetYProperty { get; } = DependencyProperty.Register("GlobalOffsetY", typeof(double), typeof(PlaneProjection));
    }

    public partial class PolyBezierSegment
    {
        public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), typeof(PolyBezierSegment));
    }

    public partial class PolyLineSegment
    {
        public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), typeof(PolyLineSegment));
    }

    public partial class PolyQuadraticBezierSegment
    {
        public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), typeof(PolyQuadraticBezierSegment));
    }

    public partial class QuadraticBezierSegment
    {
        public static DependencyProperty Point1Property { get; } = DependencyProperty.Register("Point1", typeof(global::Windows.Foundation.Point), typeof(QuadraticBezierSegment));
        public static DependencyProperty Point2Property { get; } = DependencyProperty.Register("Point2", typeof(global::Windows.Foundation.Point), typeof(QuadraticBezierSegment));
    }

    public partial class RectangleGeometry
    {
        public static DependencyProperty RectProperty { get; } = DependencyProperty.Register("Rect", typeof(global::Windows.Foundation.Rect), typeof(RectangleGeometry));
    }

    public partial class RevealBrush
    {
        public static DependencyProperty AlwaysUseFallbackProperty { get; } = DependencyProperty.Register("AlwaysUseFallback", typeof(bool), typeof(RevealBrush));
        public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(global::Windows.UI.Color), typeof(RevealBrush));
        public static DependencyProperty StateProperty { get; } = DependencyProperty.Register("State", typeof(global::Windows.UI.Xaml.Media.RevealBrushState), typeof(RevealBrush));
        public static DependencyProperty TargetThemeProperty { get; } = DependencyProperty.Register("TargetTheme", typeof(global::Windows.UI.Xaml.ApplicationTheme), typeof(RevealBrush));
    }

    public partial class RotateTransform
    {
        public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(RotateTransform));
        public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(RotateTransform));
        public static DependencyProperty AngleProperty { get; } = DependencyProperty.Register("Angle", typeof(double), typeof(RotateTransform));
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public partial class DrillInThemeAnimation
    {
        public static DependencyProperty EntranceTargetNameProperty { get; } = DependencyProperty.Register("EntranceTargetName", typeof(string), typeof(DrillInThemeAnimation));
        public static DependencyProperty EntranceTargetProperty { get; } = DependencyProperty.Register("EntranceTarget", typeof(global::Windows.UI.Xaml.DependencyObject), typeof(DrillInThemeAnimation));
        public static DependencyProperty ExitTargetNameProperty { get; } = DependencyProperty.Register("ExitTargetName", typeof(string), typeof(DrillInThemeAnimation));
        public static DependencyProperty ExitTargetProperty { get; } = DependencyProperty.Register("ExitTarget", typeof(global::Windows.UI.Xaml.DependencyObject), typeof(DrillInThemeAnimation));
    }

    public partial class DrillOutThemeAnimation
    {
        public static DependencyProperty EntranceTargetNameProperty { get; } = DependencyProperty.Register("EntranceTargetName", typeof(string), typeof(DrillOutThemeAnimation));
        public static DependencyProperty EntranceTargetProperty { get; } = DependencyProperty.Register("EntranceTarget", typeof(global::Windows.UI.Xaml.DependencyObject), typeof(DrillOutThemeAnimation));
        public static DependencyProperty ExitTargetNameProperty { get; } = DependencyProperty.Register("ExitTargetName", typeof(string), typeof(DrillOutThemeAnimation));
        public static DependencyProperty ExitTargetProperty { get; } = DependencyProperty.Register("ExitTarget", typeof(global::Windows.UI.Xaml.DependencyObject), typeof(DrillOutThemeAnimation));
    }

    public partial class DropTargetItemThemeAnimation
    {
        public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(DropTargetItemThemeAnimation));
    }

    public partial class EasingColorKeyFrame
    {
        public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), typeof(EasingColorKeyFrame));
    }

    public partial class EasingDoubleKeyFrame
    {
        public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), typeof(EasingDoubleKeyFrame));
    }

    public partial class EasingPointKeyFrame
    {
        public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), typeof(EasingPointKeyFrame));
    }

    public partial class EdgeUIThemeTransition
    {
        public static DependencyProperty EdgeProperty { get; } = DependencyProperty.Register("Edge", typeof(global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation), typeof(EdgeUIThemeTransition));
    }

    public partial class ElasticEase
    {
        /// <summary>
        /// Both read 0 until set, whereas UWP defaults Oscillations and Springiness to 3.
        /// </summary>
        public static DependencyProperty OscillationsProperty { get; } = DependencyProperty.Register("Oscillations", typeof(int), typeof(ElasticEase));
        public static DependencyProperty SpringinessProperty { get; } = DependencyProperty.Register("Springiness", typeof(double), typeof(ElasticEase));
    }

    public partial class EntranceNavigationTransitionInfo
    {
        public static DependencyProperty IsTargetElementProperty { get; } = DependencyProperty.Register("IsTargetElement", typeof(bool), typeof(EntranceNavigationTransitionInfo));
    }

    public partial class EntranceThemeTransition
    {
        public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(float), typeof(EntranceThemeTransition));
        public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(float), typeof(EntranceThemeTransition));
        public static DependencyProperty IsStaggeringEnabledProperty { get; } = DependencyProperty.Register("IsStaggeringEnabled", typeof(bool), typeof(EntranceThemeTransition));
    }

    public partial class ExponentialEase
    {
        /// <summary>
        /// This reads 0 until set; UWP's default Exponent is 2.
        /// </summary>
        public static DependencyProperty ExponentProperty { get; } = DependencyProperty.Register("Exponent", typeof(double), typeof(ExponentialEase));
    }

    public partial class FadeInThemeAnimation
    {
        public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(FadeInThemeAnimation));
    }

    public partial class FadeOutThemeAnimation
    {
        public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(global::System.String), typeof(FadeOutThemeAnimation));
    }

    public partial class KeySpline
    {
        public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), typeof(KeySpline));
        public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register("DataContext", typeof(object), typeof(KeySpline));
        public global::Windows.Foundation.Point ControlPoint1 { get; set; }
        public global::Windows.Foundation.Point ControlPoint2 { get; set; }
        /// <summary>
        /// This is always null here, unlike UWP, where Dispatcher is that of the creating thread.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
        public bool IsStoreInitialized { get; }
    }

    public partial class NavigationThemeTransition
    {
        public static DependencyProperty DefaultNavigationTransitionInfoProperty { get; } = DependencyProperty.Register("DefaultNavigationTransitionInfo", typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), typeof(NavigationThemeTransition));
    }

    public partial class ObjectAnimationUsingKeyFrames
    {
        public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(global::System.Boolean), typeof(ObjectAnimationUsingKeyFrames));
        /// <summary>
        /// This is always null, since nothing assigns it, whereas UWP creates an empty collection
        /// that key frames declared in XAML are added to.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection KeyFrames { get; }
    }

    public partial class PaneThemeTransition
    {
        public static DependencyProperty EdgeProperty { get; } = DependencyProperty.Register("Edge", typeof(global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation), typeof(PaneThemeTransition));
    }

    public partial class PointAnimation
    {
        public static DependencyProperty ToProperty { get; } = DependencyProperty.Register("To", typeof(global::System.Nullable<global::Windows.Foundation.Point>), typeof(PointAnimation));
        public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(global::System.Nullable<global::Windows.Foundation.Point>), typeof(PointAnimation));
        public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), typeof(PointAnimation));
        public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(global::System.Boolean), typeof(PointAnimation));
        public static DependencyProperty FromProperty { get; } = DependencyProperty.Register("From", typeof(global::System.Nullable<global::Windows.Foundation.Point>), typeof(PointAnimation));
    }

    public partial class PointAnimationUsingKeyFrames
    {
        public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(global::System.Boolean), typeof(PointAnimationUsingKeyFrames));
        /// <summary>
        /// This is always null here; UWP supplies an empty key frame collection.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection KeyFrames { get; }
    }

    public partial class PointerDownThemeAnimation
    {
        public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(global::System.String), typeof(PointerDownThemeAnimation));
    }

    public partial class PointerUpThemeAnimation
    {
        public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(global::System.String), typeof(PointerUpThemeAnimation));
    }

    public partial class PopInThemeAnimation
    {
        public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(global::System.Double), typeof(PopInThemeAnimation));
        public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(global::System.Double), typeof(PopInThemeAnimation));
        public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(global::System.String), typeof(PopInThemeAnimation));
    }
}

namespace Uno.UI.Controls
{
    public partial class BindableView
    {
        public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register("DataContext", typeof(object), typeof(BindableView));
        public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), typeof(BindableView));
        public new int ChildCount { get; }
        public int LayoutId { get; }
        public bool IsStoreInitialized { get; }
    }
}

namespace Android.Views
{
    public partial class ViewGroup
    {
        public bool AlwaysDrawnWithCacheEnabled { get; set; }
        public bool AnimationCacheEnabled { get; set; }
        /// <summary>
        /// This is always 0 here, while Android's ChildCount counts the group's children.
        /// </summary>
        public int ChildCount { get; }
        /// <summary>
        /// This and ClipToPadding always read false and have no setter here, while Android's
        /// ViewGroup clips its children and its padding by default.
        /// </summary>
        public bool ClipChildren { get; }
        public bool ClipToPadding { get; }
        public global::Android.Views.DescendantFocusability DescendantFocusability { get; set; }
        public global::Android.Views.View FocusedChild { get; }
        public global::Android.Views.Animations.LayoutAnimationController LayoutAnimation { get; set; }
        public global::Android.Views.Animations.Animation.IAnimationListener LayoutAnimationListener { get; set; }
        public global::Android.Views.ViewLayoutMode LayoutMode { get; set; }
        public global::Android.Animation.LayoutTransition LayoutTransition { get; set; }
        public bool MotionEventSplittingEnabled { get; set; }
        public global::Android.Views.ScrollAxis NestedScrollAxes { get; }
        public global::Android.Views.PersistentDrawingCaches PersistentDrawingCache { get; set; }
        public bool TouchscreenBlocksFocus { get; set; }
        public bool TransitionGroup { get; set; }
    }
}

namespace Uno.UI
{
    public partial class UnoViewGroup
    {
        public bool IsManagedLoaded { get; set; }
        public bool IsNativeLoaded { get; }
        public float TransformedTouchX { get; }
        public float TransformedTouchY { get; }
        public int ViewDepth { get; }
    }
}
