/*
 * Builds binding metadata for EdgeUIThemeTransition. MetadataBuilder_626, which the
 * EntranceThemeTransition builder also calls, adds its entries to the same BindableType first. A
 * factory is added only when no parent was supplied. One Edge property is then registered, typed
 * as EdgeTransitionLocation and backed by EdgeProperty.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;

#pragma warning disable 1591 // Ignore missing XML documentation
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_660
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// A caller's parent is filled in place; without one, a new description for
			// EdgeUIThemeTransition is created.
			var bt = parent ?? new BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition));
			MetadataBuilder_626.Build(bt);
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			// Edge is declared with the EdgeTransitionLocation enum type, and its accessors move
			// the value as object through EdgeProperty.
			bt.AddProperty("Edge", typeof(global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation), GetEdge, SetEdge);

			return bt;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition();


		private static object GetEdge(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition.EdgeProperty, precedence);
		private static void SetEdge(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition.EdgeProperty, value, precedence);
	}
}
#pragma warning restore 1591
