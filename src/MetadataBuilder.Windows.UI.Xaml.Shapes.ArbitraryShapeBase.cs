/*
 * Describes ArbitraryShapeBase for Uno binding: reuses the given BindableType or creates one, then
 * adds only the Shape entries via MetadataBuilder_716, with no activator.
 */
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_715
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(type: 307, runtimeType: typeof(global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase));

			MetadataBuilder_716.Build(bindable);

			return bindable;
		}
	}
}
