/*
 * Describes ViewPager to the binding system by adding Adapter, CurrentItem, IsFakeDragging,
 * OffscreenPageLimit and PageMargin to the object that builder 031 fills. Unlike the other
 * builders here, no activator is registered in any case, so this builder gives no way to create a
 * ViewPager. Each accessor uses the CLR property and ignores precedence.
 */
#pragma warning disable 109 // new keyword used to hide a member inherited from base type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'X'

using System.Linq;
using System.Runtime.CompilerServices;
using System.Reflection;
using Uno;

namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_486
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				200,
				typeof(global::Android.Support.V4.View.ViewPager)
			);

			// No parent check follows, so the same steps run whether the object is new or supplied
			// by another builder.
			global::IELTSWord.Droid.MetadataBuilder_031.Build(bindableType);
			bindableType.AddProperty("Adapter", typeof(global::Android.Support.V4.View.PagerAdapter), GetAdapter, SetAdapter);
			bindableType.AddProperty("CurrentItem", typeof(int), GetCurrentItem, SetCurrentItem);
			// The setter is null, which makes IsFakeDragging read-only for bindings; only
			// GetIsFakeDragging is defined for it.
			bindableType.AddProperty("IsFakeDragging", typeof(bool), GetIsFakeDragging, null);
			bindableType.AddProperty("OffscreenPageLimit", typeof(int), GetOffscreenPageLimit, SetOffscreenPageLimit);
			bindableType.AddProperty("PageMargin", typeof(int), GetPageMargin, SetPageMargin);

			return bindableType;
		}

		static object GetAdapter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Android.Support.V4.View.ViewPager)instance; return that.Adapter; }
		/// <summary>
		/// Adapter is reference-typed, so null is assigned rather than skipped.
		/// </summary>
		static void SetAdapter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Android.Support.V4.View.ViewPager)instance; that.Adapter = (global::Android.Support.V4.View.PagerAdapter)value; }
		static object GetCurrentItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Android.Support.V4.View.ViewPager)instance; return that.CurrentItem; }
		/// <summary>
		/// The int setters skip null because unboxing null to int would throw; a boxed long such as
		/// 2L would still throw InvalidCastException.
		/// </summary>
		static void SetCurrentItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Android.Support.V4.View.ViewPager)instance; if(value != null) that.CurrentItem = (int)value; }
		static object GetIsFakeDragging(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Android.Support.V4.View.ViewPager)instance; return that.IsFakeDragging; }
		static object GetOffscreenPageLimit(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Android.Support.V4.View.ViewPager)instance; return that.OffscreenPageLimit; }
		/// <summary>
		/// The same null rule as CurrentItem applies, so a bound null leaves OffscreenPageLimit at
		/// its current value.
		/// </summary>
		static void SetOffscreenPageLimit(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Android.Support.V4.View.ViewPager)instance; if(value != null) that.OffscreenPageLimit = (int)value; }
		static object GetPageMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Android.Support.V4.View.ViewPager)instance; return that.PageMargin; }
		static void SetPageMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Android.Support.V4.View.ViewPager)instance; if(value != null) that.PageMargin = (int)value; }
	}
}
