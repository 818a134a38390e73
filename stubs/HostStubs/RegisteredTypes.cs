// Stand-in for the host framework (Uno.UI, Mono.Android and the Uno ports of the UWP toolkits):
// every type that the app's binding metadata registers, in its real namespace and with its real
// base class. Types without a public parameterless constructor are abstract here. Members live in
// the other files of this folder, only those that the app calls.

namespace Android.App
{
    public partial class Activity : global::Android.Views.ContextThemeWrapper { }
}

namespace Android.Content
{
    public abstract partial class ContextWrapper : Context { }
    public abstract partial class Context { }
}

namespace Android.Support.V4.App
{
    public partial class FragmentActivity : global::Android.App.Activity { }
    public partial class Fragment { }
}

namespace Android.Support.V4.View
{
    public abstract partial class PagerAdapter { }
    public abstract partial class ViewPager : global::Android.Views.ViewGroup { }
}

namespace Android.Support.V4.Widget
{
    public abstract partial class DrawerLayout : global::Android.Views.ViewGroup { }
}

namespace Android.Support.V7.App
{
    public partial class AppCompatActivity : global::Android.Support.V4.App.FragmentActivity { }
}

namespace Android.Support.V7.Widget
{
    public abstract partial class AppCompatButton : global::Android.Widget.Button { }
    public abstract partial class AppCompatCheckBox : global::Android.Widget.CheckBox { }
    public abstract partial class AppCompatRadioButton : global::Android.Widget.RadioButton { }
    public abstract partial class SwitchCompat : global::Android.Widget.CompoundButton { }
    public abstract partial class RecyclerView : global::Android.Views.ViewGroup { }
}

namespace Android.Views
{
    public abstract partial class ViewGroup : View { }
    public abstract partial class View { }
    public abstract partial class ContextThemeWrapper : global::Android.Content.ContextWrapper { }
}

namespace Android.Widget
{
    public abstract partial class Button : TextView { }
    public abstract partial class TextView : global::Android.Views.View { }
    public abstract partial class CheckBox : CompoundButton { }
    public abstract partial class CompoundButton : Button { }
    public abstract partial class AdapterView : global::Android.Views.ViewGroup { }
    public abstract partial class ImageView : global::Android.Views.View { }
    public abstract partial class LinearLayout : global::Android.Views.ViewGroup { }
    public abstract partial class BaseAdapter { }
    public abstract partial class ListView : AbsListView { }
    public abstract partial class AbsListView : AdapterView { }
    public abstract partial class ProgressBar : global::Android.Views.View { }
    public abstract partial class RadioButton : CompoundButton { }
    public abstract partial class SearchView : LinearLayout { }
    public abstract partial class SeekBar : AbsSeekBar { }
    public abstract partial class AbsSeekBar : ProgressBar { }
    public abstract partial class ToggleButton : CompoundButton { }
    public abstract partial class GridView : AbsListView { }
    public abstract partial class FrameLayout : global::Android.Views.ViewGroup { }
    public abstract partial class EditText : TextView { }
}

namespace Microsoft.Toolkit.Uwp.UI.Animations
{
    public partial class OffsetAnimation : Vector3Animation { }
    public partial class Vector3Animation : AnimationBase { }
    public abstract partial class AnimationBase { }
    public partial class OpacityAnimation : ScalarAnimation { }
    public partial class ScalarAnimation : AnimationBase { }
    public partial class RotationAnimation : ScalarAnimation { }
    public partial class RotationInDegreesAnimation : ScalarAnimation { }
    public partial class ScaleAnimation : Vector3Animation { }
    public partial class TranslationAnimation : Vector3Animation { }
    public partial class Vector2Animation : AnimationBase { }
    public partial class Vector4Animation : AnimationBase { }
    public partial class ExpressionKeyFrame : KeyFrame { }
    public abstract partial class KeyFrame { }
    public partial class ScalarKeyFrame : KeyFrame { }
    public partial class Vector2KeyFrame : KeyFrame { }
    public partial class Vector3KeyFrame : KeyFrame { }
    public partial class Vector4KeyFrame : KeyFrame { }
}

