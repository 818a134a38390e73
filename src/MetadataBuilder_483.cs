/*
 * Describes WrapPanel to the binding system. Builder 043 adds inherited members to the same
 * object, an activator is registered only for a standalone build, and then Orientation, ItemWidth
 * and ItemHeight are added. Unlike the dependency-property based builders, these accessors use the
 * CLR properties directly and ignore the precedence argument.
 */
#pragma warning disable 109 // new keyword used to hide a member inherited from base type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'X'

using System.Linq;
using System.Runtime.CompilerServices;
using System.Reflection;
using Uno;

namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_483
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				306,
				typeof(global::Windows.UI.Xaml.Controls.WrapPanel)
			);

			global::IELTSWord.Droid.MetadataBuilder_043.Build(bindableType);

			if(parent == null)
			{
				// Skipped when the object comes from another builder, so only a standalone Build()
				// makes WrapPanel creatable through this entry.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			// Registered as float?, so the setters below unbox to the nullable type rather than to
			// float.
			bindableType.AddProperty("ItemWidth", typeof(float?), GetItemWidth, SetItemWidth);
			bindableType.AddProperty("ItemHeight", typeof(float?), GetItemHeight, SetItemHeight);

			return bindableType;
		}

		static object CreateInstance() => new Windows.UI.Xaml.Controls.WrapPanel();

		static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance; return that.Orientation; }
		/// <summary>
		/// Null is dropped rather than assigned, because unboxing null to the non-nullable
		/// Orientation enum would throw a NullReferenceException; the panel keeps its current
		/// orientation.
		/// </summary>
		static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance; if(value != null) that.Orientation = (global::Windows.UI.Xaml.Controls.Orientation)value; }
		static object GetItemWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance; return that.ItemWidth; }
		/// <summary>
		/// Null is assigned here, unlike Orientation, so a binding can reset ItemWidth to automatic
		/// sizing.
		/// </summary>
		static void SetItemWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance; that.ItemWidth = (float?)value; }
		static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance; return that.ItemHeight; }
		/// <summary>
		/// Unboxing needs an exact type match: a boxed float or null works, while a boxed double
		/// such as 100.0 throws InvalidCastException.
		/// </summary>
		static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.WrapPanel)instance; that.ItemHeight = (float?)value; }
	}
}
