/*
 * Describes PolyQuadraticBezierSegment to the binding engine. Build reuses a caller's BindableType
 * or creates one with id 5, and adds MetadataBuilder_584's members first. It registers a factory
 * only when building standalone, then adds a single read-write Points property. That property's
 * getter and setter forward to PolyQuadraticBezierSegment.PointsProperty with the given
 * precedence.
 */
namespace IELTSWord.Droid
{
    internal static class MetadataBuilder_611
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 5, type: typeof(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment));

            // Runs before Points is registered so inherited members and Points share one object.
            // The result is discarded.
            global::IELTSWord.Droid.MetadataBuilder_584.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // As with the other Points builders, a binding that assigns this property swaps the
            // entire PointCollection rather than editing points in place.
            builder.AddProperty("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPoints), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPoints));

			return builder;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment();

        private static object GetPoints(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment.PointsProperty, precedence);

        /// <summary>
        /// The setter passes value through unchanged. A value that is not a PointCollection reaches
        /// SetValue as is, and that call decides what happens.
        /// </summary>
        private static void SetPoints(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment.PointsProperty, value, precedence);
    }
}
