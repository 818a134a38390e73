/*
 * Describes PopInThemeAnimation to the Uno binding layer. After MetadataBuilder_633.Build fills
 * the shared builder, three properties are added: FromHorizontalOffset and FromVerticalOffset as
 * doubles, and TargetName as a string. Each property has a getter and a setter over its own
 * dependency property, and each forwards the caller's precedence unchanged. CreateInstance is
 * registered only when Build is called without a parent, so extending another descriptor never
 * changes how that descriptor constructs objects.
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
	internal static partial class MetadataBuilder_679
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		/// <summary>
		/// A null parent gives a new descriptor plus activator. Otherwise the three properties are
		/// appended to the parent, and the same instance is returned.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(13, typeof(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation));
			MetadataBuilder_633.Build(builder);
			// Skipped for a parent builder, because that descriptor must construct its own type,
			// not a PopInThemeAnimation.
			if (parent == null) builder.AddActivator(CreateInstance);
			// The declared type is Double, but the setter receives the value as object and hands
			// it to SetValue without converting it.
			builder.AddProperty("FromHorizontalOffset", typeof(global::System.Double), GetFromHorizontalOffset, SetFromHorizontalOffset);
			builder.AddProperty("FromVerticalOffset", typeof(global::System.Double), GetFromVerticalOffset, SetFromVerticalOffset);
			builder.AddProperty("TargetName", typeof(global::System.String), GetTargetName, SetTargetName);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation();
		}

		private static object GetFromHorizontalOffset(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The horizontal offset is read from its dependency property at the requested
			// precedence.
			return ((global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffsetProperty, precedence);
		}

		/// <summary>
		/// The setter writes at the caller's precedence, so a value set at one level can be read
		/// back by asking for that level.
		/// </summary>
		private static void SetFromHorizontalOffset(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffsetProperty, value, precedence);
		}

		private static object GetFromVerticalOffset(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The vertical offset is read the same way as the horizontal one, through its own
			// dependency property.
			return ((global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffsetProperty, precedence);
		}

		private static void SetFromVerticalOffset(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffsetProperty, value, precedence);
		}

		private static object GetTargetName(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// TargetName is read from the dependency property at the caller's precedence, the same
			// as the offsets.
			return ((global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetNameProperty, precedence);
		}

		private static void SetTargetName(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetNameProperty, value, precedence);
		}

	}
}
