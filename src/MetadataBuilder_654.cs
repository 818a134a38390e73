/*
 * Builds binding metadata for DrillInThemeAnimation. Build either creates a BindableType or
 * receives one, lets MetadataBuilder_633 add its entries to that same object, and registers a
 * factory only when it created the object itself. It then adds four properties. Each property is
 * backed by a getter and setter pair that forwards to the matching dependency property on the
 * instance, passing the precedence argument through unchanged. The parameterless Build starts a
 * fresh description, while the one-argument form fills these entries into an object owned by
 * another builder.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;

#pragma warning disable 1591 // Ignore missing XML documentation
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_654
	{
		/// <summary>
		/// Passing null makes the other overload create the BindableType and attach the activator
		/// itself.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// With a parent, every entry below is appended to the caller's object and no new
			// object is made.
			var bt = parent ?? new BindableType(14, typeof(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation));
			// MetadataBuilder_633 writes into the same bt first, so its entries are in place
			// before the four added here.
			MetadataBuilder_633.Build(bt);
			if(parent == null)
			{
				// This step is skipped when a parent is given, so bt keeps the factory its creator
				// registered rather than one that makes a DrillInThemeAnimation.
				bt.AddActivator(CreateInstance);
			}
			// Each name is paired by hand with a declared type and with accessors that target one
			// specific dependency property. Renaming the string or the property on one side alone
			// would bind the name to a different value.
			bt.AddProperty("EntranceTargetName", typeof(string), GetEntranceTargetName, SetEntranceTargetName);
			bt.AddProperty("EntranceTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetEntranceTarget, SetEntranceTarget);
			bt.AddProperty("ExitTargetName", typeof(string), GetExitTargetName, SetExitTargetName);
			bt.AddProperty("ExitTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetExitTarget, SetExitTarget);

			return bt;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation();


		/// <summary>
		/// The name properties carry string values and the target properties carry DependencyObject
		/// values, matching the types declared in Build.
		/// </summary>
		private static object GetEntranceTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetNameProperty, precedence);
		private static void SetEntranceTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetNameProperty, value, precedence);
		private static object GetEntranceTarget(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetProperty, precedence);
		private static void SetEntranceTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetProperty, value, precedence);
		private static object GetExitTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetNameProperty, precedence);
		private static void SetExitTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetNameProperty, value, precedence);
		private static object GetExitTarget(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetProperty, precedence);
		private static void SetExitTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetProperty, value, precedence);
	}
}
#pragma warning restore 1591
