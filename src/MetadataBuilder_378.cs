/*
 * Registers ListPickerFlyout with the binding metadata system so that bindings can create it and
 * read or write its properties by name. Build() starts a fresh BindableType, while Build(parent)
 * fills one supplied by another builder. In both cases MetadataBuilder_379.Build runs on the same
 * object first. Then this type's activator, when applicable, and nine named properties are added,
 * and the filled object is returned.
 */
using System.Collections.Generic;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Data;
using Uno.UI.Converters;
using Uno.Xaml;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using System.Collections;
using Uno.Extensions.Specialized;
using Uno;
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_378
	{
		/// <summary>
		/// Passing null makes the overload below create and own the BindableType.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// Reusing the caller's BindableType lets several builders add their entries to a
			// single object.
			var b = parent ?? new BindableType(24, typeof(Windows.UI.Xaml.Controls.ListPickerFlyout));
			// This runs before this type's own AddProperty calls, so the shared object receives
			// that builder's entries first.
			MetadataBuilder_379.Build(b);

			// The activator is added only when this builder created b, so a caller that passed its
			// own BindableType keeps its own factory.
			if (parent is null)
			{
				// CreateInstance is a local function declared after the return, which C# allows
				// because it is in scope across the whole method.
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// SelectedItems is read through the CLR property, so precedence is ignored here. The
			// null setter leaves it read-only for bindings.
			b.AddProperty("SelectedItems", typeof(IList<object>), (object instance, DependencyPropertyValuePrecedences? precedence) =>
			{
				return (IList<object>)(((Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SelectedItems);
			}, null);
			// Each dependency-property getter passes precedence, which may be null, unchanged to
			// GetValue. Each setter hands the untyped value straight to SetValue without
			// converting it.
			b.AddProperty("DisplayMemberPath", typeof(string), (object instance, DependencyPropertyValuePrecedences? precedence) =>
			{
				return (string)instance.GetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty, precedence);
			}, (object instance, object value, DependencyPropertyValuePrecedences? precedence) =>
			{
				instance.SetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty, value, precedence);
			});

			b.AddProperty("ItemTemplate", typeof(Windows.UI.Xaml.DataTemplate), (object instance, DependencyPropertyValuePrecedences? precedence) =>
			{
				return (Windows.UI.Xaml.DataTemplate)instance.GetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty, precedence);
			}, (object instance, object value, DependencyPropertyValuePrecedences? precedence) =>
			{
				instance.SetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty, value, precedence);
			});

			b.AddProperty("ItemsSource", typeof(object), (object instance, DependencyPropertyValuePrecedences? precedence) =>
			{
				return (object)instance.GetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty, precedence);
			}, (object instance, object value, DependencyPropertyValuePrecedences? precedence) =>
			{
				instance.SetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty, value, precedence);
			});

			// The getter unboxes with (int), so it relies on the stored value being a boxed int.
			b.AddProperty("SelectedIndex", typeof(int), (object instance, DependencyPropertyValuePrecedences? precedence) =>
			{
				return (int)instance.GetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty, precedence);
			}, (object instance, object value, DependencyPropertyValuePrecedences? precedence) =>
			{
				instance.SetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty, value, precedence);
			});

			b.AddProperty("SelectedItem", typeof(object), (object instance, DependencyPropertyValuePrecedences? precedence) =>
			{
				return (object)instance.GetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty, precedence);
			}, (object instance, object value, DependencyPropertyValuePrecedences? precedence) =>
			{
				instance.SetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty, value, precedence);
			});

			b.AddProperty("SelectedValuePath", typeof(string), (object instance, DependencyPropertyValuePrecedences? precedence) =>
			{
				return (string)instance.GetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty, precedence);
			}, (object instance, object value, DependencyPropertyValuePrecedences? precedence) =>
			{
				instance.SetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty, value, precedence);
			});

			b.AddProperty("SelectedValue", typeof(object), (object instance, DependencyPropertyValuePrecedences? precedence) =>
			{
				return (object)instance.GetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty, precedence);
			}, (object instance, object value, DependencyPropertyValuePrecedences? precedence) =>
			{
				instance.SetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty, value, precedence);
			});

			b.AddProperty("SelectionMode", typeof(Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode), (object instance, DependencyPropertyValuePrecedences? precedence) =>
			{
				return (Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode)instance.GetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty, precedence);
			}, (object instance, object value, DependencyPropertyValuePrecedences? precedence) =>
			{
				instance.SetValue(Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty, value, precedence);
			});


			// The returned object is either the caller's parent or the new instance.
			return b;

			// Factory method for the type
			object CreateInstance() => new Windows.UI.Xaml.Controls.ListPickerFlyout();
		}
	}
}
