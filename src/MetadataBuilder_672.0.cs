/*
 * Describes ObjectAnimationUsingKeyFrames to the Uno binding layer. MetadataBuilder_633.Build
 * fills the shared builder first, then two properties are added. KeyFrames is exposed read-only
 * and read from the CLR property. EnableDependentAnimation goes through its dependency property
 * with the caller's precedence in both directions.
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
	internal static partial class MetadataBuilder_672
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A fresh descriptor is made only when no parent is given. Otherwise the parent is
			// extended and returned.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames));
			MetadataBuilder_633.Build(builder);
			// Only the builder's owner registers CreateInstance, so a parent descriptor keeps its
			// own activator.
			if (parent == null) builder.AddActivator(CreateInstance);
			// With no setter, bindings cannot replace the collection. Frames are added to the
			// instance that GetKeyFrames returns.
			builder.AddProperty("KeyFrames", typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection), GetKeyFrames, null);
			builder.AddProperty("EnableDependentAnimation", typeof(global::System.Boolean), GetEnableDependentAnimation, SetEnableDependentAnimation);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
		}

		private static object GetKeyFrames(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The CLR property is returned and precedence is ignored, so each caller gets the same
			// collection object.
			return ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance).KeyFrames;
		}

		private static object GetEnableDependentAnimation(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The flag is read from the dependency-property store at the requested precedence.
			return ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty, precedence);
		}

		private static void SetEnableDependentAnimation(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty, value, precedence);
		}

	}
}
