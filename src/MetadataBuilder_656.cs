/*
 * Builds binding metadata for DropTargetItemThemeAnimation. It reuses or creates a BindableType,
 * lets MetadataBuilder_633 add its entries first, and attaches a factory only when it owns the
 * object. It then adds a single string TargetName property backed by TargetNameProperty.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;

#pragma warning disable 1591 // Ignore missing XML documentation
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_656
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// A given parent is extended in place; otherwise a new description for
			// DropTargetItemThemeAnimation is started.
			var bt = parent ?? new BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation));
			MetadataBuilder_633.Build(bt);
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			// TargetName is declared as string, and its accessors forward to TargetNameProperty
			// with the caller's precedence.
			bt.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);

			return bt;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();


		private static object GetTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation.TargetNameProperty, precedence);
		private static void SetTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation.TargetNameProperty, value, precedence);
	}
}
#pragma warning restore 1591
