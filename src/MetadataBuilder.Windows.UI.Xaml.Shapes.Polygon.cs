/*
 * Builds binding metadata for Polygon. MetadataBuilder_715 adds the inherited entries first, then
 * FillRule and Points are registered as read-write dependency-property accessors; the activator is
 * skipped when a parent bindable is reused.
 */
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_719
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(type: 309, runtimeType: typeof(global::Windows.UI.Xaml.Shapes.Polygon));

			// This runs before the Polygon-specific properties are added, so the shared bindable
			// gets the inherited entries ahead of FillRule and Points.
			MetadataBuilder_715.Build(bindable);

			if (parent is null)
			{
				bindable.AddActivator(() => new global::Windows.UI.Xaml.Shapes.Polygon());
			}
			bindable.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Polygon)instance).GetValue(global::Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Polygon)instance).SetValue(global::Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty, value, precedence));
			// Points is bound as a whole PointCollection value; the setter replaces the collection
			// stored in PointsProperty rather than editing its items.
			bindable.AddProperty("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Polygon)instance).GetValue(global::Windows.UI.Xaml.Shapes.Polygon.PointsProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Polygon)instance).SetValue(global::Windows.UI.Xaml.Shapes.Polygon.PointsProperty, value, precedence));
			return bindable;
		}
	}
}
