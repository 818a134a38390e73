/*
 * Describes Popup to the binding system: the PopupBase builder first adds its members to the same
 * object, and then Popup's own activator and Anchor property are added.
 */
#pragma warning disable 109 // new keyword used to hide a member inherited from base type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'X'

using System.Linq;
using System.Runtime.CompilerServices;
using System.Reflection;
using Uno;

namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_480
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				301,
				typeof(global::Windows.UI.Xaml.Controls.Popup)
			);

			global::IELTSWord.Droid.MetadataBuilder_481.Build(bindableType);

			if(parent == null)
			{
				// Skipped when another builder passes its own object in as parent, so only a
				// standalone Build() registers Popup creation here.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Anchor", typeof(global::Android.Views.View), GetAnchor, SetAnchor);

			return bindableType;
		}

		static object CreateInstance() => new Windows.UI.Xaml.Controls.Popup();

		/// <summary>
		/// Anchor is read and written through the plain CLR property, so the precedence argument is
		/// ignored.
		/// </summary>
		static object GetAnchor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.Popup)instance; return that.Anchor; }
		static void SetAnchor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { var that = (global::Windows.UI.Xaml.Controls.Popup)instance; that.Anchor = (global::Android.Views.View)value; }

	}
}
