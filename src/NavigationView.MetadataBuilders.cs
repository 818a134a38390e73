/*
 * Registers binding metadata for the navigation view item types, their list and their template
 * settings by filling Uno BindableType objects with an activator and property accessors. Each
 * class has a parameterless Build, which starts a new BindableType, and a Build(parent), which
 * adds members to a type that another builder already created. A derived builder first passes its
 * own type to its base builder, so inherited members are added before its own. Only the builder
 * that created the type registers an activator. Property getters and setters cast the instance and
 * read or write through the dependency property system with the caller's precedence.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Markup;
using Windows.UI.Xaml;

namespace IELTSWord.Droid
{
    using Windows.UI.Xaml.Controls.Primitives;

    /// <summary>
    /// Builders for Windows.UI.Xaml.Controls.NavigationViewItemBase
    /// </summary>
    internal static class MetadataBuilder_398
    {
        /// <summary>
        /// Entry point for NavigationViewItemBase itself: passing null makes Build(parent) create
        /// the type and attach this class's activator.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// With a non-null parent the method adds members to that object and returns the same
        /// object, so one BindableType is shared along the whole chain of builders; with null it
        /// creates and owns a new one.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // The number and CLR type are fixed for this class; the null-coalescing keeps a
            // derived builder's own number and type when that builder supplies the parent.
            var type = parent ?? (new BindableType(332, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemBase)));

            // Base members are added before the activator check, so they are present whichever way
            // the method was entered; NavigationViewItemBase adds no properties of its own, so
            // everything it contributes comes from MetadataBuilder_079.
            MetadataBuilder_079.Build(type);

            // Only the type that started the chain gets an activator, so when MetadataBuilder_397
            // passes its NavigationViewItem type in, the factory on that type stays
            // NavigationViewItem's own CreateInstance.
            if(parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }

            return type;
        }

        /// <summary>
        /// Parameterless factory reached through the activator; it is attached only when this
        /// class's builder created the type.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.NavigationViewItemBase();
        }
    }
    /// <summary>
    /// Builders for Windows.UI.Xaml.Controls.NavigationViewItem
    /// </summary>
    internal static class MetadataBuilder_397
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Example: Build() calls Build(null), which creates a BindableType with 335 and
        /// NavigationViewItem. MetadataBuilder_398 and then MetadataBuilder_079 add inherited
        /// members without activators. This method then adds its activator and the three item
        /// properties.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? (new BindableType(335, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem)));

            // NavigationViewItemBase members go in first, so this type carries them alongside its
            // own three properties.
            MetadataBuilder_398.Build(type);

            if(parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            // Both lambdas cast the boxed instance to NavigationViewItem, so an object of another
            // type throws InvalidCastException; values pass through GetValue and SetValue with the
            // given precedence.
            type.AddProperty("SelectsOnInvoked", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, value, precedence));
            // The setter hands the value to SetValue as object; typeof(double) only declares the
            // property type to the binding engine, and no conversion happens in this lambda.
            type.AddProperty("CompactPaneLength", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, value, precedence));
            // Icon is declared as IconElement and, like the other two, is both readable and
            // writable through the dependency property.
            type.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewItem)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, value, precedence));
            return type;
        }

        /// <summary>
        /// Creates a plain NavigationViewItem for the activator registered in Build when no parent
        /// was supplied.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.NavigationViewItem();
        }
    }
    /// <summary>
    /// Builders for Windows.UI.Xaml.Controls.NavigationViewItemHeader
    /// </summary>
    internal static class MetadataBuilder_399
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // Shares the number 332 with NavigationViewItemBase and NavigationViewItemSeparator
            // while naming its own CLR type.
            var type = parent ?? (new BindableType(332, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader)));

            // Inherits everything from MetadataBuilder_398 and adds no properties, so its bindable
            // members match those of NavigationViewItemBase.
            MetadataBuilder_398.Build(type);

            if(parent == null)
            {
                // Registered only when this class created the type, so a parent passed in by
                // another builder keeps its own factory.
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.NavigationViewItemHeader();
        }
    }
    /// <summary>
    /// Builders for Windows.UI.Xaml.Controls.NavigationViewItemSeparator
    /// </summary>
    internal static class MetadataBuilder_400
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // Same number as the other item types, with NavigationViewItemSeparator as the CLR
            // type.
            var type = parent ?? (new BindableType(332, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator)));

            // Like the header, the separator adds no properties beyond those inherited through
            // MetadataBuilder_398.
            MetadataBuilder_398.Build(type);

            if(parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator();
        }
    }
    /// <summary>
    /// Builders for Windows.UI.Xaml.Controls.NavigationViewList
    /// </summary>
    internal static class MetadataBuilder_401
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // Unlike the item types, the list's inherited members come from MetadataBuilder_381,
            // not from MetadataBuilder_398.
            var type = parent ?? (new BindableType(370, typeof(global::Windows.UI.Xaml.Controls.NavigationViewList)));

            MetadataBuilder_381.Build(type);

            if(parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.NavigationViewList();
        }
    }
    /// <summary>
    /// Builders for Windows.UI.Xaml.Controls.NavigationViewTemplateSettings
    /// </summary>
    internal static class MetadataBuilder_402
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // No base builder is called, so the type holds only the activator and the eleven
            // properties added below.
            var type = parent ?? (new BindableType(11, typeof(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)));

            if(parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            // Dispatcher and IsStoreInitialized read plain properties, ignore precedence and pass
            // null as the setter, so bindings can read them but never write them.
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).Dispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).IsStoreInitialized, null);
            // From here on, each property goes through a dependency property field of
            // NavigationViewTemplateSettings, and both the getter and the setter honour
            // precedence.
            type.AddProperty("DataContext", typeof(object), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, value, precedence));
            type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, value, precedence));
            type.AddProperty("BackButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, value, precedence));
            type.AddProperty("LeftPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, value, precedence));
            type.AddProperty("OverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, value, precedence));
            type.AddProperty("PaneToggleButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, value, precedence));
            type.AddProperty("SingleSelectionFollowsFocus", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, value, precedence));
            type.AddProperty("TopPadding", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, value, precedence));
            type.AddProperty("TopPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).GetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).SetValue(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, value, precedence));
            return type;
        }

        /// <summary>
        /// Creates a bare settings object for the activator; builds started with a parent never
        /// reach it.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings();
        }
    }
}
