/*
 * Registers the binding metadata that every shape builder here ends up sharing: each one calls
 * this Build on its own bindable, which first hands off to MetadataBuilder_027 and then adds
 * Shape's fill, stroke and stretch properties. No activator is added here, unlike the concrete
 * shape builders. GeometryTransform is read-only; every other entry is a read-write
 * dependency-property accessor.
 */
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_716
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// parent is non-null when a derived builder such as MetadataBuilder_715 or
		/// MetadataBuilder_721 calls in. In that case the derived bindable keeps its own type
		/// number and runtime type, and entries are only appended.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(type: 307, runtimeType: typeof(global::Windows.UI.Xaml.Shapes.Shape));

			// The same bindable is passed on, so entries from MetadataBuilder_027 are added before
			// Shape's own.
			MetadataBuilder_027.Build(bindable);

			// GeometryTransform gets only a getter, which reads the CLR property and ignores
			// precedence, so a binding can read it but has no setter to write it.
			bindable.AddProperty("GeometryTransform", typeof(global::Windows.UI.Xaml.Media.Transform), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GeometryTransform);
			// Each accessor pair casts the instance to Shape, which holds for any derived shape
			// passed down the chain, and forwards precedence to GetValue or SetValue.
			bindable.AddProperty("Fill", typeof(global::Windows.UI.Xaml.Media.Brush), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, value, precedence));
			bindable.AddProperty("Stroke", typeof(global::Windows.UI.Xaml.Media.Brush), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, value, precedence));
			bindable.AddProperty("StrokeThickness", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, value, precedence));
			bindable.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, value, precedence));
			// StrokeDashArray is bound as a whole DoubleCollection; the setter swaps the stored
			// collection through SetValue.
			bindable.AddProperty("StrokeDashArray", typeof(global::Windows.UI.Xaml.Media.DoubleCollection), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty, value, precedence));
			bindable.AddProperty("StrokeDashCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty, value, precedence));
			bindable.AddProperty("StrokeDashOffset", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty, value, precedence));
			// StrokeEndLineCap, StrokeStartLineCap and StrokeDashCap share the PenLineCap type but
			// map to separate dependency properties, so setting one leaves the others unchanged.
			bindable.AddProperty("StrokeEndLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty, value, precedence));
			bindable.AddProperty("StrokeLineJoin", typeof(global::Windows.UI.Xaml.Media.PenLineJoin), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty, value, precedence));
			// StrokeMiterLimit is a plain double, and this accessor has no range check: any value
			// passed in goes straight to SetValue.
			bindable.AddProperty("StrokeMiterLimit", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty, value, precedence));
			bindable.AddProperty("StrokeStartLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty, value, precedence));
			// Returns the same instance it filled, so a caller that passed parent sees all these
			// entries on its own object.
			return bindable;
		}
	}
}
