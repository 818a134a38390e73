/*
 * Describes KeySpline to the Uno binding layer as six named properties, each with a getter
 * delegate and an optional setter delegate. It calls no other builder, so every member it exposes
 * is added in this Build. ControlPoint1 and ControlPoint2 go through plain CLR properties and
 * ignore the precedence argument. DataContext and TemplatedParent go through GetValue and SetValue
 * with that precedence. Dispatcher and IsStoreInitialized have no setter here.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Xaml;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
namespace IELTSWord.Droid
{
	internal static partial class MetadataBuilder_667
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		/// <summary>
		/// With a parent, only the six properties are added to it and the same instance is
		/// returned. Without one, a new descriptor is created and is also made constructible.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.KeySpline));
			// Only the builder's owner registers an activator, because an outer type's descriptor
			// must construct its own type, not a KeySpline.
			if (parent == null) builder.AddActivator(CreateInstance);
			builder.AddProperty("ControlPoint1", typeof(global::Windows.Foundation.Point), GetControlPoint1, SetControlPoint1);
			builder.AddProperty("ControlPoint2", typeof(global::Windows.Foundation.Point), GetControlPoint2, SetControlPoint2);
			// The null setter makes Dispatcher read-only through this descriptor: bindings can
			// read it but have no delegate to write it.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			// This property is also read-only, registered with a getter only.
			builder.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			builder.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.KeySpline();
		}

		private static object GetControlPoint1(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The boxed Point from the CLR property is returned. Precedence is not consulted, so
			// every caller gets the current value.
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1;
		}

		private static void SetControlPoint1(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Point is a struct, so unboxing null would throw NullReferenceException. A null write
			// is dropped instead and the old point stays: after setting (0.25, 0.1), a null leaves
			// (0.25, 0.1).
			if(value != null) ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1 = (global::Windows.Foundation.Point)(global::Windows.Foundation.Point)value;
		}

		private static object GetControlPoint2(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2;
		}

		private static void SetControlPoint2(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// This has the same null guard as ControlPoint1. A non-null value that is not a boxed
			// Point still throws InvalidCastException at the cast.
			if(value != null) ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2 = (global::Windows.Foundation.Point)(global::Windows.Foundation.Point)value;
		}

		private static object GetDispatcher(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Unlike the control points, DataContext is read from the dependency-property store at
			// the caller's precedence.
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// TemplatedParent is read the same way as DataContext, through its dependency property
			// with the given precedence.
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty, value, precedence);
		}

	}
}
