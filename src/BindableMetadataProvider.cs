/*
 * Maps full type-name strings to binding metadata that is built on first use and then cached, so
 * callers can get an IBindableType from either a name string or a System.Type. The static
 * constructor fills one shared Hashtable with 725 entries. Each entry pairs a name with a delegate
 * that CreateMemoized wraps around a MetadataBuilder_NNN.Build method, and no builder runs at that
 * point. GetBindableTypeByFullName and GetBindableTypeByType both find the delegate and invoke it,
 * so a type's Build runs on its first lookup and every later lookup returns the stored result.
 * ForceInitialize runs every delegate up front instead. The table and each closure's cache are
 * static, so all provider instances share the same results.
 */
namespace IELTSWord.Droid
{
	/// <summary>
	/// All of this class's state is static, so two instances of the provider answer every lookup
	/// the same way and share one set of cached results. The interface members are the three public
	/// methods at the end. The registrations only decide which names those methods can resolve.
	/// </summary>
	public class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
	{
		/// <summary>
		/// Parameterless factory that returns an IBindableType. Each MetadataBuilder_NNN.Build
		/// method group below converts to this delegate, which only compiles if Build takes no
		/// arguments and returns a type assignable to IBindableType. The same delegate type is the
		/// input and the output of CreateMemoized, so a memoized builder can stand wherever a raw
		/// builder could.
		/// </summary>
		private delegate global::Uno.UI.DataBinding.IBindableType TypeBuilderDelegate();
		/// <summary>
		/// Non-generic table keyed by full type-name strings, whose values are TypeBuilderDelegate
		/// instances stored as object. Readers must therefore cast a value back before invoking it.
		/// Only the static constructor writes to it and the other members only read it, so after
		/// type initialization its contents stay fixed. Key comparison uses string equality, which
		/// is ordinal and case-sensitive.
		/// </summary>
		private static global::System.Collections.Hashtable _bindableTypeCacheByFullName;

		/// <summary>
		/// Returns a new delegate that runs builder at most once per non-null result and hands back
		/// the same object on every later call. Each registration calls this separately, so each
		/// type name gets its own cache rather than sharing one slot.
		/// </summary>
		private static global::IELTSWord.Droid.BindableMetadataProvider.TypeBuilderDelegate CreateMemoized(global::IELTSWord.Droid.BindableMetadataProvider.TypeBuilderDelegate builder)
		{
			// Captured by the lambda below, so this local outlives the method and becomes the
			// cache slot for this one builder. A fresh variable is created on every CreateMemoized
			// call. That keeps one builder's result from ever being returned for another name. The
			// slot lives as long as the returned delegate, here as long as the static table holds
			// it.
			global::Uno.UI.DataBinding.IBindableType value = null;

			// If value already holds a result, it is returned without calling builder. Otherwise
			// builder runs, its result is stored and also returned. For example, the first call
			// finds null, runs builder, gets object X, stores X and returns it, and the second
			// call returns X directly. A null result is not kept, because the check cannot tell
			// "not built" from "built as null", so a builder returning null runs again on every
			// call.
			return () => value ?? (value = builder());
		}

