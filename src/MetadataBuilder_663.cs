/*
 * Builds binding metadata for EntranceThemeTransition. MetadataBuilder_626, also used by the
 * EdgeUIThemeTransition builder, first adds its entries to the same BindableType, and a factory is
 * attached only when this builder created that object. Three properties are then added:
 * FromHorizontalOffset and FromVerticalOffset declared as float, and IsStaggeringEnabled declared
 * as bool. Each name is wired to a getter and setter pair that forwards to the corresponding
 * EntranceThemeTransition dependency property and passes precedence through unchanged.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;

#pragma warning disable 1591 // Ignore missing XML documentation
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_663
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// When a parent is supplied, it is extended and returned; otherwise, a fresh
			// description for EntranceThemeTransition is made.
			var bt = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition));
			// The base entries from MetadataBuilder_626 are written before the three offset and
			// staggering properties.
			MetadataBuilder_626.Build(bt);
			if(parent == null)
			{
				// Only a bt created here gets a factory, and that factory makes an
				// EntranceThemeTransition.
				bt.AddActivator(CreateInstance);
			}
			// Both offsets are declared as float, not double, so the declared types here differ
			// from the double-typed ease properties elsewhere.
			bt.AddProperty("FromHorizontalOffset", typeof(float), GetFromHorizontalOffset, SetFromHorizontalOffset);
			bt.AddProperty("FromVerticalOffset", typeof(float), GetFromVerticalOffset, SetFromVerticalOffset);
			bt.AddProperty("IsStaggeringEnabled", typeof(bool), GetIsStaggeringEnabled, SetIsStaggeringEnabled);

			return bt;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition();


		/// <summary>
		/// Each pair targets one dependency property: the horizontal and vertical offsets map to
		/// their own properties, and staggering maps to IsStaggeringEnabledProperty.
		/// </summary>
		private static object GetFromHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty, precedence);
		private static void SetFromHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty, value, precedence);
		private static object GetFromVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty, precedence);
		private static void SetFromVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty, value, precedence);
		private static object GetIsStaggeringEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty, precedence);
		private static void SetIsStaggeringEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty, value, precedence);
	}
}
#pragma warning restore 1591
