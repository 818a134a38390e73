/*
 * Provides one configuration hook per UI element type used by the main page: each overload of
 * MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply runs the caller's handler on the instance it
 * is called on, then returns that same instance. This lets an element be created, set up and
 * passed on within a single expression. Each overload pairs with the delegate type of the same
 * number, and all overloads share one name, so the C# compiler picks one from the static type of
 * the receiver. No state is kept between calls.
 */
namespace IELTSWord.Droid
{
	/// <summary>
	/// The class is static and internal, so these extension methods are usable only inside this
	/// assembly, and only where the IELTSWord.Droid namespace is in scope.
	/// </summary>
	internal static class MainPage_5e1399f61ab0ea83a588250793ba2915XamlApplyExtensions
	{
		/// <summary>
		/// Each numbered handler delegate takes exactly one element of its type and returns
		/// nothing, so a handler can only take effect by changing the instance it receives.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.GradientStop instance);

		/// <summary>
		/// The handler runs synchronously before the return, so the returned GradientStop already
		/// carries its changes. If the handler throws, the exception propagates and nothing is
		/// returned. A null handler fails on invocation with a NullReferenceException. A null
		/// receiver is allowed by extension-method syntax; it is passed to the handler and then
		/// returned as null.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.GradientStop MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Media.GradientStop instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Media.LinearGradientBrush instance);

		/// <summary>
		/// Because the instance comes back with its concrete type, calls can chain. Calling this
		/// method twice in a row on a LinearGradientBrush applies both handlers in that order and
		/// still yields a value typed as LinearGradientBrush.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.LinearGradientBrush MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Media.LinearGradientBrush instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.RowDefinition instance);

		public static global::Windows.UI.Xaml.Controls.RowDefinition MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.TextBlock instance);

		public static global::Windows.UI.Xaml.Controls.TextBlock MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ProgressBar instance);

		public static global::Windows.UI.Xaml.Controls.ProgressBar MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressBar instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Button instance);

		public static global::Windows.UI.Xaml.Controls.Button MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);

		public static global::Windows.UI.Xaml.Controls.Grid MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Shapes.Path instance);

		/// <summary>
		/// The global:: prefix and full namespace keep Windows.UI.Xaml.Shapes.Path apart from
		/// System.IO.Path or any other type named Path.
		/// </summary>
		public static global::Windows.UI.Xaml.Shapes.Path MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Shapes.Path instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.ScaleTransform instance);

		public static global::Windows.UI.Xaml.Media.ScaleTransform MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Media.ScaleTransform instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.StackPanel instance);

		public static global::Windows.UI.Xaml.Controls.StackPanel MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.ListView instance);

		/// <summary>
		/// ListView derives from ItemsControl, so both this overload and the ItemsControl one can
		/// accept it. The compiler prefers this more specific one, so the result stays typed as
		/// ListView.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ListView MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.ListView instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		public static global::Windows.UI.Xaml.Controls.ScrollViewer MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.PivotItem instance);

		public static global::Windows.UI.Xaml.Controls.PivotItem MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.PivotItem instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.ComboBox instance);

		/// <summary>
		/// ComboBox also derives from ItemsControl, and the same overload rule applies: this
		/// overload is chosen, and the result keeps the ComboBox type.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ComboBox MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.Border instance);

		public static global::Windows.UI.Xaml.Controls.Border MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Documents.Run instance);

		/// <summary>
		/// The overloads are not limited to controls. Run is a text element inside a TextBlock, and
		/// it gets the same run-handler-then-return behaviour.
		/// </summary>
		public static global::Windows.UI.Xaml.Documents.Run MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Documents.Run instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Controls.Pivot instance);

		/// <summary>
		/// Pivot is a third ItemsControl subclass with its own overload here. As with ListView, the
		/// more specific overload wins.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.Pivot MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.Pivot instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Controls.TextBox instance);

		public static global::Windows.UI.Xaml.Controls.TextBox MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.TextBox instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);

		public static global::Windows.UI.Xaml.Controls.ColumnDefinition MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Controls.ToggleSwitch instance);

		public static global::Windows.UI.Xaml.Controls.ToggleSwitch MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.ToggleSwitch instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.Controls.PasswordBox instance);

		public static global::Windows.UI.Xaml.Controls.PasswordBox MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.PasswordBox instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.Controls.HyperlinkButton instance);

		public static global::Windows.UI.Xaml.Controls.HyperlinkButton MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.HyperlinkButton instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.AdaptiveTrigger instance);

		public static global::Windows.UI.Xaml.AdaptiveTrigger MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.AdaptiveTrigger instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler23(global::Windows.UI.Xaml.VisualState instance);

		/// <summary>
		/// The handler receives the VisualState itself, not a copy, so anything it adds to the
		/// state stays on the instance that is returned.
		/// </summary>
		public static global::Windows.UI.Xaml.VisualState MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler24(global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.VisualStateGroup MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler25(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		/// <summary>
		/// Nothing is reset between calls. A second call on the same DoubleAnimation runs its
		/// handler on top of whatever the first handler set.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler25 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler26(global::Windows.UI.Xaml.Media.Animation.Storyboard instance);

		public static global::Windows.UI.Xaml.Media.Animation.Storyboard MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler26 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler27(global::Windows.UI.Xaml.Controls.ItemsControl instance);

		/// <summary>
		/// This overload is the fallback for any receiver whose static type is ItemsControl, or a
		/// subclass without its own overload above. Such an element comes back typed as
		/// ItemsControl, so a caller that needs the derived type must cast the result.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ItemsControl MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler27 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
