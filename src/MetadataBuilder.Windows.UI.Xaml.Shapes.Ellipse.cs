/*
 * Builds Ellipse binding metadata by chaining through MetadataBuilder_715 for inherited entries,
 * and registers a constructor activator only when no parent bindable was passed in.
 */
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_714
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(type: 307, runtimeType: typeof(global::Windows.UI.Xaml.Shapes.Ellipse));

			MetadataBuilder_715.Build(bindable);

			if (parent is null)
			{
				bindable.AddActivator(() => new global::Windows.UI.Xaml.Shapes.Ellipse());
			}
			return bindable;
		}
	}
}
