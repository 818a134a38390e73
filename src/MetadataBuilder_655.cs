/*
 * Builds binding metadata for DrillOutThemeAnimation. It uses the same four property names as the
 * drill-in builder, but every accessor reads and writes DrillOutThemeAnimation's own dependency
 * properties. Build takes an optional parent BindableType, hands it to MetadataBuilder_633 so that
 * builder's entries land on the same object, adds a factory only for an object it created, and
 * then registers the accessor pairs. Each accessor forwards the caller's precedence to GetValue or
 * SetValue without changing it.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;

#pragma warning disable 1591 // Ignore missing XML documentation
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_655
	{
		/// <summary>
		/// This is the entry point for describing DrillOutThemeAnimation itself. A null parent
		/// means a new BindableType is made and given a factory.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// When a parent comes from another builder, that parent is filled in place and
			// returned, so the caller sees these entries on its own object.
			var bt = parent ?? new BindableType(14, typeof(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation));
			// The shared MetadataBuilder_633 runs before this type's properties are added, on the
			// same bt.
			MetadataBuilder_633.Build(bt);
			if(parent == null)
			{
				// Only the builder that created bt registers a factory, so the factory always
				// produces the type that bt was created for.
				bt.AddActivator(CreateInstance);
			}
			// The string names must stay matched to the DrillOutThemeAnimation properties that the
			// accessors below use.
			bt.AddProperty("EntranceTargetName", typeof(string), GetEntranceTargetName, SetEntranceTargetName);
			bt.AddProperty("EntranceTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetEntranceTarget, SetEntranceTarget);
			bt.AddProperty("ExitTargetName", typeof(string), GetExitTargetName, SetExitTargetName);
			bt.AddProperty("ExitTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetExitTarget, SetExitTarget);

			return bt;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation();


		/// <summary>
		/// Each accessor reads or writes exactly one dependency property and passes precedence
		/// through untouched, so a caller can target a particular precedence level.
		/// </summary>
		private static object GetEntranceTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetNameProperty, precedence);
		private static void SetEntranceTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetNameProperty, value, precedence);
		private static object GetEntranceTarget(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetProperty, precedence);
		private static void SetEntranceTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetProperty, value, precedence);
		private static object GetExitTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetNameProperty, precedence);
		private static void SetExitTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetNameProperty, value, precedence);
		private static object GetExitTarget(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetProperty, precedence);
		private static void SetExitTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetProperty, value, precedence);
	}
}
#pragma warning restore 1591
