/*
 * Describes PlaneProjection to the binding engine. Build either creates a new BindableType or
 * fills one handed in by a derived type's builder. It first lets MetadataBuilder_602 add the
 * inherited members to that same object, then adds a factory and this type's own named properties.
 * Each registered property pairs a name and a CLR type with static handlers further down. Each
 * handler forwards to DependencyObjectExtensions.GetValue or SetValue with the matching
 * PlaneProjection dependency property and the caller's precedence. The class keeps no state
 * between calls, and each call to Build() produces a new BindableType.
 */
namespace IELTSWord.Droid
{
    /// <summary>
    /// Registers PlaneProjection for the binding engine: an activator plus a getter for each of its
    /// thirteen dependency properties, and a setter for each but the read-only ProjectionMatrix.
    /// </summary>
    internal static class MetadataBuilder_608
    {
        /// <summary>
        /// Entry point for describing PlaneProjection as the concrete type. Passing null makes the
        /// overload below allocate its own BindableType and register the factory.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        /// <summary>
        /// This overload serves both the standalone path and the builders of derived types. With
        /// parent null it creates the object, adds the inherited members, the factory and the
        /// thirteen properties, and returns it. With a parent it writes the same properties into
        /// that object and returns it, without touching the parent's id or type and without adding
        /// a factory.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The id 17 and the PlaneProjection type are used only when no parent is given. A
            // caller that passes its own BindableType keeps whatever id and type it was created
            // with, because the object is reused as is.
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 17, type: typeof(global::Windows.UI.Xaml.Media.PlaneProjection));

            // This runs before the AddProperty calls below, so the inherited members and this
            // type's own end up on one object. The return value is discarded; only the effect on
            // builder matters here.
            global::IELTSWord.Droid.MetadataBuilder_602.Build(builder);
            // Only the outermost call registers a factory. When a derived builder passes itself in
            // as parent, skipping this means the derived type is never given a factory that
            // creates a bare PlaneProjection.
            if(parent == null)
            {
                builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

			// Each of the nine center and offset entries pairs its name with typeof(double) and
			// the getter and setter below that target the dependency property of the same name.
			// Renaming the string here without the handlers, or the reverse, would bind the name
			// to the wrong property.
			builder.AddProperty("CenterOfRotationX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterOfRotationX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterOfRotationX));
            builder.AddProperty("CenterOfRotationY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterOfRotationY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterOfRotationY));
            builder.AddProperty("CenterOfRotationZ", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterOfRotationZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterOfRotationZ));
            builder.AddProperty("GlobalOffsetX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGlobalOffsetX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGlobalOffsetX));
            builder.AddProperty("GlobalOffsetY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGlobalOffsetY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGlobalOffsetY));
            builder.AddProperty("GlobalOffsetZ", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGlobalOffsetZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGlobalOffsetZ));
            builder.AddProperty("LocalOffsetX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLocalOffsetX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLocalOffsetX));
            builder.AddProperty("LocalOffsetY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLocalOffsetY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLocalOffsetY));
            builder.AddProperty("LocalOffsetZ", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLocalOffsetZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLocalOffsetZ));
            // ProjectionMatrix is computed and read-only, so it is registered without a setter and
            // the binding engine cannot write it.
            builder.AddProperty("ProjectionMatrix", typeof(global::Windows.UI.Xaml.Media.Media3D.Matrix3D), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetProjectionMatrix), null);
            // The three rotation angles close the list. Like the offsets, they are doubles
            // registered with both a getter and a setter, so a binding can read and write each
            // one.
            builder.AddProperty("RotationX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationX));
            builder.AddProperty("RotationY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationY));
            builder.AddProperty("RotationZ", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationZ));

			// Returns either the new object or the parent that was passed in, which now also holds
			// PlaneProjection's members.
			return builder;
        }

        /// <summary>
        /// Returns object so it fits ActivatorDelegate. It creates a new PlaneProjection on every
        /// call and takes no arguments, so the engine can only build the object with its default
        /// values.
        /// </summary>
        private static object CreateInstance() => new global::Windows.UI.Xaml.Media.PlaneProjection();

        /// <summary>
        /// All thirteen getters follow this pattern. The instance arrives as object and is handed
        /// unchanged to GetValue together with the static CenterOfRotationXProperty and the
        /// nullable precedence. The value comes back as object, and this method does no casting or
        /// conversion of its own.
        /// </summary>
        private static object GetCenterOfRotationX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationXProperty, precedence);

        /// <summary>
        /// The setters follow this pattern. The value and precedence go straight to SetValue with
        /// no checks or conversion here, so whatever SetValue accepts or rejects decides the
        /// outcome of a write.
        /// </summary>
        private static void SetCenterOfRotationX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationXProperty, value, precedence);

        private static object GetCenterOfRotationY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationYProperty, precedence);

        private static void SetCenterOfRotationY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationYProperty, value, precedence);

        private static object GetCenterOfRotationZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationZProperty, precedence);

        private static void SetCenterOfRotationZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationZProperty, value, precedence);

        /// <summary>
        /// The global offset handlers differ from the center ones only in the dependency property
        /// they name. Pointing one at the wrong property would silently redirect bindings made
        /// through the registered name.
        /// </summary>
        private static object GetGlobalOffsetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetXProperty, precedence);

        private static void SetGlobalOffsetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetXProperty, value, precedence);

        private static object GetGlobalOffsetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetYProperty, precedence);

        private static void SetGlobalOffsetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetYProperty, value, precedence);

        private static object GetGlobalOffsetZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetZProperty, precedence);

        private static void SetGlobalOffsetZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetZProperty, value, precedence);

        /// <summary>
        /// The local offset handlers use the same forwarding pattern, each with its own LocalOffset
        /// property.
        /// </summary>
        private static object GetLocalOffsetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetXProperty, precedence);

        private static void SetLocalOffsetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetXProperty, value, precedence);

        private static object GetLocalOffsetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetYProperty, precedence);

        private static void SetLocalOffsetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetYProperty, value, precedence);

        private static object GetLocalOffsetZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetZProperty, precedence);

        private static void SetLocalOffsetZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetZProperty, value, precedence);

        /// <summary>
        /// This getter is the only access the engine has to ProjectionMatrix, because the
        /// registration above passes null in place of a setter.
        /// </summary>
        private static object GetProjectionMatrix(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.ProjectionMatrixProperty, precedence);

        private static void SetProjectionMatrix(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.ProjectionMatrixProperty, value, precedence);

        /// <summary>
        /// The RotationX handlers, like those for Y and Z below, only forward to their own
        /// dependency property. Any value check or side effect comes from SetValue and the
        /// dependency property, not from this class.
        /// </summary>
        private static object GetRotationX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.RotationXProperty, precedence);

        private static void SetRotationX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.RotationXProperty, value, precedence);

        private static object GetRotationY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.RotationYProperty, precedence);

        private static void SetRotationY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.RotationYProperty, value, precedence);

        /// <summary>
        /// RotationZ is the last pair and mirrors the others. A new PlaneProjection property needs
        /// a handler pair like this one and an AddProperty call in Build; otherwise the engine
        /// cannot reach it.
        /// </summary>
        private static object GetRotationZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.RotationZProperty, precedence);

        private static void SetRotationZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PlaneProjection.RotationZProperty, value, precedence);
    }
}
