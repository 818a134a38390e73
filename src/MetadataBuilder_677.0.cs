/*
 * Describes PointerDownThemeAnimation to the Uno binding layer so that bindings can create it and
 * reach TargetName by name. Build shares one builder with MetadataBuilder_633.Build, adds
 * CreateInstance only when it owns that builder, and then adds the TargetName getter and setter
 * over the dependency property.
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
	internal static partial class MetadataBuilder_677
	{
		/// <summary>
		/// Passing null makes Build create its own descriptor and register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation));
			MetadataBuilder_633.Build(builder);
			// A parent builder belongs to an outer type, so adding this CreateInstance would make
			// that type construct the wrong object.
			if (parent == null) builder.AddActivator(CreateInstance);
			builder.AddProperty("TargetName", typeof(global::System.String), GetTargetName, SetTargetName);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
		}

		private static object GetTargetName(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The caller's precedence goes to GetValue unchanged, so the caller picks which value
			// level is read.
			return ((global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation.TargetNameProperty, precedence);
		}

		private static void SetTargetName(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation.TargetNameProperty, value, precedence);
		}

	}
}
