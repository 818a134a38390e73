/*
 * Builds binding metadata for Path on top of the MetadataBuilder_715 chain, and adds an activator
 * only when no parent bindable is supplied.
 */
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_718
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(type: 308, runtimeType: typeof(global::Windows.UI.Xaml.Shapes.Path));

			MetadataBuilder_715.Build(bindable);

			if (parent is null)
			{
				bindable.AddActivator(() => new global::Windows.UI.Xaml.Shapes.Path());
			}
			// Data is typed as Geometry and stored through Path.DataProperty, so bound reads and
			// writes go through the dependency property system at the given precedence.
			bindable.AddProperty("Data", typeof(global::Windows.UI.Xaml.Media.Geometry), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Path)instance).GetValue(global::Windows.UI.Xaml.Shapes.Path.DataProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Shapes.Path)instance).SetValue(global::Windows.UI.Xaml.Shapes.Path.DataProperty, value, precedence));
			return bindable;
		}
	}
}
