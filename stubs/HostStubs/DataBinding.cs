// Stand-in for Uno.UI's binding metadata API (Uno.UI.DataBinding), which no registry here serves:
// the table of a type's bindable properties and activator that the generated builders fill and
// that the host's binding engine reads.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
    public delegate object ActivatorDelegate();

    public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);

    public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

    public interface IBindableMetadataProvider
    {
        IBindableType GetBindableTypeByFullName(string fullName);

        IBindableType GetBindableTypeByType(Type type);
    }

    public interface IBindableType
    {
        Type Type { get; }

        object CreateInstance();

        IBindableProperty GetProperty(string name);
    }

    public interface IBindableProperty
    {
        Type PropertyType { get; }

        PropertyGetterHandler Getter { get; }

        PropertySetterHandler Setter { get; }
    }

    public static class BindableMetadata
    {
        public static IBindableMetadataProvider Provider { get; set; }
    }

    public class BindableType : IBindableType
    {
        private readonly Dictionary<string, IBindableProperty> _properties;
        private ActivatorDelegate _activator;

        public BindableType(int type, Type runtimeType)
        {
            _properties = new Dictionary<string, IBindableProperty>(type);
            Type = runtimeType;
        }

        public BindableType(Type type, int id)
            : this(id, type)
        {
        }

        public Type Type { get; }

        public void AddActivator(ActivatorDelegate activator) => _activator = activator;

        public void AddProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter = null)
            => _properties[name] = new BindableProperty(propertyType, getter, setter);

        public object CreateInstance() => _activator?.Invoke();

        public IBindableProperty GetProperty(string name) => _properties.TryGetValue(name, out var property) ? property : null;

        private record BindableProperty(Type PropertyType, PropertyGetterHandler Getter, PropertySetterHandler Setter) : IBindableProperty;
    }
}
