/*
 * Describes PointAnimation to the Uno binding layer. After MetadataBuilder_633.Build fills the
 * shared builder, five properties are added: By, From and To typed as Nullable<Point>, plus
 * EasingFunction and EnableDependentAnimation. Every getter reads its dependency property at the
 * caller's precedence, and every setter writes the value unchanged at that precedence. The
 * Windows.Foundation using brings in Point for those declared types. An activator is registered
 * only when Build creates the descriptor itself.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Xaml;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
namespace IELTSWord.Droid
{
	internal static partial class MetadataBuilder_675
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		/// <summary>
		/// A null parent means a new descriptor with an activator. A non-null parent gets only the
		/// five properties appended, and that same parent is returned.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Media.Animation.PointAnimation));
			MetadataBuilder_633.Build(builder);
			// Skipped for a parent so that an outer type's descriptor does not construct a
			// PointAnimation.
			if (parent == null) builder.AddActivator(CreateInstance);
			// By, From and To are Nullable<Point>, so null is a legal value here. Their setters
			// pass it straight to SetValue, unlike the KeySpline control-point setters, which drop
			// null.
			builder.AddProperty("By", typeof(global::System.Nullable<global::Windows.Foundation.Point>), GetBy, SetBy);
			// The declared type is EasingFunctionBase. The setter hands any object to SetValue
			// without a cast.
			builder.AddProperty("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), GetEasingFunction, SetEasingFunction);
			builder.AddProperty("EnableDependentAnimation", typeof(global::System.Boolean), GetEnableDependentAnimation, SetEnableDependentAnimation);
			builder.AddProperty("From", typeof(global::System.Nullable<global::Windows.Foundation.Point>), GetFrom, SetFrom);
			builder.AddProperty("To", typeof(global::System.Nullable<global::Windows.Foundation.Point>), GetTo, SetTo);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PointAnimation();
		}

		private static object GetBy(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The stored value at the requested precedence is returned boxed, or null when none is
			// set.
			return ((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.ByProperty, precedence);
		}

		private static void SetBy(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.ByProperty, value, precedence);
		}

		private static object GetEasingFunction(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The easing function is read from its dependency property at the caller's precedence.
			return ((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunctionProperty, precedence);
		}

		private static void SetEasingFunction(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunctionProperty, value, precedence);
		}

		private static object GetEnableDependentAnimation(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The flag is read from the dependency-property store at the requested precedence.
			return ((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimationProperty, precedence);
		}

		private static void SetEnableDependentAnimation(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimationProperty, value, precedence);
		}

		private static object GetFrom(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// From is read the same way as By: the boxed Point, or null.
			return ((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.FromProperty, precedence);
		}

		private static void SetFrom(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.FromProperty, value, precedence);
		}

		private static object GetTo(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// To is read the same way, at the caller's precedence.
			return ((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.ToProperty, precedence);
		}

		private static void SetTo(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PointAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.ToProperty, value, precedence);
		}

	}
}
