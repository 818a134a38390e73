/*
 * Describes NavigationThemeTransition to the Uno binding layer. It passes one builder through
 * MetadataBuilder_626.Build, then adds DefaultNavigationTransitionInfo with a getter and setter
 * over its dependency property. The descriptor can construct an instance only when Build was
 * called without a parent.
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
namespace IELTSWord.Droid
{
	internal static partial class MetadataBuilder_671
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition));
			MetadataBuilder_626.Build(builder);
			// Registering only when this file owns the builder keeps an outer type's descriptor
			// from constructing a NavigationThemeTransition.
			if (parent == null) builder.AddActivator(CreateInstance);
			// The declared type is NavigationTransitionInfo, but both delegates handle the value
			// as object, and no cast happens in this file.
			builder.AddProperty("DefaultNavigationTransitionInfo", typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), GetDefaultNavigationTransitionInfo, SetDefaultNavigationTransitionInfo);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition();
		}

		private static object GetDefaultNavigationTransitionInfo(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The value is read from the dependency property at the caller's precedence.
			return ((global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfoProperty, precedence);
		}

		private static void SetDefaultNavigationTransitionInfo(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfoProperty, value, precedence);
		}

	}
}