		/// <summary>
		/// The runtime runs this once, before the first instance is created or any static member is
		/// used. Every lookup method can therefore rely on the table being fully filled. If
		/// anything here throws, the runtime reports a TypeInitializationException and the class
		/// stays unusable for the rest of the process.
		/// </summary>
		static BindableMetadataProvider()
		{
			// The initial capacity only sizes the first bucket array. The 725 entries added below
			// exceed 666, so the Hashtable grows during construction. Capacity affects memory and
			// rehash cost, never which names are found.
			_bindableTypeCacheByFullName = new global::System.Collections.Hashtable(666);

			// Pattern for every line below: the verbatim string is the key, and the Build method
			// group is wrapped without being invoked. Registration therefore costs one delegate
			// and one closure per entry and builds no metadata. GetBindableTypeByType only finds
			// an entry when Type.FullName equals this string exactly. The indexer setter replaces
			// an existing key instead of throwing, so a repeated name would silently keep only the
			// later builder.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.OffsetAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_000.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.Vector3Animation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_001.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_002.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.OpacityAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_003.Build);
			// Example:
			// GetBindableTypeByFullName("Microsoft.Toolkit.Uwp.UI.Animations.ScalarAnimation")
			// finds this entry, and its first call runs MetadataBuilder_004.Build and caches the
			// result. Asking for "microsoft.toolkit.uwp.ui.animations.scalaranimation" returns
			// null, because keys are compared case-sensitively.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.ScalarAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_004.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.RotationAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_005.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.RotationInDegreesAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_006.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.ScaleAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_007.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.TranslationAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_008.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.Vector2Animation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_009.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.Vector4Animation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_010.Build);
			// The numeric suffix of each builder class follows the listing order, from 000 at the
			// first registration to 724 at the last. Nothing in the lookups reads that number, so
			// the suffix only ties a name to its own builder. Pairing a name with the wrong
			// builder would return another type's metadata without any error.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.ExpressionKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_011.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_012.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.ScalarKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_013.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.Vector2KeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_014.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.Vector3KeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_015.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.Vector4KeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_016.Build);
			// Entries in this region use names under a Behaviors sub-namespace. Each is still
			// matched only as a whole string, so a lookup with just the short class name finds
			// nothing and returns null.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.FadeHeaderBehavior"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_017.Build);
			// This name comes from a different namespace than its neighbours, and that placement
			// has no effect. A Hashtable keeps no insertion order, so both lookups and the
			// ForceInitialize loop see entries in hash order, not in the order written here.
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactivity.Behavior"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_018.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_019.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.StickyHeaderBehavior"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_020.Build);
			// Lookup is by exact name only. If a class that is not listed derives from a listed
			// one, GetBindableTypeByType returns null for it, because no code here walks a type's
			// base classes to find a registered ancestor.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_021.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.GridView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_022.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListViewBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_023.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.Selector"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_024.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ItemsControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_025.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Control"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_026.Build);
			// Both public lookup methods reach this same delegate. A call to
			// GetBindableTypeByFullName("Windows.UI.Xaml.FrameworkElement") and a call to
			// GetBindableTypeByType with a Type whose FullName is that string share the cache
			// closed over here, so MetadataBuilder_027.Build runs once for the two of them
			// together.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.FrameworkElement"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_027.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.UIElement"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_028.Build);
			// Names under Uno.UI sit in the same table as the Windows.UI.Xaml names, with no
			// separate map per namespace. A single string lookup covers every namespace listed.
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_029.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.UnoViewGroup"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_030.Build);
			// The key strings are plain text and are not tied to any Type object. If the type
			// named here is renamed or moved to another namespace, its FullName no longer matches
			// and lookups for it return null until this string is updated as well.
			_bindableTypeCacheByFullName[@"Android.Views.ViewGroup"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_031.Build);
			_bindableTypeCacheByFullName[@"Android.Views.View"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_032.Build);
			// Each toolkit control name below gets its own builder and cache slot. Looking up one
			// entry never runs the Build of a neighbouring entry, however closely their names are
			// related.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.BladeItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_033.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.Expander"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_034.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_035.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ContentControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_036.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.BladeView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_037.Build);
			// A registration only makes a name resolvable. Whether the named type is ever looked
			// up depends on callers of the provider, so entries that are never requested keep
			// their Build uninvoked unless ForceInitialize runs.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_038.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.Carousel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_039.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.CarouselItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_040.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.SelectorItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_041.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.CarouselPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_042.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Panel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_043.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.DockPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_044.Build);
			// Names ending in AutomationPeer are registered like any other class. Example:
			// GetBindableTypeByFullName("Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer")
			// invokes the delegate made from MetadataBuilder_065.Build.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_045.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_046.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_047.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_048.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_049.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.ImageEx"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_050.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_051.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_052.Build);
			// This entry uses a Windows.UI.Xaml.Controls name among Microsoft.Toolkit names.
			// Because keys are whole strings, it and any same-named class under another namespace
			// would be separate entries with separate builders.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.InfiniteCanvasTextBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_053.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.LayoutTransformControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_054.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.Loading"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_055.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_056.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_057.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.Menu"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_058.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.MenuItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_059.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.OrbitView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_060.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_061.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_062.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_063.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_064.Build);
			// The region below continues the Microsoft.Toolkit.Uwp.UI.Controls names. Each line is
			// independent, so inserting or deleting one of them changes nothing about how the
			// others are found.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_065.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_066.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.AutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_067.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_068.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ProgressBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_069.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.RangeBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_070.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_071.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_072.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ContentDialog"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_073.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_074.Build);
			// Converter names are registered the same way as controls. Example: the first
			// GetBindableTypeByFullName("Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter")
			// runs MetadataBuilder_095.Build, and later calls return the cached object.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_075.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_076.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TabView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_077.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_078.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListViewItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_079.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_080.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarStrings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_081.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_082.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Grid"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_083.Build);
			// The keys here come from the Extensions and Markup namespaces. The lookup methods
			// treat them no differently from control names, since they only compare the string.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_084.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_085.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_086.Build);
			// Names from a Helpers namespace. As everywhere in the table, registering them builds
			// nothing, and their metadata is created only when one is looked up or ForceInitialize
			// runs.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AppBarButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_087.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Button"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_088.Build);
			// The Microsoft.Xaml.Interactions.Core names start here. Example: looking up
			// "Microsoft.Xaml.Interactions.Core.InvokeCommandAction" reaches the entry made from
			// MetadataBuilder_116.Build, a few lines further down.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ButtonBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_089.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_090.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AppBarSeparator"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_091.Build);
			// This Microsoft.Xaml.Interactivity name is registered in the middle of the
			// Interactions.Core names. Its position has no effect on lookups, because hashing
			// ignores the order in which keys were inserted.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_092.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_093.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.NumberedList"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_094.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_095.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Converters.BoolToVisibilityConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_096.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Converters.CollectionVisibilityConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_097.Build);
			// The Media sub-namespace names follow. A lookup that leaves out the Media segment
			// would not match, because the key must carry the full namespace path.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Converters.EmptyCollectionToObjectConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_098.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_099.Build);
			// Collection type names are keyed the same way as element types. The lookup never
			// inspects what kind of type a name denotes.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_100.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_101.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Converters.EmptyStringToObjectConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_102.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Converters.StringVisibilityConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_103.Build);
			// A name under Uno.Media. Like every entry, its builder delegate is created now and
			// its metadata is built later.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_104.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Markup.MarkupExtension"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_105.Build);
			// Activity-related names from Uno.UI and the Android namespaces begin here. Example:
			// GetBindableTypeByType for a Type whose FullName is "Android.App.Activity" resolves
			// to the delegate wrapping MetadataBuilder_129.Build.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_106.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_107.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_108.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Core.CallMethodAction"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_109.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Core.ChangePropertyAction"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_110.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Core.DataTriggerBehavior"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_111.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactivity.Trigger"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_112.Build);
			// Another Uno.UI name. It has its own builder even though other Uno.UI activity names
			// appear just above.
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Core.EventTriggerBehavior"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_113.Build);
			// Uno.UI.Controls names of the form BindableX appear with Android widget names nearby.
			// Each line is still its own entry, and looking up one name never falls back to a
			// related name when the requested one is absent.
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Core.GoToStateAction"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_114.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_115.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Core.InvokeCommandAction"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_116.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Core.NavigateToPageAction"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_117.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Media.ControlStoryboardAction"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_118.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactions.Media.PlaySoundAction"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_119.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactivity.ActionCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_120.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.DependencyObjectCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_121.Build);
			// Example: "Uno.UI.Controls.BindableDrawerLayout" and
			// "Android.Support.V4.Widget.DrawerLayout" map to MetadataBuilder_142 and
			// MetadataBuilder_143. Their results are cached in two separate closures and are never
			// shared.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.DependencyObjectCollectionBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_122.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Xaml.Interactivity.BehaviorCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_123.Build);
			_bindableTypeCacheByFullName[@"Uno.Media.StreamGeometry"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_124.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Geometry"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_125.Build);
			// List, adapter and pager names from Uno.UI.Controls and the Android namespaces
			// follow. Because keys must equal Type.FullName, a generic type's FullName, which
			// carries a backtick and its type arguments, would not match any of these plain names.
			_bindableTypeCacheByFullName[@"Uno.UI.BaseActivity"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_126.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V7.App.AppCompatActivity"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_127.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V4.App.FragmentActivity"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_128.Build);
			_bindableTypeCacheByFullName[@"Android.App.Activity"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_129.Build);
			_bindableTypeCacheByFullName[@"Android.Views.ContextThemeWrapper"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_130.Build);
			_bindableTypeCacheByFullName[@"Android.Content.ContextWrapper"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_131.Build);
			_bindableTypeCacheByFullName[@"Android.Content.Context"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_132.Build);
			// Adapter names are registered the same way. A lookup returns the cached metadata
			// object, not an adapter instance, so callers get the same object for every request.
			_bindableTypeCacheByFullName[@"Uno.UI.DelegateActivity"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_133.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_134.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V7.Widget.AppCompatButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_135.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.Button"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_136.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.TextView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_137.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableCheckBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_138.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V7.Widget.AppCompatCheckBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_139.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.CheckBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_140.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.CompoundButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_141.Build);
			// Drawer, fragment and list names each appear once in this region. A duplicate
			// elsewhere would replace the entry silently through the indexer, so adding a line
			// that repeats a name deserves a search of the table first.
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableDrawerLayout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_142.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V4.Widget.DrawerLayout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_143.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableFragment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_144.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V4.App.Fragment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_145.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableHorizontalListView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_146.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.NativeHorizontalListView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_147.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.AdapterView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_148.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableImageView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_149.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.ImageView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_150.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableItemsView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_151.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.LinearLayout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_152.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableListAdapter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_153.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.ItemContainerHolderAdapter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_154.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.BaseAdapter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_155.Build);
			// The names below mix Uno.UI.Controls and Windows.UI.Xaml.Controls. Namespaces only
			// matter as part of the key text and play no separate role in the lookup.
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableListViewHelpers"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_156.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableListView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_157.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.ListView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_158.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.AbsListView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_159.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindablePagerAdapter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_160.Build);
			// Uno.UI.Controls.Legacy names are distinct strings from the Windows.UI.Xaml.Controls
			// names with the same short names. For example, the Legacy GridView here maps to
			// MetadataBuilder_181, while "Windows.UI.Xaml.Controls.GridView" maps to
			// MetadataBuilder_022.
			_bindableTypeCacheByFullName[@"Android.Support.V4.View.PagerAdapter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_161.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableProgressBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_162.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.ProgressBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_163.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableRadioButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_164.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V7.Widget.AppCompatRadioButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_165.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.RadioButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_166.Build);
			// Names directly under Windows.UI.Xaml start here. Their short names are resolved no
			// differently from deeper nested namespaces, because the key is one flat string.
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableSearchView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_167.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.SearchView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_168.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableSeekBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_169.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.SeekBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_170.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.AbsSeekBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_171.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableSwitchCompat"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_172.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V7.Widget.SwitchCompat"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_173.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableToggleButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_174.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.ToggleButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_175.Build);
			// Example: the first GetBindableTypeByFullName("Windows.UI.Xaml.Setter") runs
			// MetadataBuilder_196.Build. If that Build returned null, every later call would run
			// it again, because the memoized closure only keeps non-null results.
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.GridViewAdapter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_176.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.HorizontalGridView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_177.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.NativeCommandBarPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_178.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ContentPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_179.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.NativeFramePresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_180.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.Legacy.GridView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_181.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.BindableGridView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_182.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.GridView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_183.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.Legacy.HorizontalGridView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_184.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.Legacy.HorizontalListView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_185.Build);
			// More Windows.UI.Xaml names. Any of them can be looked up before or after the others,
			// because each cache slot fills on its own.
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.Legacy.ListView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_186.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.AdaptiveTrigger"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_187.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.StateTriggerBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_188.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.ColorPaletteResources"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_189.Build);
			// A long run of Windows.UI.Xaml.Automation and Automation.Peers names begins. They sit
			// in the same table as the control names, so a peer name and a control name never
			// collide as long as their full strings differ.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.ResourceDictionary"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_190.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.DataTemplate"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_191.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.FrameworkTemplate"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_192.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.EventTrigger"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_193.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.TriggerBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_194.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.PropertyPath"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_195.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Setter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_196.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.SetterBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_197.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.SetterBaseCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_198.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.StateTrigger"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_199.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Style"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_200.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.TriggerAction"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_201.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.VisualState"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_202.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.VisualStateGroup"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_203.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.VisualStateManager"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_204.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.VisualTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_205.Build);
			// Example: "Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer" resolves to
			// MetadataBuilder_226. That number equals the source line only by chance, and neither
			// number is used by the lookup.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.AttachedDependencyObject"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_206.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.ElementStub"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_207.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.ApplicationActivity"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_208.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NativePage"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_209.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.AutomationAnnotation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_210.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_211.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_212.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_213.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_214.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_215.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_216.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_217.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_218.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_219.Build);
			// Each Peers name has its own builder. Calling GetBindableTypeByFullName for one peer
			// therefore leaves the others unbuilt, which keeps early lookups cheap when only a few
			// names are requested.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_220.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_221.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_222.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_223.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_224.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_225.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_226.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_227.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_228.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_229.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_230.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_231.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_232.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_233.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_234.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_235.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_236.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_237.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_238.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_239.Build);
			// Names that differ only in a middle word, such as LoopingSelectorItemAutomationPeer
			// and LoopingSelectorItemDataAutomationPeer, are separate keys. A typo in either
			// string would make only that one lookup return null.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_240.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_241.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_242.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_243.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_244.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_245.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.HubAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_246.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_247.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_248.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_249.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_250.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_251.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_252.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_253.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_254.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_255.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_256.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_257.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_258.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_259.Build);
			// More Peers names, each registered once in this region. Since the indexer setter
			// overwrites silently, a second line with the same text would leave a builder that is
			// never reachable.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_260.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_261.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_262.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_263.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_264.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_265.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_266.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_267.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_268.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_269.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_270.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_271.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_272.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_273.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_274.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_275.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_276.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_277.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_278.Build);
			// The name here follows the Provider sub-namespace instead of Peers.
			// GetBindableTypeByType works for any Type whose FullName produces this exact string.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_279.Build);
			// Windows.UI.Xaml.Controls names resume here and run through most of the remaining
			// table. They are looked up with the same exact-string rule as all other entries.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_280.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_281.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_282.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_283.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_284.Build);
			// Event-argument type names are registered alongside controls, so metadata can be
			// requested for them by name in the same way.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_285.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_286.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_287.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_288.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_289.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_290.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_291.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_292.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_293.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_294.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_295.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_296.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_297.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_298.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_299.Build);
			// Example: GetBindableTypeByFullName("Windows.UI.Xaml.Controls.ColumnDefinition")
			// gives the metadata from MetadataBuilder_320, and
			// "Windows.UI.Xaml.Controls.RowDefinition" further down gives MetadataBuilder_426's,
			// each from its own cache.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AppBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_300.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AppBarElementContainer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_301.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AppBarToggleButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_302.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ToggleButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_303.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AutoSuggestBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_304.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_305.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_306.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_307.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.BitmapIcon"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_308.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.IconElement"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_309.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.BitmapIconSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_310.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.IconSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_311.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Border"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_312.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.CalendarDatePicker"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_313.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.CalendarView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_314.Build);
			// The key for this peer-named class sits under Windows.UI.Xaml.Controls, not
			// Automation.Peers. Looking it up under the Peers namespace returns null, because the
			// namespace text must match exactly.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.CalendarViewDayItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_315.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Canvas"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_316.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.CaptureElement"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_317.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.CheckBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_318.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ColorPicker"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_319.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ColumnDefinition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_320.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ComboBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_321.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ComboBoxItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_322.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.CommandBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_323.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.CommandBarFlyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_324.Build);
			// Group, hub and hyperlink names follow. Each lookup finds its entry with one hash
			// probe, so lookup time stays about the same however many names the table holds.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.FlyoutBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_325.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.CommandBarOverflowPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_326.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ControlTemplate"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_327.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DatePickedEventArgs"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_328.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DatePicker"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_329.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DatePickerFlyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_330.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DatePickerFlyoutItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_331.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_332.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.FlyoutPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_333.Build);
			// The InkToolbar names here differ only in their last word. Each one still maps to a
			// distinct MetadataBuilder_NNN, from 354 through 370, with RadioButton at 357
			// registered among them.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DropDownButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_334.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_335.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.FlipView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_336.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.FlipViewItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_337.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Flyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_338.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.FontIcon"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_339.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.FontIconSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_340.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Frame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_341.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.GridViewHeaderItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_342.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListViewBaseHeaderItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_343.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.GridViewItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_344.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.GroupItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_345.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.HandwritingView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_346.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Hub"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_347.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.HubSection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_348.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.HyperlinkButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_349.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.IconSourceElement"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_350.Build);
			// Template and items-panel names. The lookup treats them exactly like controls and
			// only matches the text.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Image"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_351.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkCanvas"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_352.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_353.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_354.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarPenButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_355.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarToolButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_356.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RadioButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_357.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarCustomPen"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_358.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarCustomPenButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_359.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_360.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarToggleButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_361.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarCustomToolButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_362.Build);
			// Media element names. If one of them is never looked up, its builder never runs
			// unless ForceInitialize is called.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarEraserButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_363.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarFlyoutItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_364.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarHighlighterButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_365.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarMenuButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_366.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarPencilButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_367.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_368.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarRulerButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_369.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarStencilButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_370.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ItemsPanelTemplate"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_371.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ItemsPickedEventArgs"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_372.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ItemsPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_373.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ItemsStackPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_374.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ItemsWrapGrid"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_375.Build);
			// List, picker and menu names follow. Example: the first
			// GetBindableTypeByFullName("Windows.UI.Xaml.Controls.ListView") runs
			// MetadataBuilder_381.Build and stores the result for every later call.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_376.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListBoxItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_377.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListPickerFlyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_378.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_379.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_380.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_381.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListViewHeaderItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_382.Build);
			// Example: a name close to but not equal to a registered one, such as
			// "Windows.UI.Xaml.Controls.MediaElements", finds no entry, so the Hashtable returns
			// null and so does the lookup method.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MediaElement"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_383.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MediaPlayerElement"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_384.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MediaPlayerPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_385.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MediaTransportControls"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_386.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MenuBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_387.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MenuBarItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_388.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MenuBarItemFlyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_389.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MenuFlyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_390.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MenuFlyoutItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_391.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MenuFlyoutItemBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_392.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MenuFlyoutPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_393.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MenuFlyoutSeparator"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_394.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.MenuFlyoutSubItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_395.Build);
			// Progress, rating and refresh names. Each cache slot is filled independently, so a
			// Build that throws leaves only its own slot empty and does not affect the others.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NavigationView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_396.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NavigationViewItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_397.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NavigationViewItemBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_398.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NavigationViewItemHeader"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_399.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NavigationViewItemSeparator"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_400.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NavigationViewList"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_401.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NavigationViewTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_402.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Page"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_403.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.UserControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_404.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ParallaxView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_405.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PasswordBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_406.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TextBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_407.Build);
			// An Uno.UI name and an Android.Widget name appear here between
			// Windows.UI.Xaml.Controls names. Their place in the listing does not matter to the
			// hash table.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PathIcon"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_408.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PathIconSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_409.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PersonPicture"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_410.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PickerConfirmedEventArgs"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_411.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PickerFlyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_412.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PickerFlyoutPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_413.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Pivot"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_414.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PivotItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_415.Build);
			// Split and stack names follow. As with every line, the delegate created here is the
			// one object that both lookup methods and ForceInitialize invoke for this name.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ProgressRing"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_416.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RatingControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_417.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RatingItemFontInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_418.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RatingItemInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_419.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RatingItemImageInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_420.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RefreshContainer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_421.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RefreshVisualizer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_422.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RelativePanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_423.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RichTextBlock"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_424.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RichTextBlockOverflow"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_425.Build);
			// Example: GetBindableTypeByFullName("Windows.UI.Xaml.Controls.TextBlock") runs
			// MetadataBuilder_446.Build on first use. A later GetBindableTypeByType call with a
			// Type whose FullName equals that string returns the same cached object.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RowDefinition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_426.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ScrollContentPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_427.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.UnoTwoDScrollView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_428.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.FrameLayout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_429.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ScrollViewer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_430.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SearchBox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_431.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SemanticZoom"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_432.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SettingsFlyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_433.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Slider"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_434.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SplitButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_435.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SplitButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_436.Build);
			// Tree view names each have their own entry. A lookup for
			// "Windows.UI.Xaml.Controls.TreeViewNode" does not trigger the builders of its
			// neighbours.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SplitView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_437.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.StackPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_438.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SwapChainBackgroundPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_439.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SwapChainPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_440.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SwipeControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_441.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SwipeItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_442.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SwipeItems"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_443.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SymbolIcon"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_444.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.SymbolIconSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_445.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TextBlock"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_446.Build);
			// Web view and brush names. Example: "Windows.UI.Xaml.Media.Brush" maps to
			// MetadataBuilder_470, while "Windows.UI.Xaml.Media.TileBrush" maps to
			// MetadataBuilder_469.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TextCommandBarFlyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_447.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TimePickedEventArgs"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_448.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TimePicker"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_449.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TimePickerFlyout"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_450.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_451.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_452.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ToggleSplitButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_453.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_454.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ToggleSwitch"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_455.Build);
			// These names live in several namespaces: Windows.UI.Xaml.Controls, Uno.UI and
			// Android.Support.V7.Widget. All three resolve through the same flat table.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ToolTip"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_456.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TreeView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_457.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TreeViewItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_458.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_459.Build);
			// Two Popup names exist in the table: "Windows.UI.Xaml.Controls.Popup" here, with
			// MetadataBuilder_480, and "Windows.UI.Xaml.Controls.Primitives.Popup", with
			// MetadataBuilder_541. They are different keys with separate caches.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TreeViewList"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_460.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TreeViewNode"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_461.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.VariableSizedWrapGrid"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_462.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Viewbox"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_463.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.VirtualizingPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_464.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.VirtualizingStackPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_465.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_466.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.WebView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_467.Build);
			// Example: "Android.Widget.EditText" maps to MetadataBuilder_489, next to the
			// Windows.UI.Xaml.Controls name mapped to MetadataBuilder_488. Each resolves only to
			// its own builder.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.WebViewBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_468.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.TileBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_469.Build);
			// Windows.UI.Xaml.Controls.Maps names begin here. The Maps segment is part of each
			// key, so a short-form lookup without it finds nothing.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Brush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_470.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.WrapGrid"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_471.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AnimatedVisualPlayer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_472.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ImplicitTextBlock"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_473.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DatePickerSelector"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_474.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_475.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NativeListViewBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_476.Build);
			_bindableTypeCacheByFullName[@"Uno.UI.UnoRecyclerView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_477.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V7.Widget.RecyclerView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_478.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NativePivotPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_479.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Popup"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_480.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PopupBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_481.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TimePickerSelector"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_482.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.WrapPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_483.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.BindableButtonEx"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_484.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NativePagedView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_485.Build);
			_bindableTypeCacheByFullName[@"Android.Support.V4.View.ViewPager"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_486.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NativePopup"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_487.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TextBoxView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_488.Build);
			_bindableTypeCacheByFullName[@"Android.Widget.EditText"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_489.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_490.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapTileDataSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_491.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_492.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_493.Build);
			// Windows.UI.Xaml.Controls.Primitives names start here. Several short names repeat
			// names used elsewhere under other namespaces.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapBillboard"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_494.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapElement"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_495.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapCamera"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_496.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_497.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapCustomExperience"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_498.Build);
			// This Primitives CarouselPanel and the Microsoft.Toolkit CarouselPanel registered
			// near the top are two distinct keys, with MetadataBuilder_519 and MetadataBuilder_042
			// and independent caches.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapElement3D"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_499.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapElementsLayer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_500.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapLayer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_501.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapIcon"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_502.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapInputEventArgs"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_503.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapItemsControl"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_504.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapModel3D"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_505.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapPolygon"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_506.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapPolyline"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_507.Build);
			// Converter names under Primitives are registered like controls. Converters and
			// controls share one table and one lookup rule.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapRouteView"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_508.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapScene"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_509.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapStyleSheet"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_510.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapTileSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_511.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.StreetsideExperience"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_512.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.StreetsidePanorama"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_513.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_514.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_515.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_516.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.CalendarPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_517.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_518.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.CarouselPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_519.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_520.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ColorSpectrum"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_521.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_522.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_523.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_524.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_525.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_526.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_527.Build);
			// Thumb, tick and template-settings names. A duplicate of any of them further down
			// would replace this entry silently through the indexer setter.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_528.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_529.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_530.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_531.Build);
			// Windows.UI.Xaml.Data names. Example:
			// GetBindableTypeByFullName("Windows.UI.Xaml.Data.Binding") reaches
			// MetadataBuilder_552, and "Windows.UI.Xaml.Data.BindingBase" reaches
			// MetadataBuilder_553.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.LoopingSelector"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_532.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_533.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_534.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_535.Build);
			// Windows.UI.Xaml.Documents names follow. Each text element name is its own key with
			// its own memoized builder.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_536.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_537.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_538.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_539.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.PivotPanel"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_540.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.Popup"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_541.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_542.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_543.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.RepeatButton"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_544.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ScrollBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_545.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_546.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_547.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.Thumb"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_548.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.TickBar"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_549.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_550.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_551.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Data.Binding"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_552.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Data.BindingBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_553.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Data.CollectionViewSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_554.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Data.TemplateBinding"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_555.Build);
			// Windows.UI.Xaml.Input names. Lookups for them behave exactly like the others: an
			// exact string match, a lazy first build and cached results after that.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Block"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_556.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.TextElement"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_557.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.BlockCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_558.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Bold"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_559.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Span"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_560.Build);
			// Windows.UI.Xaml.Media names start here, covering brushes, geometry, segments and
			// transforms. Example: "Windows.UI.Xaml.Media.ArcSegment" resolves to
			// MetadataBuilder_583.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Inline"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_561.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.ContactContentLinkProvider"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_562.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.ContentLinkProvider"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_563.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.ContentLink"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_564.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Glyphs"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_565.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Hyperlink"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_566.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.InlineCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_567.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.InlineUIContainer"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_568.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Italic"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_569.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.LineBreak"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_570.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Paragraph"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_571.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.PlaceContentLinkProvider"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_572.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Run"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_573.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.TextHighlighterBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_574.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Documents.Underline"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_575.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Input.InputScope"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_576.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Input.InputScopeName"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_577.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Input.KeyboardAccelerator"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_578.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Input.StandardUICommand"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_579.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Input.XamlUICommand"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_580.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.AcrylicBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_581.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.XamlCompositionBrushBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_582.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.ArcSegment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_583.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathSegment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_584.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.BezierSegment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_585.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.BitmapCache"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_586.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.CacheMode"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_587.Build);
			// Transform names. Example: "Windows.UI.Xaml.Media.CompositeTransform" maps to
			// MetadataBuilder_588, and "Windows.UI.Xaml.Media.Transform" maps to
			// MetadataBuilder_589, each cached separately.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.CompositeTransform"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_588.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Transform"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_589.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GeneralTransform"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_590.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.EllipseGeometry"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_591.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GeometryCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_592.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GeometryGroup"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_593.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GradientBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_594.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GradientStop"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_595.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.ImageBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_596.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.ImageSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_597.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.LinearGradientBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_598.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.LineGeometry"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_599.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.LineSegment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_600.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Matrix3DProjection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_601.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Projection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_602.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.MatrixTransform"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_603.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathFigure"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_604.Build);
			// Windows.UI.Xaml.Media.Animation names start here and run to MetadataBuilder_700.
			// They share nothing with the Microsoft.Toolkit animation names at the top except the
			// table itself.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathFigureCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_605.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathGeometry"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_606.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PathSegmentCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_607.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PlaneProjection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_608.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PolyBezierSegment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_609.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PolyLineSegment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_610.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.PolyQuadraticBezierSegment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_611.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.QuadraticBezierSegment"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_612.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RectangleGeometry"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_613.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RevealBackgroundBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_614.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RevealBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_615.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RevealBorderBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_616.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.RotateTransform"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_617.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.ScaleTransform"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_618.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.SkewTransform"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_619.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.SolidColorBrush"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_620.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.TimelineMarker"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_621.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.TransformGroup"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_622.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.TranslateTransform"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_623.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.XamlLight"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_624.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_625.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.Transition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_626.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.BackEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_627.Build);
			// Example: the first
			// GetBindableTypeByFullName("Windows.UI.Xaml.Media.Animation.DoubleAnimation") runs
			// MetadataBuilder_648.Build. A second call skips Build, because the closure's cached
			// value is no longer null.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingFunctionBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_628.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.BeginStoryboard"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_629.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.BounceEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_630.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.CircleEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_631.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ColorAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_632.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.Timeline"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_633.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_634.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ColorKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_635.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_636.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_637.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ContentThemeTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_638.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_639.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.CubicEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_640.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_641.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_642.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DoubleKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_643.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_644.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ObjectKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_645.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_646.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_647.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DoubleAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_648.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_649.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_650.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_651.Build);
			// Object and point animation names. As everywhere in the table, registration only
			// wraps the builder, and the work happens on the first lookup.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_652.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_653.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_654.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_655.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_656.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_657.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_658.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_659.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_660.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ElasticEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_661.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_662.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_663.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ExponentialEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_664.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_665.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_666.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.KeySpline"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_667.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_668.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_669.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_670.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.NavigationThemeTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_671.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_672.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_673.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PaneThemeTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_674.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_675.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_676.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_677.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_678.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PopInThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_679.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_680.Build);
			// Windows.UI.Xaml.Media.Imaging names. Any of them returns null when spelled with a
			// different case, because string equality here is case-sensitive.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PopupThemeTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_681.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PowerEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_682.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.QuadraticEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_683.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.QuarticEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_684.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.QuinticEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_685.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ReorderThemeTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_686.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_687.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.RepositionThemeTransition"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_688.Build);
			// Media3D, Navigation and Printing names. Each is a single full-name key, resolved the
			// same way as the rest.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SineEase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_689.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_690.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_691.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_692.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_693.Build);
			// Windows.UI.Xaml.Shapes names. Example: "Windows.UI.Xaml.Shapes.Rectangle" resolves
			// to MetadataBuilder_721, the last framework name before the application's own types.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_694.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_695.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.Storyboard"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_696.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_697.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_698.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_699.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.TimelineCollection"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_700.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Imaging.BitmapImage"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_701.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Imaging.BitmapSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_702.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_703.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_704.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Imaging.SurfaceImageSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_705.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Imaging.SvgImageSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_706.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_707.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Imaging.WriteableBitmap"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_708.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Media3D.CompositeTransform3D"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_709.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Media3D.Transform3D"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_710.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_711.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Navigation.PageStackEntry"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_712.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Printing.PrintDocument"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_713.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Shapes.Ellipse"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_714.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Shapes.ArbitraryShapeBase"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_715.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Shapes.Shape"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_716.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Shapes.Line"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_717.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Shapes.Path"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_718.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Shapes.Polygon"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_719.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Shapes.Polyline"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_720.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Shapes.Rectangle"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_721.Build);
			// The application's own types are the final entries. A new page or activity class
			// added to IELTSWord gets null from both lookup methods until a line with its exact
			// full name and a builder is added here.
			_bindableTypeCacheByFullName[@"IELTSWord.MainPage"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_722.Build);
			_bindableTypeCacheByFullName[@"IELTSWord.Droid.MainActivity"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_723.Build);
			// Last registration, MetadataBuilder_724, which brings the table to 725 entries. The
			// static constructor ends after this line, and from then on the table only changes
			// through the static initializer.
			_bindableTypeCacheByFullName[@"IELTSWord.Droid.SplashActivity"] = CreateMemoized(global::IELTSWord.Droid.MetadataBuilder_724.Build);
		}

