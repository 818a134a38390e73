/*
 * Builds binding metadata for Line. Inherited entries come from the MetadataBuilder_715 chain,
 * then four double-typed endpoint properties are added, each read and written through its
 * dependency property at the caller's precedence.
 */
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_717
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(type: 311, runtimeType: typeof(global::Windows.UI.Xaml.Shapes.Line));

			MetadataBuilder_715.Build(bindable);

			// The activator is added only when this builder created the bindable, so a bindable
			// passed in by another builder never gets one that constructs a plain Line.
			if (parent is null)
			{
				bindable.AddActivator(() => new global::Windows.UI.Xaml.Shapes.Line());
			}
			// Each getter and setter casts the untyped instance to Line, so binding a non-Line
			// object throws InvalidCastException; precedence is passed unchanged to GetValue and
			// SetValue.
			bindable.AddProperty("X1", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Line)instance).GetValue(global::Windows.UI.Xaml.Shapes.Line.X1Property, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Line)instance).SetValue(global::Windows.UI.Xaml.Shapes.Line.X1Property, value, precedence));
			bindable.AddProperty("X2", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Line)instance).GetValue(global::Windows.UI.Xaml.Shapes.Line.X2Property, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Line)instance).SetValue(global::Windows.UI.Xaml.Shapes.Line.X2Property, value, precedence));
			bindable.AddProperty("Y1", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Line)instance).GetValue(global::Windows.UI.Xaml.Shapes.Line.Y1Property, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Line)instance).SetValue(global::Windows.UI.Xaml.Shapes.Line.Y1Property, value, precedence));
			bindable.AddProperty("Y2", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Line)instance).GetValue(global::Windows.UI.Xaml.Shapes.Line.Y2Property, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Line)instance).SetValue(global::Windows.UI.Xaml.Shapes.Line.Y2Property, value, precedence));
			return bindable;
		}
	}
}
