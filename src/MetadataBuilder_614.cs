/*
 * Describes RevealBackgroundBrush to the binding engine. It adds no properties of its own. All its
 * members come from MetadataBuilder_615, which writes into this builder, and the only addition
 * here is a factory when building standalone.
 */
namespace IELTSWord.Droid
{
    internal static class MetadataBuilder_614
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Id 12 matches the RevealBrush and RevealBorderBrush builders. It is used only when
            // no parent is passed.
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 12, type: typeof(global::Windows.UI.Xaml.Media.RevealBackgroundBrush));

            global::IELTSWord.Droid.MetadataBuilder_615.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

			return builder;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Media.RevealBackgroundBrush();
    }
}
