/*
 * Describes RevealBrush to the binding engine. Its Build is also called by the
 * RevealBackgroundBrush and RevealBorderBrush builders, which pass their own BindableType. The
 * four properties registered here therefore land on those types too. Build first lets
 * MetadataBuilder_582 add inherited members, then registers AlwaysUseFallback, Color, State and
 * TargetTheme, each read-write and forwarding to the matching RevealBrush dependency property.
 */
namespace IELTSWord.Droid
{
    internal static class MetadataBuilder_615
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        /// <summary>
        /// Unlike the other builders, neither branch adds a factory here. A BindableType from
        /// Build() for RevealBrush itself gives property access but no way from this builder to
        /// create an instance. Trace from MetadataBuilder_614: it creates BindableType(id 12,
        /// RevealBackgroundBrush) and calls this method. This method adds 582's members and then
        /// the four properties. 614 then adds its own factory.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(id: 12, type: typeof(global::Windows.UI.Xaml.Media.RevealBrush));

            // Base members go in first so the four properties below are added to the same object.
            // The return value is discarded.
            global::IELTSWord.Droid.MetadataBuilder_582.Build(builder);

			// The four entries have different CLR types: bool, Color, the RevealBrushState enum
			// and ApplicationTheme. Each type passed here must match the dependency property its
			// handlers name.
			builder.AddProperty("AlwaysUseFallback", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAlwaysUseFallback), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAlwaysUseFallback));
            builder.AddProperty("Color", typeof(global::Windows.UI.Color), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetColor), new global::Uno.UI.DataBinding.PropertySetterHandler(SetColor));
            builder.AddProperty("State", typeof(global::Windows.UI.Xaml.Media.RevealBrushState), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetState), new global::Uno.UI.DataBinding.PropertySetterHandler(SetState));
            builder.AddProperty("TargetTheme", typeof(global::Windows.UI.Xaml.ApplicationTheme), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTargetTheme), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTargetTheme));

			return builder;
        }

        /// <summary>
        /// Reads AlwaysUseFallbackProperty from whichever instance is passed. When called through a
        /// derived type's registration, that instance is a RevealBackgroundBrush or
        /// RevealBorderBrush.
        /// </summary>
        private static object GetAlwaysUseFallback(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.RevealBrush.AlwaysUseFallbackProperty, precedence);

        private static void SetAlwaysUseFallback(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.RevealBrush.AlwaysUseFallbackProperty, value, precedence);

        private static object GetColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.RevealBrush.ColorProperty, precedence);

        private static void SetColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.RevealBrush.ColorProperty, value, precedence);

        /// <summary>
        /// State's getter and setter forward like the others. The RevealBrushState value travels as
        /// object in both directions.
        /// </summary>
        private static object GetState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.RevealBrush.StateProperty, precedence);

        private static void SetState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.RevealBrush.StateProperty, value, precedence);

        private static object GetTargetTheme(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.RevealBrush.TargetThemeProperty, precedence);

        /// <summary>
        /// The last setter passes the theme value straight to SetValue with no conversion here.
        /// </summary>
        private static void SetTargetTheme(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
            => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.RevealBrush.TargetThemeProperty, value, precedence);
    }
}
