/*
 * Describes PaneThemeTransition to the Uno binding layer. The builder goes through
 * MetadataBuilder_626.Build, an activator is added when this file owns the builder, and then Edge
 * is added with a getter and setter over its dependency property. The Primitives using is there
 * for EdgeTransitionLocation, the declared type of Edge.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Xaml;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;
namespace IELTSWord.Droid
{
	internal static partial class MetadataBuilder_674
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition));
			MetadataBuilder_626.Build(builder);
			// Skipped for a parent builder, because that descriptor must construct its own type.
			if (parent == null) builder.AddActivator(CreateInstance);
			// The declared type is EdgeTransitionLocation, while the setter passes the value on as
			// object without converting it.
			builder.AddProperty("Edge", typeof(global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation), GetEdge, SetEdge);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition();
		}

		private static object GetEdge(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Edge is read from the dependency property at the caller's precedence.
			return ((global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition.EdgeProperty, precedence);
		}

		private static void SetEdge(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition.EdgeProperty, value, precedence);
		}

	}
}