		/// <summary>
		/// Runs every registered builder now rather than on first lookup. Each result lands in its
		/// own closure cache, so later lookups return immediately. Running the loop a second time
		/// only re-runs builders whose earlier result was null.
		/// </summary>
		public void ForceInitialize()
		{
			// The explicit cast in foreach succeeds, because the static constructor stores only
			// TypeBuilderDelegate values. The delegates do not modify the table, so enumerating
			// Values stays valid. The order follows the hash table, not the registration order. A
			// builder that throws ends the loop and leaves the remaining entries unbuilt, and the
			// throwing one caches nothing.
			foreach (BindableMetadataProvider.TypeBuilderDelegate type in _bindableTypeCacheByFullName.Values) { type(); }
		}

		/// <summary>
		/// Resolves metadata from a full name string. The name must match a key exactly, including
		/// namespace and case. Example: "Windows.UI.Xaml.Controls.Button" runs
		/// MetadataBuilder_088.Build on the first call and returns the cached object afterwards.
		/// </summary>
		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
		{
			// The Hashtable indexer returns null for an absent key instead of throwing. A null
			// fullName does throw an ArgumentNullException from the indexer.
			var type = _bindableTypeCacheByFullName[fullName];

			// The as cast yields null only when the key was absent, since every stored value is a
			// TypeBuilderDelegate. The null-conditional call then returns null without invoking
			// anything, so an unknown name gives null rather than an exception.
			return (type as BindableMetadataProvider.TypeBuilderDelegate)?.Invoke();
		}

		/// <summary>
		/// Same lookup as GetBindableTypeByFullName, keyed by Type.FullName. The result depends
		/// only on that exact string, and no base type or interface of the given type is consulted.
		/// </summary>
		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByType(global::System.Type type)
		{
			// A null type throws a NullReferenceException when FullName is read. Type.FullName can
			// itself be null for some types, such as generic type parameters, and the Hashtable
			// indexer then throws an ArgumentNullException. A constructed generic type's FullName
			// includes its type arguments and so does not match any plain name in the table.
			var t = _bindableTypeCacheByFullName[type.FullName];

			// A missing entry produces null, as in the by-name lookup. A found entry runs its
			// builder on first use only, and both lookup methods then return the same cached
			// object for that name.
			return (t as BindableMetadataProvider.TypeBuilderDelegate)?.Invoke();
		}
	}
}