namespace Microsoft.Toolkit.Uwp.UI.Animations.Behaviors
{
    public partial class FadeHeaderBehavior : global::Microsoft.Xaml.Interactivity.Behavior { }
    public partial class QuickReturnHeaderBehavior : global::Microsoft.Xaml.Interactivity.Behavior { }
    public partial class StickyHeaderBehavior : global::Microsoft.Xaml.Interactivity.Behavior { }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public partial class AdaptiveGridView : global::Windows.UI.Xaml.Controls.GridView { }
    public partial class BladeItem : Expander { }
    public partial class Expander : HeaderedContentControl { }
    public partial class HeaderedContentControl : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class BladeView : global::Windows.UI.Xaml.Controls.ItemsControl { }
    public partial class CameraPreview : global::Windows.UI.Xaml.Controls.Control { }
    public partial class Carousel : global::Windows.UI.Xaml.Controls.ItemsControl { }
    public partial class CarouselItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
    public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.Panel { }
    public partial class DockPanel : global::Windows.UI.Xaml.Controls.Panel { }
    public partial class DropShadowPanel : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class GridSplitter : global::Windows.UI.Xaml.Controls.Control { }
    public partial class HeaderedItemsControl : global::Windows.UI.Xaml.Controls.ItemsControl { }
    public partial class HeaderedTextBlock : global::Windows.UI.Xaml.Controls.Control { }
    public partial class ImageCropperThumb : global::Windows.UI.Xaml.Controls.Control { }
    public partial class ImageEx : ImageExBase { }
    public abstract partial class ImageExBase : global::Windows.UI.Xaml.Controls.Control { }
    public partial class InAppNotification : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class InfiniteCanvasTextBox : global::Windows.UI.Xaml.Controls.Control { }
    public partial class LayoutTransformControl : global::Windows.UI.Xaml.Controls.Control { }
    public partial class Loading : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class MarkdownTextBlock : global::Windows.UI.Xaml.Controls.Control { }
    public partial class MasterDetailsView : global::Windows.UI.Xaml.Controls.ItemsControl { }
    public partial class Menu : global::Windows.UI.Xaml.Controls.ItemsControl { }
    public partial class MenuItem : global::Windows.UI.Xaml.Controls.ItemsControl { }
    public partial class OrbitView : global::Windows.UI.Xaml.Controls.ItemsControl { }
    public partial class OrbitViewDataItem { }
    public partial class OrbitViewItem : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class OrbitViewPanel : global::Windows.UI.Xaml.Controls.Panel { }
    public partial class RadialGauge : global::Windows.UI.Xaml.Controls.Primitives.RangeBase { }
    public abstract partial class RadialGaugeAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
    public partial class RadialProgressBar : global::Windows.UI.Xaml.Controls.ProgressBar { }
    public partial class RangeSelector : global::Windows.UI.Xaml.Controls.Control { }
    public partial class RemoteDevicePicker : global::Windows.UI.Xaml.Controls.ContentDialog { }
    public partial class RotatorTile : global::Windows.UI.Xaml.Controls.Control { }
    public partial class ScrollHeader : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class StaggeredPanel : global::Windows.UI.Xaml.Controls.Panel { }
    public partial class TabView : global::Windows.UI.Xaml.Controls.ListViewBase { }
    public partial class TabViewItem : global::Windows.UI.Xaml.Controls.ListViewItem { }
    public partial class TextToolbar : global::Windows.UI.Xaml.Controls.Control { }
    public partial class TextToolbarStrings { }
    public partial class UniformGrid : global::Windows.UI.Xaml.Controls.Grid { }
    public partial class WrapPanel : global::Windows.UI.Xaml.Controls.Panel { }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons
{
    public partial class DefaultButton : ToolbarButton { }
    public partial class ToolbarButton : global::Windows.UI.Xaml.Controls.AppBarButton { }
    public partial class ToolbarSeparator : global::Windows.UI.Xaml.Controls.AppBarSeparator { }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols
{
    public partial class List : Symbol { }
    public abstract partial class Symbol : global::Windows.UI.Xaml.Controls.UserControl { }
    public partial class NumberedList : Symbol { }
}

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
    public partial class BoolToObjectConverter { }
    public partial class BoolToVisibilityConverter : BoolToObjectConverter { }
    public partial class CollectionVisibilityConverter : EmptyCollectionToObjectConverter { }
    public partial class EmptyCollectionToObjectConverter : EmptyObjectToObjectConverter { }
    public partial class EmptyObjectToObjectConverter { }
    public partial class DoubleToObjectConverter { }
    public partial class DoubleToVisibilityConverter : DoubleToObjectConverter { }
    public partial class EmptyStringToObjectConverter : EmptyObjectToObjectConverter { }
    public partial class StringVisibilityConverter : EmptyStringToObjectConverter { }
}

namespace Microsoft.Toolkit.Uwp.UI.Extensions
{
    public partial class NullableBool : global::Windows.UI.Xaml.Markup.MarkupExtension { }
}

namespace Microsoft.Toolkit.Uwp.UI.Extensions.Markup
{
    public partial class OnDevice : global::Windows.UI.Xaml.Markup.MarkupExtension { }
}

namespace Microsoft.Toolkit.Uwp.UI.Helpers
{
    public partial class BindableValueHolder { }
    public abstract partial class DependencyPropertyWatcher { }
}

namespace Microsoft.Xaml.Interactions.Core
{
    public partial class CallMethodAction { }
    public partial class ChangePropertyAction { }
    public partial class DataTriggerBehavior : global::Microsoft.Xaml.Interactivity.Trigger { }
    public partial class EventTriggerBehavior : global::Microsoft.Xaml.Interactivity.Trigger { }
    public partial class GoToStateAction { }
    public partial class IncrementalUpdateBehavior : global::Microsoft.Xaml.Interactivity.Behavior { }
    public partial class InvokeCommandAction { }
    public partial class NavigateToPageAction { }
}

namespace Microsoft.Xaml.Interactions.Media
{
    public partial class ControlStoryboardAction { }
    public partial class PlaySoundAction { }
}

namespace Microsoft.Xaml.Interactivity
{
    public abstract partial class Behavior { }
    public abstract partial class Trigger : Behavior { }
    public partial class ActionCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
    public partial class BehaviorCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
}

namespace Uno.Media
{
    public partial class StreamGeometry : global::Windows.UI.Xaml.Media.Geometry { }
}

namespace Uno.UI
{
    public abstract partial class UnoViewGroup : global::Android.Views.ViewGroup { }
    public partial class BaseActivity : global::Android.Support.V7.App.AppCompatActivity { }
    public partial class DelegateActivity : BaseActivity { }
    public abstract partial class UnoTwoDScrollView : global::Android.Widget.FrameLayout { }
    public abstract partial class UnoRecyclerView : global::Android.Support.V7.Widget.RecyclerView { }
}

namespace Uno.UI.Controls
{
    public partial class BindableView : global::Uno.UI.UnoViewGroup { }
    public abstract partial class BindableButton : global::Android.Support.V7.Widget.AppCompatButton { }
    public abstract partial class BindableCheckBox : global::Android.Support.V7.Widget.AppCompatCheckBox { }
    public abstract partial class BindableDrawerLayout : global::Android.Support.V4.Widget.DrawerLayout { }
    public partial class BindableFragment : global::Android.Support.V4.App.Fragment { }
    public abstract partial class BindableHorizontalListView : NativeHorizontalListView { }
    public abstract partial class NativeHorizontalListView : global::Android.Widget.AdapterView { }
    public abstract partial class BindableImageView : global::Android.Widget.ImageView { }
    public abstract partial class BindableItemsView : global::Android.Widget.LinearLayout { }
    public partial class BindableListAdapter : ItemContainerHolderAdapter { }
    public abstract partial class ItemContainerHolderAdapter : global::Android.Widget.BaseAdapter { }
    public partial class BindableListViewHelpers { }
    public abstract partial class BindableListView : global::Android.Widget.ListView { }
    public partial class BindablePagerAdapter : global::Android.Support.V4.View.PagerAdapter { }
    public abstract partial class BindableProgressBar : global::Android.Widget.ProgressBar { }
    public abstract partial class BindableRadioButton : global::Android.Support.V7.Widget.AppCompatRadioButton { }
    public abstract partial class BindableSearchView : global::Android.Widget.SearchView { }
    public abstract partial class BindableSeekBar : global::Android.Widget.SeekBar { }
    public abstract partial class BindableSwitchCompat : global::Android.Support.V7.Widget.SwitchCompat { }
    public abstract partial class BindableToggleButton : global::Android.Widget.ToggleButton { }
    public partial class GridViewAdapter : BindableListAdapter { }
    public abstract partial class HorizontalGridView : BindableHorizontalListView { }
    public partial class NativeCommandBarPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter { }
    public partial class NativeFramePresenter : global::Windows.UI.Xaml.Controls.Grid { }
    public abstract partial class BindableGridView : global::Android.Widget.GridView { }
}

namespace Uno.UI.Controls.Legacy
{
    public abstract partial class GridView : global::Uno.UI.Controls.BindableGridView { }
    public abstract partial class HorizontalGridView : global::Uno.UI.Controls.HorizontalGridView { }
    public abstract partial class HorizontalListView : global::Uno.UI.Controls.BindableHorizontalListView { }
    public abstract partial class ListView : global::Uno.UI.Controls.BindableListView { }
}

namespace Windows.UI.Xaml
{
    public abstract partial class FrameworkElement : UIElement { }
    public abstract partial class UIElement : global::Uno.UI.Controls.BindableView { }
    public partial class DependencyObjectCollection : DependencyObjectCollectionBase { }
    public abstract partial class DependencyObjectCollectionBase { }
    public partial class AdaptiveTrigger : StateTriggerBase { }
    public abstract partial class StateTriggerBase { }
    public partial class ColorPaletteResources : ResourceDictionary { }
    public partial class ResourceDictionary { }
    public partial class DataTemplate : FrameworkTemplate { }
    public partial class FrameworkTemplate { }
    public partial class EventTrigger : TriggerBase { }
    public abstract partial class TriggerBase { }
    public abstract partial class PropertyPath { }
    public partial class Setter : SetterBase { }
    public abstract partial class SetterBase { }
    public partial class SetterBaseCollection { }
    public partial class StateTrigger : StateTriggerBase { }
    public partial class Style { }
    public abstract partial class TriggerAction { }
    public partial class VisualState { }
    public partial class VisualStateGroup { }
    public partial class VisualStateManager { }
    public partial class VisualTransition { }
    public abstract partial class AttachedDependencyObject { }
    public partial class ElementStub : FrameworkElement { }
    public partial class ApplicationActivity : global::Windows.UI.Xaml.Controls.NativePage { }
}

namespace Windows.UI.Xaml.Automation
{
    public partial class AutomationAnnotation { }
}

namespace Windows.UI.Xaml.Automation.Peers
{
    public abstract partial class FrameworkElementAutomationPeer : AutomationPeer { }
    public abstract partial class AutomationPeer { }
    public abstract partial class AppBarAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class AppBarButtonAutomationPeer : ButtonAutomationPeer { }
    public abstract partial class ButtonAutomationPeer : ButtonBaseAutomationPeer { }
    public abstract partial class ButtonBaseAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class AppBarToggleButtonAutomationPeer : ToggleButtonAutomationPeer { }
    public abstract partial class ToggleButtonAutomationPeer : ButtonBaseAutomationPeer { }
    public partial class AutomationPeerAnnotation { }
    public abstract partial class AutoSuggestBoxAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class CalendarDatePickerAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class CaptureElementAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class CheckBoxAutomationPeer : ToggleButtonAutomationPeer { }
    public abstract partial class ColorPickerSliderAutomationPeer : SliderAutomationPeer { }
    public abstract partial class SliderAutomationPeer : RangeBaseAutomationPeer { }
    public abstract partial class RangeBaseAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ColorSpectrumAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ComboBoxAutomationPeer : SelectorAutomationPeer { }
    public abstract partial class SelectorAutomationPeer : ItemsControlAutomationPeer { }
    public abstract partial class ItemsControlAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ComboBoxItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ComboBoxItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public abstract partial class SelectorItemAutomationPeer : ItemAutomationPeer { }
    public abstract partial class ItemAutomationPeer : AutomationPeer { }
    public abstract partial class DatePickerAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class DatePickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class FlipViewAutomationPeer : SelectorAutomationPeer { }
    public abstract partial class FlipViewItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class FlipViewItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public abstract partial class FlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class GridViewAutomationPeer : ListViewBaseAutomationPeer { }
    public abstract partial class ListViewBaseAutomationPeer : SelectorAutomationPeer { }
    public abstract partial class GridViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer { }
    public abstract partial class ListViewBaseHeaderItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class GridViewItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class GridViewItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public abstract partial class GroupItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class HubAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class HubSectionAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class HyperlinkButtonAutomationPeer : ButtonBaseAutomationPeer { }
    public abstract partial class ImageAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class InkToolbarAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ListBoxAutomationPeer : SelectorAutomationPeer { }
    public abstract partial class ListBoxItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ListBoxItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public abstract partial class ListPickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ListViewAutomationPeer : ListViewBaseAutomationPeer { }
    public abstract partial class ListViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer { }
    public abstract partial class ListViewItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ListViewItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public abstract partial class LoopingSelectorAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class LoopingSelectorItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class LoopingSelectorItemDataAutomationPeer : AutomationPeer { }
    public abstract partial class MapControlAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class MediaElementAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class MediaPlayerElementAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class MediaTransportControlsAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class MenuBarAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class MenuBarItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class MenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class MenuFlyoutPresenterAutomationPeer : ItemsControlAutomationPeer { }
    public abstract partial class NavigationViewItemAutomationPeer : ListViewItemAutomationPeer { }
    public abstract partial class PasswordBoxAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class PersonPictureAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class PickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class PivotAutomationPeer : ItemsControlAutomationPeer { }
    public abstract partial class PivotItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class PivotItemDataAutomationPeer : ItemAutomationPeer { }
    public abstract partial class ProgressBarAutomationPeer : RangeBaseAutomationPeer { }
    public abstract partial class ProgressRingAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class RadioButtonAutomationPeer : ToggleButtonAutomationPeer { }
    public abstract partial class RatingControlAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class RepeatButtonAutomationPeer : ButtonBaseAutomationPeer { }
    public abstract partial class RichEditBoxAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class RichTextBlockAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class RichTextBlockOverflowAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ScrollBarAutomationPeer : RangeBaseAutomationPeer { }
    public abstract partial class ScrollViewerAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class SearchBoxAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class SemanticZoomAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class SettingsFlyoutAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class TextBlockAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class TextBoxAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ThumbAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class TimePickerAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class TimePickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ToggleMenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class ToggleSwitchAutomationPeer : FrameworkElementAutomationPeer { }
    public abstract partial class TreeViewItemAutomationPeer : ListViewItemAutomationPeer { }
    public abstract partial class TreeViewListAutomationPeer : SelectorAutomationPeer { }
}

namespace Windows.UI.Xaml.Automation.Provider
{
    public abstract partial class IRawElementProviderSimple { }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class GridView : ListViewBase { }
    public abstract partial class ListViewBase : global::Windows.UI.Xaml.Controls.Primitives.Selector { }
    public partial class ItemsControl : Control { }
    public abstract partial class Control : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class ContentControl : Control { }
    public abstract partial class Panel : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase { }
    public partial class ContentDialog : ContentControl { }
    public partial class ListViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
    public partial class Grid : Panel { }
    public partial class AppBarButton : Button { }
    public partial class Button : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase { }
    public partial class AppBarSeparator : Control { }
    public partial class ContentPresenter : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class NativePage : global::Uno.UI.BaseActivity { }
    public partial class AppBar : ContentControl { }
    public partial class AppBarElementContainer : ContentControl { }
    public partial class AppBarToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
    public partial class AutoSuggestBox : ItemsControl { }
    public partial class AutoSuggestBoxQuerySubmittedEventArgs { }
    public partial class AutoSuggestBoxSuggestionChosenEventArgs { }
    public partial class AutoSuggestBoxTextChangedEventArgs { }
    public partial class BitmapIcon : IconElement { }
    public abstract partial class IconElement : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class BitmapIconSource : IconSource { }
    public abstract partial class IconSource { }
    public partial class Border : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class CalendarDatePicker : Control { }
    public partial class CalendarView : Control { }
    public partial class CalendarViewDayItem : Control { }
    public partial class Canvas : Panel { }
    public partial class CaptureElement : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
    public partial class ColorPicker : Control { }
    public partial class ColumnDefinition { }
    public partial class ComboBox : global::Windows.UI.Xaml.Controls.Primitives.Selector { }
    public partial class ComboBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
    public partial class CommandBar : AppBar { }
    public partial class CommandBarFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase { }
    public partial class CommandBarOverflowPresenter : ItemsControl { }
    public partial class ControlTemplate : global::Windows.UI.Xaml.FrameworkTemplate { }
    public partial class DatePickedEventArgs { }
    public partial class DatePicker : Control { }
    public partial class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase { }
    public partial class DatePickerFlyoutItem { }
    public partial class DatePickerFlyoutPresenter : Control { }
    public partial class FlyoutPresenter : ContentControl { }
    public partial class DropDownButton : Button { }
    public abstract partial class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer { }
    public partial class FlipView : global::Windows.UI.Xaml.Controls.Primitives.Selector { }
    public partial class FlipViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
    public partial class Flyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase { }
    public partial class FontIcon : IconElement { }
    public partial class FontIconSource : IconSource { }
    public partial class Frame : ContentControl { }
    public partial class GridViewHeaderItem : ListViewBaseHeaderItem { }
    public abstract partial class ListViewBaseHeaderItem : ContentControl { }
    public partial class GridViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
    public partial class GroupItem : ContentControl { }
    public partial class HandwritingView : Control { }
    public partial class Hub : Control { }
    public partial class HubSection : Control { }
    public partial class HyperlinkButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase { }
    public partial class IconSourceElement : IconElement { }
    public partial class Image : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class InkCanvas : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class InkToolbar : Control { }
    public partial class InkToolbarBallpointPenButton : InkToolbarPenButton { }
    public abstract partial class InkToolbarPenButton : InkToolbarToolButton { }
    public abstract partial class InkToolbarToolButton : RadioButton { }
    public partial class RadioButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
    public abstract partial class InkToolbarCustomPen { }
    public partial class InkToolbarCustomPenButton : InkToolbarPenButton { }
    public partial class InkToolbarCustomToggleButton : InkToolbarToggleButton { }
    public abstract partial class InkToolbarToggleButton : CheckBox { }
    public partial class InkToolbarCustomToolButton : InkToolbarToolButton { }
    public partial class InkToolbarEraserButton : InkToolbarToolButton { }
    public partial class InkToolbarFlyoutItem : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase { }
    public partial class InkToolbarHighlighterButton : InkToolbarPenButton { }
    public abstract partial class InkToolbarMenuButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
    public partial class InkToolbarPencilButton : InkToolbarPenButton { }
    public partial class InkToolbarPenConfigurationControl : Control { }
    public partial class InkToolbarRulerButton : InkToolbarToggleButton { }
    public partial class InkToolbarStencilButton : InkToolbarMenuButton { }
    public partial class ItemsPanelTemplate : global::Windows.UI.Xaml.FrameworkTemplate { }
    public partial class ItemsPickedEventArgs { }
    public partial class ItemsPresenter : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class ItemsStackPanel : Panel { }
    public partial class ItemsWrapGrid : Panel { }
    public partial class ListBox : global::Windows.UI.Xaml.Controls.Primitives.Selector { }
    public partial class ListBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
    public partial class ListPickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase { }
    public partial class ListPickerFlyoutPresenter : Control { }
    public partial class ListView : ListViewBase { }
    public partial class ListViewHeaderItem : ListViewBaseHeaderItem { }
    public partial class MediaElement : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class MediaPlayerElement : Control { }
    public partial class MediaPlayerPresenter : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class MediaTransportControls : Control { }
    public partial class MenuBar : Control { }
    public partial class MenuBarItem : Control { }
    public partial class MenuBarItemFlyout : MenuFlyout { }
    public partial class MenuFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase { }
    public partial class MenuFlyoutItem : MenuFlyoutItemBase { }
    public abstract partial class MenuFlyoutItemBase : Control { }
    public partial class MenuFlyoutPresenter : ItemsControl { }
    public partial class MenuFlyoutSeparator : MenuFlyoutItemBase { }
    public partial class MenuFlyoutSubItem : MenuFlyoutItemBase { }
    public partial class NavigationView : ContentControl { }
    public partial class NavigationViewItem : NavigationViewItemBase { }
    public partial class NavigationViewItemBase : ListViewItem { }
    public partial class NavigationViewItemHeader : NavigationViewItemBase { }
    public partial class NavigationViewItemSeparator : NavigationViewItemBase { }
    public partial class NavigationViewList : ListView { }
    public partial class NavigationViewTemplateSettings { }
    public partial class Page : UserControl { }
    public partial class UserControl : ContentControl { }
    public partial class ParallaxView : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class PasswordBox : TextBox { }
    public partial class TextBox : Control { }
    public partial class PathIcon : IconElement { }
    public partial class PathIconSource : IconSource { }
    public partial class PersonPicture : Control { }
    public partial class PickerConfirmedEventArgs { }
    public partial class PickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase { }
    public partial class PickerFlyoutPresenter : ContentControl { }
    public partial class Pivot : ItemsControl { }
    public partial class PivotItem : ContentControl { }
    public partial class ProgressRing : Control { }
    public partial class RatingControl : Control { }
    public partial class RatingItemFontInfo : RatingItemInfo { }
    public partial class RatingItemInfo { }
    public partial class RatingItemImageInfo : RatingItemInfo { }
    public partial class RefreshContainer : ContentControl { }
    public partial class RefreshVisualizer : Control { }
    public partial class RelativePanel : Panel { }
    public partial class RichTextBlock : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class RichTextBlockOverflow : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class RowDefinition { }
    public partial class ScrollContentPresenter : global::Uno.UI.UnoTwoDScrollView { }
    public partial class ScrollViewer : ContentControl { }
    public partial class SearchBox : Control { }
    public partial class SemanticZoom : Control { }
    public partial class SettingsFlyout : ContentControl { }
    public partial class Slider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase { }
    public partial class SplitButton : ContentControl { }
    public abstract partial class SplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
    public partial class SplitView : Control { }
    public partial class StackPanel : Panel { }
    public partial class SwapChainBackgroundPanel : Grid { }
    public partial class SwapChainPanel : Grid { }
    public partial class SwipeControl : ContentControl { }
    public partial class SwipeItem { }
    public partial class SwipeItems { }
    public partial class SymbolIcon : IconElement { }
    public partial class SymbolIconSource : IconSource { }
    public partial class TextBlock : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class TextCommandBarFlyout : CommandBarFlyout { }
    public partial class TimePickedEventArgs { }
    public partial class TimePicker : Control { }
    public partial class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase { }
    public partial class TimePickerFlyoutPresenter : Control { }
    public partial class ToggleMenuFlyoutItem : MenuFlyoutItem { }
    public partial class ToggleSplitButton : SplitButton { }
    public abstract partial class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
    public partial class ToggleSwitch : Control { }
    public partial class ToolTip : ContentControl { }
    public partial class TreeView : Control { }
    public partial class TreeViewItem : ListViewItem { }
    public partial class TreeViewItemTemplateSettings { }
    public partial class TreeViewList : ListView { }
    public partial class TreeViewNode { }
    public partial class VariableSizedWrapGrid : Panel { }
    public partial class Viewbox : global::Windows.UI.Xaml.FrameworkElement { }
    public abstract partial class VirtualizingPanel : Panel { }
    public partial class VirtualizingStackPanel : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel { }
    public partial class WebView : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class WebViewBrush : global::Windows.UI.Xaml.Media.TileBrush { }
    public partial class WrapGrid : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel { }
    public partial class AnimatedVisualPlayer : global::Windows.UI.Xaml.FrameworkElement { }
    public abstract partial class ImplicitTextBlock : TextBlock { }
    public partial class DatePickerSelector : ContentControl { }
    public partial class ListViewBaseScrollContentPresenter : ContentPresenter { }
    public abstract partial class NativeListViewBase : global::Uno.UI.UnoRecyclerView { }
    public partial class NativePivotPresenter : Grid { }
    public partial class Popup : PopupBase { }
    public partial class PopupBase : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class TimePickerSelector : ContentControl { }
    public partial class WrapPanel : Panel { }
    public partial class BindableButtonEx : global::Uno.UI.Controls.BindableButton { }
    public abstract partial class NativePagedView : global::Android.Support.V4.View.ViewPager { }
    public partial class NativePopup : PopupBase { }
    public abstract partial class TextBoxView : global::Android.Widget.EditText { }
}

namespace Windows.UI.Xaml.Controls.Maps
{
    public partial class CustomMapTileDataSource : MapTileDataSource { }
    public partial class MapTileDataSource { }
    public partial class HttpMapTileDataSource : MapTileDataSource { }
    public partial class LocalMapTileDataSource : MapTileDataSource { }
    public partial class MapBillboard : MapElement { }
    public abstract partial class MapElement { }
    public abstract partial class MapCamera { }
    public partial class MapControl : global::Windows.UI.Xaml.Controls.Control { }
    public partial class MapCustomExperience { }
    public partial class MapElement3D : MapElement { }
    public partial class MapElementsLayer : MapLayer { }
    public partial class MapLayer { }
    public partial class MapIcon : MapElement { }
    public partial class MapInputEventArgs { }
    public partial class MapItemsControl { }
    public abstract partial class MapModel3D { }
    public partial class MapPolygon : MapElement { }
    public partial class MapPolyline : MapElement { }
    public abstract partial class MapRouteView { }
    public abstract partial class MapScene { }
    public abstract partial class MapStyleSheet { }
    public partial class MapTileSource { }
    public abstract partial class StreetsideExperience : MapCustomExperience { }
    public abstract partial class StreetsidePanorama { }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public abstract partial class Selector : global::Windows.UI.Xaml.Controls.ItemsControl { }
    public abstract partial class SelectorItem : global::Windows.UI.Xaml.Controls.ContentControl { }
    public abstract partial class RangeBase : global::Windows.UI.Xaml.Controls.Control { }
    public abstract partial class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class ToggleButton : ButtonBase { }
    public abstract partial class FlyoutBase { }
    public abstract partial class PickerFlyoutBase : FlyoutBase { }
    public abstract partial class OrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel { }
    public partial class AppBarButtonTemplateSettings { }
    public partial class AppBarTemplateSettings { }
    public partial class AppBarToggleButtonTemplateSettings { }
    public partial class CalendarPanel : global::Windows.UI.Xaml.Controls.Panel { }
    public partial class CalendarViewTemplateSettings { }
    public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel { }
    public partial class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider { }
    public partial class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control { }
    public partial class ComboBoxTemplateSettings { }
    public partial class CommandBarFlyoutCommandBar : global::Windows.UI.Xaml.Controls.CommandBar { }
    public partial class CommandBarFlyoutCommandBarTemplateSettings { }
    public partial class CommandBarTemplateSettings { }
    public partial class GridViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter { }
    public partial class GridViewItemTemplateSettings { }
    public partial class JumpListItemBackgroundConverter { }
    public partial class JumpListItemForegroundConverter { }
    public partial class ListViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter { }
    public partial class ListViewItemTemplateSettings { }
    public partial class LoopingSelector : global::Windows.UI.Xaml.Controls.Control { }
    public partial class LoopingSelectorItem : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class LoopingSelectorPanel : global::Windows.UI.Xaml.Controls.Canvas { }
    public partial class MenuFlyoutItemTemplateSettings { }
    public partial class MenuFlyoutPresenterTemplateSettings { }
    public partial class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class PivotHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl { }
    public partial class PivotHeaderPanel : global::Windows.UI.Xaml.Controls.Canvas { }
    public partial class PivotPanel : global::Windows.UI.Xaml.Controls.Panel { }
    public partial class Popup : global::Windows.UI.Xaml.Controls.PopupBase { }
    public partial class ProgressBarTemplateSettings { }
    public partial class ProgressRingTemplateSettings { }
    public partial class RepeatButton : ButtonBase { }
    public partial class ScrollBar : RangeBase { }
    public partial class SettingsFlyoutTemplateSettings { }
    public partial class SplitViewTemplateSettings { }
    public partial class Thumb : global::Windows.UI.Xaml.Controls.Control { }
    public partial class TickBar : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class ToggleSwitchTemplateSettings { }
    public partial class ToolTipTemplateSettings { }
}

namespace Windows.UI.Xaml.Data
{
    public partial class Binding : BindingBase { }
    public partial class BindingBase { }
    public partial class CollectionViewSource { }
    public partial class TemplateBinding : Binding { }
}

namespace Windows.UI.Xaml.Documents
{
    public abstract partial class Block : TextElement { }
    public abstract partial class TextElement { }
    public partial class BlockCollection { }
    public partial class Bold : Span { }
    public partial class Span : Inline { }
    public abstract partial class Inline : TextElement { }
    public partial class ContactContentLinkProvider : ContentLinkProvider { }
    public abstract partial class ContentLinkProvider { }
    public partial class ContentLink : Inline { }
    public partial class Glyphs : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class Hyperlink : Span { }
    public partial class InlineCollection { }
    public partial class InlineUIContainer : Inline { }
    public partial class Italic : Span { }
    public partial class LineBreak : Inline { }
    public partial class Paragraph : Block { }
    public partial class PlaceContentLinkProvider : ContentLinkProvider { }
    public partial class Run : Inline { }
    public abstract partial class TextHighlighterBase { }
    public partial class Underline : Span { }
}

namespace Windows.UI.Xaml.Input
{
    public partial class InputScope { }
    public partial class InputScopeName { }
    public partial class KeyboardAccelerator { }
    public partial class StandardUICommand : XamlUICommand { }
    public partial class XamlUICommand { }
}

namespace Windows.UI.Xaml.Markup
{
    public partial class MarkupExtension { }
}

namespace Windows.UI.Xaml.Media
{
    public abstract partial class Geometry { }
    public abstract partial class TileBrush : Brush { }
    public abstract partial class Brush { }
    public partial class AcrylicBrush : XamlCompositionBrushBase { }
    public abstract partial class XamlCompositionBrushBase : Brush { }
    public partial class ArcSegment : PathSegment { }
    public abstract partial class PathSegment { }
    public partial class BezierSegment : PathSegment { }
    public partial class BitmapCache : CacheMode { }
    public abstract partial class CacheMode { }
    public partial class CompositeTransform : Transform { }
    public abstract partial class Transform : GeneralTransform { }
    public abstract partial class GeneralTransform { }
    public partial class EllipseGeometry : Geometry { }
    public partial class GeometryCollection { }
    public partial class GeometryGroup : Geometry { }
    public abstract partial class GradientBrush : Brush { }
    public partial class GradientStop { }
    public partial class ImageBrush : TileBrush { }
    public abstract partial class ImageSource { }
    public partial class LinearGradientBrush : GradientBrush { }
    public partial class LineGeometry : Geometry { }
    public partial class LineSegment : PathSegment { }
    public partial class Matrix3DProjection : Projection { }
    public abstract partial class Projection { }
    public partial class MatrixTransform : Transform { }
    public partial class PathFigure { }
    public partial class PathFigureCollection { }
    public partial class PathGeometry : Geometry { }
    public partial class PathSegmentCollection { }
    public partial class PlaneProjection : Projection { }
    public partial class PolyBezierSegment : PathSegment { }
    public partial class PolyLineSegment : PathSegment { }
    public partial class PolyQuadraticBezierSegment : PathSegment { }
    public partial class QuadraticBezierSegment : PathSegment { }
    public partial class RectangleGeometry : Geometry { }
    public partial class RevealBackgroundBrush : RevealBrush { }
    public abstract partial class RevealBrush : XamlCompositionBrushBase { }
    public partial class RevealBorderBrush : RevealBrush { }
    public partial class RotateTransform : Transform { }
    public partial class ScaleTransform : Transform { }
    public partial class SkewTransform : Transform { }
    public partial class SolidColorBrush : Brush { }
    public partial class TimelineMarker { }
    public partial class TransformGroup : Transform { }
    public partial class TranslateTransform : Transform { }
    public partial class XamlLight { }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public partial class AddDeleteThemeTransition : Transition { }
    public abstract partial class Transition { }
    public partial class BackEase : EasingFunctionBase { }
    public abstract partial class EasingFunctionBase { }
    public partial class BeginStoryboard : global::Windows.UI.Xaml.TriggerAction { }
    public partial class BounceEase : EasingFunctionBase { }
    public partial class CircleEase : EasingFunctionBase { }
    public partial class ColorAnimation : Timeline { }
    public abstract partial class Timeline { }
    public partial class ColorAnimationUsingKeyFrames : Timeline { }
    public abstract partial class ColorKeyFrame { }
    public partial class CommonNavigationTransitionInfo : NavigationTransitionInfo { }
    public abstract partial class NavigationTransitionInfo { }
    public partial class ContentThemeTransition : Transition { }
    public partial class ContinuumNavigationTransitionInfo : NavigationTransitionInfo { }
    public partial class CubicEase : EasingFunctionBase { }
    public partial class DiscreteColorKeyFrame : ColorKeyFrame { }
    public partial class DiscreteDoubleKeyFrame : DoubleKeyFrame { }
    public abstract partial class DoubleKeyFrame { }
    public partial class DiscreteObjectKeyFrame : ObjectKeyFrame { }
    public abstract partial class ObjectKeyFrame { }
    public partial class DiscretePointKeyFrame : PointKeyFrame { }
    public abstract partial class PointKeyFrame { }
    public partial class DoubleAnimation : Timeline { }
    public partial class DoubleAnimationUsingKeyFrames : Timeline { }
    public partial class DoubleKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
    public partial class DragItemThemeAnimation : Timeline { }
    public partial class DragOverThemeAnimation : Timeline { }
    public partial class DrillInNavigationTransitionInfo : NavigationTransitionInfo { }
    public partial class DrillInThemeAnimation : Timeline { }
    public partial class DrillOutThemeAnimation : Timeline { }
    public partial class DropTargetItemThemeAnimation : Timeline { }
    public partial class EasingColorKeyFrame : ColorKeyFrame { }
    public partial class EasingDoubleKeyFrame : DoubleKeyFrame { }
    public partial class EasingPointKeyFrame : PointKeyFrame { }
    public partial class EdgeUIThemeTransition : Transition { }
    public partial class ElasticEase : EasingFunctionBase { }
    public partial class EntranceNavigationTransitionInfo : NavigationTransitionInfo { }
    public partial class EntranceThemeTransition : Transition { }
    public partial class ExponentialEase : EasingFunctionBase { }
    public partial class FadeInThemeAnimation : Timeline { }
    public partial class FadeOutThemeAnimation : Timeline { }
    public partial class KeySpline { }
    public partial class LinearColorKeyFrame : ColorKeyFrame { }
    public partial class LinearDoubleKeyFrame : DoubleKeyFrame { }
    public partial class LinearPointKeyFrame : PointKeyFrame { }
    public partial class NavigationThemeTransition : Transition { }
    public partial class ObjectAnimationUsingKeyFrames : Timeline { }
    public partial class ObjectKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
    public partial class PaneThemeTransition : Transition { }
    public partial class PointAnimation : Timeline { }
    public partial class PointAnimationUsingKeyFrames : Timeline { }
    public partial class PointerDownThemeAnimation : Timeline { }
    public partial class PointerUpThemeAnimation : Timeline { }
    public partial class PopInThemeAnimation : Timeline { }
    public partial class PopOutThemeAnimation : Timeline { }
    public partial class PopupThemeTransition : Transition { }
    public partial class PowerEase : EasingFunctionBase { }
    public partial class QuadraticEase : EasingFunctionBase { }
    public partial class QuarticEase : EasingFunctionBase { }
    public partial class QuinticEase : EasingFunctionBase { }
    public partial class ReorderThemeTransition : Transition { }
    public partial class RepositionThemeAnimation : Timeline { }
    public partial class RepositionThemeTransition : Transition { }
    public partial class SineEase : EasingFunctionBase { }
    public partial class SlideNavigationTransitionInfo : NavigationTransitionInfo { }
    public partial class SplineColorKeyFrame : ColorKeyFrame { }
    public partial class SplineDoubleKeyFrame : DoubleKeyFrame { }
    public partial class SplinePointKeyFrame : PointKeyFrame { }
    public partial class SplitCloseThemeAnimation : Timeline { }
    public partial class SplitOpenThemeAnimation : Timeline { }
    public partial class Storyboard : Timeline { }
    public partial class SuppressNavigationTransitionInfo : NavigationTransitionInfo { }
    public partial class SwipeBackThemeAnimation : Timeline { }
    public partial class SwipeHintThemeAnimation : Timeline { }
    public partial class TimelineCollection { }
}

namespace Windows.UI.Xaml.Media.Imaging
{
    public partial class BitmapImage : BitmapSource { }
    public abstract partial class BitmapSource : global::Windows.UI.Xaml.Media.ImageSource { }
    public partial class RenderTargetBitmap : global::Windows.UI.Xaml.Media.ImageSource { }
    public partial class SoftwareBitmapSource : global::Windows.UI.Xaml.Media.ImageSource { }
    public abstract partial class SurfaceImageSource : global::Windows.UI.Xaml.Media.ImageSource { }
    public partial class SvgImageSource : global::Windows.UI.Xaml.Media.ImageSource { }
    public abstract partial class VirtualSurfaceImageSource : SurfaceImageSource { }
    public abstract partial class WriteableBitmap : BitmapSource { }
}

namespace Windows.UI.Xaml.Media.Media3D
{
    public partial class CompositeTransform3D : Transform3D { }
    public abstract partial class Transform3D { }
    public partial class PerspectiveTransform3D : Transform3D { }
}

namespace Windows.UI.Xaml.Navigation
{
    public abstract partial class PageStackEntry { }
}

namespace Windows.UI.Xaml.Printing
{
    public partial class PrintDocument { }
}

namespace Windows.UI.Xaml.Shapes
{
    public partial class Ellipse : ArbitraryShapeBase { }
    public abstract partial class ArbitraryShapeBase : Shape { }
    public abstract partial class Shape : global::Windows.UI.Xaml.FrameworkElement { }
    public partial class Line : ArbitraryShapeBase { }
    public partial class Path : ArbitraryShapeBase { }
    public partial class Polygon : ArbitraryShapeBase { }
    public partial class Polyline : ArbitraryShapeBase { }
    public partial class Rectangle : Shape { }
}
