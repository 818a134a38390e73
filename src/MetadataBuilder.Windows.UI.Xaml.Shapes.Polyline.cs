/*
 * Builds binding metadata for Polyline with the same FillRule and Points accessors as Polygon, but
 * chains straight to MetadataBuilder_716 (Shape) instead of going through MetadataBuilder_715.
 */
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_720
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(type: 309, runtimeType: typeof(global::Windows.UI.Xaml.Shapes.Polyline));

			// MetadataBuilder_715 adds nothing beyond what MetadataBuilder_716 adds when given a
			// parent, so going straight to 716 gives the same inherited property set.
			MetadataBuilder_716.Build(bindable);

			if (parent is null)
			{
				bindable.AddActivator(() => new global::Windows.UI.Xaml.Shapes.Polyline());
			}
			// These accessors cast to Polyline, not Polygon, so they fail with
			// InvalidCastException on a Polygon instance even though the property names match.
			bindable.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Polyline)instance).GetValue(global::Windows.UI.Xaml.Shapes.Polyline.FillRuleProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Polyline)instance).SetValue(global::Windows.UI.Xaml.Shapes.Polyline.FillRuleProperty, value, precedence));
			bindable.AddProperty("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Polyline)instance).GetValue(global::Windows.UI.Xaml.Shapes.Polyline.PointsProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Polyline)instance).SetValue(global::Windows.UI.Xaml.Shapes.Polyline.PointsProperty, value, precedence));
			return bindable;
		}
	}
}
