/*
 * Describes RotateTransform to the binding engine. Build reuses a caller's BindableType or creates
 * one with id 8, and first lets MetadataBuilder_589 add inherited members. It adds a factory only
 * when no parent is given, then registers three read-write doubles: CenterY, CenterX and Angle.
 * Each is backed by a getter and setter that forward to the matching RotateTransform dependency
 * property.
 */
namespace IELTSWord.Droid
{
    internal static class MetadataBuilder_617
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Trace for Build(): parent is null, so BindableType(id 8, RotateTransform) is
            // created. MetadataBuilder_589 then adds its members, the factory is added, and the
            // three properties follow before the object is returned.
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 8, type: typeof(global::Windows.UI.Xaml.Media.RotateTransform));

            global::IELTSWord.Droid.MetadataBuilder_589.Build(builder);
            // A derived type's builder passing its own BindableType skips this, so it never
            // receives a factory that makes a plain RotateTransform.
            if(parent == null)
            {
                builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

			// CenterY is registered before CenterX. Each entry stands alone and names its own
			// handler pair.
			builder.AddProperty("CenterY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterY));
            builder.AddProperty("CenterX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterX));
            // Angle is a double like the center coordinates. Its handlers forward to
            // AngleProperty.
            builder.AddProperty("Angle", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAngle), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAngle));

			return builder;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Media.RotateTransform();

        private static object GetCenterY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.RotateTransform.CenterYProperty, precedence);

        private static void SetCenterY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.RotateTransform.CenterYProperty, value, precedence);

        /// <summary>
        /// CenterX's getter reads only CenterXProperty. Confusing it with the CenterY pair above
        /// would swap the axes seen by bindings.
        /// </summary>
        private static object GetCenterX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.RotateTransform.CenterXProperty, precedence);

        private static void SetCenterX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.RotateTransform.CenterXProperty, value, precedence);

        private static object GetAngle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.RotateTransform.AngleProperty, precedence);

        /// <summary>
        /// The final setter forwards value and precedence to SetValue unchanged and does no range
        /// or type check of its own.
        /// </summary>
        private static void SetAngle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.RotateTransform.AngleProperty, value, precedence);
    }
}
