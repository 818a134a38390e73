/*
 * Describes RevealBorderBrush to the binding engine. It adds no properties of its own. It reuses
 * or creates a BindableType with id 12, lets MetadataBuilder_615 add the RevealBrush members, and
 * adds a RevealBorderBrush factory when building standalone.
 */
namespace IELTSWord.Droid
{
    internal static class MetadataBuilder_616
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 12, type: typeof(global::Windows.UI.Xaml.Media.RevealBorderBrush));

            global::IELTSWord.Droid.MetadataBuilder_615.Build(builder);
            // This factory is the only thing that sets this type apart from the RevealBrush
            // description it reuses.
            if(parent == null)
            {
                builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

			return builder;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Media.RevealBorderBrush();
    }
}
