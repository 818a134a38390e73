/*
 * Describes TimePickerSelector to the binding system. Builder 036 first adds inherited members to
 * the same object, the activator is added only when this is the outermost builder, and then Time,
 * MinuteIncrement and ClockIdentifier are registered. Each accessor pair reads and writes the
 * control's dependency properties with the given precedence and passes values through uncast as
 * object.
 */
#pragma warning disable 109 // new keyword used to hide a member inherited from base type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'X'

using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Reflection;
using Uno;

namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_482
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				333,
				typeof(global::Windows.UI.Xaml.Controls.TimePickerSelector)
			);

			// Runs first and fills the same object with inherited members, so the three properties
			// below are added after them.
			global::IELTSWord.Droid.MetadataBuilder_036.Build(bindableType);

			if(parent == null)
			{
				// Skipped when another builder supplies the object as parent.
				bindableType.AddActivator(CreateInstance);
			}

			// The declared types only describe the properties; the setters do no conversion, so a
			// value of any type reaches SetValue as it is.
			bindableType.AddProperty("Time", typeof(global::System.TimeSpan), GetTime, SetTime);
			bindableType.AddProperty("MinuteIncrement", typeof(int), GetMinuteIncrement, SetMinuteIncrement);
			bindableType.AddProperty("ClockIdentifier", typeof(string), GetClockIdentifier, SetClockIdentifier);

			return bindableType;
		}

		static object CreateInstance() => new Windows.UI.Xaml.Controls.TimePickerSelector();

		static object GetTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.TimePickerSelector)instance;

			return that.GetValue(global::Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty, precedence); 
		}

		static void SetTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.TimePickerSelector)instance;

			// Value and precedence pass straight to SetValue with no null check or cast, unlike
			// the CLR-property setters in other builders.
			that.SetValue(global::Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty, value, precedence); 
		}

		static object GetMinuteIncrement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.TimePickerSelector)instance;

			return that.GetValue(global::Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty, precedence); 
		}

		static void SetMinuteIncrement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.TimePickerSelector)instance;

			that.SetValue(global::Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty, value, precedence); 
		}

		static object GetClockIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.TimePickerSelector)instance;

			return that.GetValue(global::Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty, precedence); 
		}

		static void SetClockIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
var that = (global::Windows.UI.Xaml.Controls.TimePickerSelector)instance;

			that.SetValue(global::Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty, value, precedence); 
		}
	}
}
