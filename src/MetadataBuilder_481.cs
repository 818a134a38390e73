/*
 * Describes PopupBase to the binding system. It creates a new bindable-type object or extends one
 * passed in, and lets builder 027 add the inherited members first. It registers a PopupBase
 * activator only when it is the outermost builder, and then adds five properties. Each getter and
 * setter casts the instance to PopupBase and goes through the matching dependency property with
 * the caller's precedence. Popup's builder reuses this one by passing its own object as parent.
 */
#pragma warning disable 109 // new keyword used to hide a member inherited from base type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'X'

using System.Linq;
using System.Runtime.CompilerServices;
using System.Reflection;
using Uno;

namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_481
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, every later step adds to that object; without one, a new entry is
			// made for PopupBase.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				300,
				typeof(global::Windows.UI.Xaml.Controls.PopupBase)
			);

			// Base members are added before this type's own, so one object ends up holding the
			// whole inheritance chain.
			global::IELTSWord.Droid.MetadataBuilder_027.Build(bindableType);

			if(parent == null)
			{
				// Example: Build() passes null and registers PopupBase creation; when Popup's
				// builder calls this with its object, the step is skipped and that builder adds
				// its own activator afterwards.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);
			bindableType.AddProperty("Child", typeof(global::Android.Views.View), GetChild, SetChild);
			bindableType.AddProperty("IsLightDismissEnabled", typeof(bool), GetIsLightDismissEnabled, SetIsLightDismissEnabled);
			bindableType.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, SetHorizontalOffset);
			bindableType.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, SetVerticalOffset);

			return bindableType;
		}

		static object CreateInstance() => new Windows.UI.Xaml.Controls.PopupBase();

		static object GetIsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			// GetValue takes the precedence, so a caller can ask for the value at one layer; a
			// null precedence is passed on unchanged.
			return that.GetValue(global::Windows.UI.Xaml.Controls.PopupBase.IsOpenProperty, precedence); 
		}

		static void SetIsOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			// The value is not cast here, so unlike the CLR-property setters in the other
			// builders, null or any object is handed straight to SetValue.
			that.SetValue(global::Windows.UI.Xaml.Controls.PopupBase.IsOpenProperty, value, precedence); 
		}

		static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			return that.GetValue(global::Windows.UI.Xaml.Controls.PopupBase.ChildProperty, precedence); 
		}

		static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			that.SetValue(global::Windows.UI.Xaml.Controls.PopupBase.ChildProperty, value, precedence); 
		}

		static object GetIsLightDismissEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			return that.GetValue(global::Windows.UI.Xaml.Controls.PopupBase.IsLightDismissEnabledProperty, precedence); 
		}

		static void SetIsLightDismissEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			that.SetValue(global::Windows.UI.Xaml.Controls.PopupBase.IsLightDismissEnabledProperty, value, precedence); 
		}

		static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			return that.GetValue(global::Windows.UI.Xaml.Controls.PopupBase.HorizontalOffsetProperty, precedence); 
		}

		static void SetHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			that.SetValue(global::Windows.UI.Xaml.Controls.PopupBase.HorizontalOffsetProperty, value, precedence); 
		}

		static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			return that.GetValue(global::Windows.UI.Xaml.Controls.PopupBase.VerticalOffsetProperty, precedence); 
		}

		static void SetVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.PopupBase)instance;

			that.SetValue(global::Windows.UI.Xaml.Controls.PopupBase.VerticalOffsetProperty, value, precedence); 
		}
	}
}
