// Stand-in for Uno.UI's dependency property system (Windows.UI.Xaml): a plain per-instance value
// store. The precedence is taken but not layered: the last value set is the value read.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Windows.UI.Xaml
{
    public partial interface DependencyObject
    {
    }

    public enum DependencyPropertyValuePrecedences
    {
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(Type propertyType)
        {
            DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;
        }

        public object DefaultValue { get; }

        /// <summary>
        /// The name and owner are ignored and no PropertyMetadata is taken, so every default is the
        /// type's zero or null and no change callback ever runs, unlike UWP, where the metadata
        /// sets both.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
            => new DependencyProperty(propertyType);
    }

    public static class DependencyObjectExtensions
    {
        private static readonly ConditionalWeakTable<object, Dictionary<DependencyProperty, object>> _values = new();

        public static object GetValue(this object instance, DependencyProperty property, DependencyPropertyValuePrecedences? precedence = null)
        {
            var values = _values.GetOrCreateValue(instance);
            lock (values)
            {
                return values.TryGetValue(property, out var value) ? value : property.DefaultValue;
            }
        }

        public static void SetValue(this object instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence = null)
        {
            var values = _values.GetOrCreateValue(instance);
            lock (values)
            {
                values[property] = value;
            }
        }
    }

    public partial class UIElement
    {
        public object GetValue(DependencyProperty property, DependencyPropertyValuePrecedences? precedence = null)
            => DependencyObjectExtensions.GetValue(this, property, precedence);

        public void SetValue(DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence = null)
            => DependencyObjectExtensions.SetValue(this, property, value, precedence);
    }
}
