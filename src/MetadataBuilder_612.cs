/*
 * Describes QuadraticBezierSegment to the binding engine. Build reuses or creates a BindableType
 * with id 6, adds MetadataBuilder_584's inherited members, and adds a factory only when
 * standalone. It then registers two read-write Point-typed properties, Point1 and Point2, each
 * with its own getter and setter. Those handlers forward to the matching dependency property.
 */
namespace IELTSWord.Droid
{
    internal static class MetadataBuilder_612
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        /// <summary>
        /// Trace for Build(): parent is null, so a new BindableType(id 6, QuadraticBezierSegment)
        /// is made. The base members are added, then the factory, then Point1 and Point2, and that
        /// new object is returned.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 6, type: typeof(global::Windows.UI.Xaml.Media.QuadraticBezierSegment));

            global::IELTSWord.Droid.MetadataBuilder_584.Build(builder);
            // Skipped when a caller passes its own BindableType, so a derived type does not get
            // this type's factory.
            if(parent == null)
            {
                builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

			// Both entries are typed as Windows.Foundation.Point, a value type. The engine
			// receives and supplies each one through object-typed handlers.
			builder.AddProperty("Point1", typeof(global::Windows.Foundation.Point), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPoint1), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPoint1));
            builder.AddProperty("Point2", typeof(global::Windows.Foundation.Point), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPoint2), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPoint2));

			return builder;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Media.QuadraticBezierSegment();

        /// <summary>
        /// Point1's getter reads Point1Property only. Point2 has a separate pair below, so the two
        /// points can be bound independently.
        /// </summary>
        private static object GetPoint1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.QuadraticBezierSegment.Point1Property, precedence);

        private static void SetPoint1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.QuadraticBezierSegment.Point1Property, value, precedence);

        /// <summary>
        /// Mirrors Point1 but names Point2Property. Swapping the properties between the two pairs
        /// would exchange the points that bindings see.
        /// </summary>
        private static object GetPoint2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.QuadraticBezierSegment.Point2Property, precedence);

        private static void SetPoint2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.QuadraticBezierSegment.Point2Property, value, precedence);
    }
}
