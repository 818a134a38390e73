/*
 * Describes BindableButtonEx to the binding system after builder 134 has added inherited members
 * to the same object; the activator is registered only for a standalone build. IsEnabled,
 * ForegroundColor and Foreground go through CLR properties, so each of the six accessors ignores
 * the precedence argument.
 */
#pragma warning disable 109 // new keyword used to hide a member inherited from base type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'X'

using System.Linq;
using System.Runtime.CompilerServices;
using System.Reflection;
using Uno;

namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_484
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				285,
				typeof(global::Windows.UI.Xaml.Controls.BindableButtonEx)
			);

			// Inherited members go in first, and then the three properties below are added to the
			// same object.
			global::IELTSWord.Droid.MetadataBuilder_134.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IsEnabled", typeof(bool), GetIsEnabled, SetIsEnabled);
			bindableType.AddProperty("ForegroundColor", typeof(global::Windows.UI.Color), GetForegroundColor, SetForegroundColor);
			bindableType.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);

			return bindableType;
		}

		static object CreateInstance() => new Windows.UI.Xaml.Controls.BindableButtonEx();

		static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance; return that.IsEnabled; }
		/// <summary>
		/// Null is ignored because bool is a value type and unboxing null would throw, so a bound
		/// null leaves IsEnabled unchanged.
		/// </summary>
		static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance; if(value != null) that.IsEnabled = (bool)value; }
		static object GetForegroundColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance; return that.ForegroundColor; }
		/// <summary>
		/// The same null rule applies to the Color struct; any non-null value must be a boxed
		/// Windows.UI.Color, or the cast throws InvalidCastException.
		/// </summary>
		static void SetForegroundColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance; if(value != null) that.ForegroundColor = (global::Windows.UI.Color)value; }
		static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance; return that.Foreground; }
		/// <summary>
		/// Brush is a reference type, so null is assigned rather than skipped, while a non-Brush
		/// value throws InvalidCastException.
		/// </summary>
		static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.BindableButtonEx)instance; that.Foreground = (global::Windows.UI.Xaml.Media.Brush)value; }
	}
}
