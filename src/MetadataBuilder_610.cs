/*
 * Describes PolyLineSegment to the binding engine. It follows the same path as the other segment
 * builders: create or reuse a BindableType, add MetadataBuilder_584's inherited members, add a
 * factory only for the standalone case, and register Points. The Points handlers forward to
 * PolyLineSegment.PointsProperty.
 */
namespace IELTSWord.Droid
{
    internal static class MetadataBuilder_610
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Id 5 is the same value the other Points-based segment builders pass. It only applies
            // when this builder creates the object itself.
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 5, type: typeof(global::Windows.UI.Xaml.Media.PolyLineSegment));

            global::IELTSWord.Droid.MetadataBuilder_584.Build(builder);
            // A derived type's builder that passes its own BindableType skips this. That type is
            // then never given a factory that makes a plain PolyLineSegment.
            if(parent == null)
            {
                builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            builder.AddProperty("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPoints), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPoints));

			return builder;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Media.PolyLineSegment();

        /// <summary>
        /// The getter is typed by the PolyLineSegment dependency property, not by the class named
        /// in the registration, so the two must keep pointing at the same type.
        /// </summary>
        private static object GetPoints(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PolyLineSegment.PointsProperty, precedence);

        private static void SetPoints(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PolyLineSegment.PointsProperty, value, precedence);
    }
}
