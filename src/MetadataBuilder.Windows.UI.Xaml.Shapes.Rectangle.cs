/*
 * Builds binding metadata for Rectangle on top of the Shape entries from MetadataBuilder_716. It
 * adds an activator when it owns the bindable, plus read-write RadiusX and RadiusY accessors.
 */
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_721
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(type: 309, runtimeType: typeof(global::Windows.UI.Xaml.Shapes.Rectangle));

			// Like Polyline, this skips MetadataBuilder_715 and calls the Shape builder directly
			// on the same bindable.
			MetadataBuilder_716.Build(bindable);

			if (parent is null)
			{
				bindable.AddActivator(() => new global::Windows.UI.Xaml.Shapes.Rectangle());
			}
			// RadiusY is registered before RadiusX. Both are doubles read and written through
			// their own dependency properties, with the caller's precedence passed straight
			// through.
			bindable.AddProperty("RadiusY", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Rectangle)instance).GetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Rectangle)instance).SetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, value, precedence));
			bindable.AddProperty("RadiusX", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Rectangle)instance).GetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Rectangle)instance).SetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, value, precedence));
			return bindable;
		}
	}
}
