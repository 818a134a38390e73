/*
 * Describes FadeOutThemeAnimation to the Uno data-binding layer so that XAML and bindings can
 * create it and reach TargetName by name. Build shares one BindableType with
 * MetadataBuilder_633.Build, registers CreateInstance only when it owns that builder, and then
 * adds the TargetName getter and setter.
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
	internal static partial class MetadataBuilder_666
	{
		/// <summary>
		/// Passing null makes Build create its own descriptor and register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation));
			MetadataBuilder_633.Build(builder);
			// A non-null parent describes an outer type, so this file's CreateInstance would build
			// the wrong object for it.
			if (parent == null) builder.AddActivator(CreateInstance);
			builder.AddProperty("TargetName", typeof(global::System.String), GetTargetName, SetTargetName);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
		}

		private static object GetTargetName(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The caller's precedence goes to GetValue unchanged, so the caller chooses which
			// value level is read.
			return ((global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation.TargetNameProperty, precedence);
		}

		private static void SetTargetName(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation.TargetNameProperty, value, precedence);
		}

	}
}
