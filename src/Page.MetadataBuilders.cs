/*
 * Registers binding metadata for UserControl and Page by filling Uno BindableType objects, with
 * Page building on UserControl. The base builder adds its members to the shared type, and only the
 * builder that created the type attaches an activator. Page adds one plain CLR property and three
 * dependency properties.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;

namespace IELTSWord.Droid
{
    /// <summary>
    /// Builders for Windows.UI.Xaml.Controls.UserControl
    /// </summary>
    internal static class MetadataBuilder_404
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// A non-null parent means a derived builder such as MetadataBuilder_403 owns the type;
        /// then only the members inherited from MetadataBuilder_036 are added, and no activator.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? (new BindableType(330, typeof(global::Windows.UI.Xaml.Controls.UserControl)));

            MetadataBuilder_036.Build(type);

            if(parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.UserControl();
        }
    }
    /// <summary>
    /// Builders for Windows.UI.Xaml.Controls.Page
    /// </summary>
    internal static class MetadataBuilder_403
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Example: Build() creates the type for Page, MetadataBuilder_404 and then
        /// MetadataBuilder_036 add inherited members, and finally the Page activator and the four
        /// Page properties are added.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? (new BindableType(334, typeof(global::Windows.UI.Xaml.Controls.Page)));

            MetadataBuilder_404.Build(type);

            if(parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            // NavigationCacheMode is read and written as a normal property, ignoring precedence.
            // The setter skips null, because unboxing null to the enum would throw
            // NullReferenceException, so a null leaves the current mode unchanged.
            type.AddProperty("NavigationCacheMode", typeof(global::Windows.UI.Xaml.Navigation.NavigationCacheMode), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode, (instance, value, precedence) => { if(value!=null) ((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode = (global::Windows.UI.Xaml.Navigation.NavigationCacheMode)value; });
            // The app bars and Frame use Page's dependency property fields, so precedence is
            // passed through on both read and write.
            type.AddProperty("TopAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Page)instance).GetValue(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Page)instance).SetValue(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, value, precedence));
            type.AddProperty("BottomAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Page)instance).GetValue(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Page)instance).SetValue(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, value, precedence));
            type.AddProperty("Frame", typeof(global::Windows.UI.Xaml.Controls.Frame), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Page)instance).GetValue(global::Windows.UI.Xaml.Controls.Page.FrameProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Page)instance).SetValue(global::Windows.UI.Xaml.Controls.Page.FrameProperty, value, precedence));
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Page();
        }
    }
}
