/*
 * Describes RectangleGeometry to the binding engine. Build reuses a caller's BindableType or
 * creates one with id 7, and first lets MetadataBuilder_125 add inherited members. It adds a
 * factory only in the standalone case, then registers one read-write Rect property. The Rect
 * handlers forward to RectangleGeometry.RectProperty with the given precedence.
 */
namespace IELTSWord.Droid
{
    internal static class MetadataBuilder_613
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 7, type: typeof(global::Windows.UI.Xaml.Media.RectangleGeometry));

            // The base builder here is MetadataBuilder_125, unlike the segment builders. Its
            // returned value is ignored, and only what it adds to builder matters.
            global::IELTSWord.Droid.MetadataBuilder_125.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

			// Rect is typed as Windows.Foundation.Rect. Reading it and writing it go through the
			// two handlers below.
			builder.AddProperty("Rect", typeof(global::Windows.Foundation.Rect), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRect), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRect));

			return builder;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Media.RectangleGeometry();

        private static object GetRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.RectangleGeometry.RectProperty, precedence);

        /// <summary>
        /// The value goes to SetValue unchanged, with no check that it is a Rect.
        /// </summary>
        private static void SetRect(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.RectangleGeometry.RectProperty, value, precedence);
    }
}
