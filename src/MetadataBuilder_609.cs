/*
 * Describes PolyBezierSegment to the binding engine. Build creates or reuses a BindableType and
 * lets MetadataBuilder_584 add inherited members. It adds a factory only when no parent is given,
 * then registers one read-write Points property of type PointCollection. That property's handlers
 * forward to PolyBezierSegment.PointsProperty.
 */
namespace IELTSWord.Droid
{
    internal static class MetadataBuilder_609
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 5, type: typeof(global::Windows.UI.Xaml.Media.PolyBezierSegment));

            // The inherited members are written into the same builder first. The returned value is
            // ignored.
            global::IELTSWord.Droid.MetadataBuilder_584.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Points holds a collection reference, so the setter replaces the whole collection.
            // Edits made inside an existing collection do not pass through these handlers.
            builder.AddProperty("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPoints), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPoints));

			return builder;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Media.PolyBezierSegment();

        /// <summary>
        /// The getter returns the collection object stored under PointsProperty for the given
        /// precedence, typed as object.
        /// </summary>
        private static object GetPoints(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PolyBezierSegment.PointsProperty, precedence);

        private static void SetPoints(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PolyBezierSegment.PointsProperty, value, precedence);
    }
}
