/*
 * Builds binding metadata for EntranceNavigationTransitionInfo. Build creates or reuses a
 * BindableType, lets MetadataBuilder_637 add its entries to it, and adds a factory only for an
 * object it created. It then registers a bool IsTargetElement property, whose accessors forward to
 * IsTargetElementProperty on the instance with the caller's precedence.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;

#pragma warning disable 1591 // Ignore missing XML documentation
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_662
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo));
			// MetadataBuilder_637 fills bt first, so its entries are present before
			// IsTargetElement is added.
			MetadataBuilder_637.Build(bt);
			if(parent == null)
			{
				// With a parent, no factory is added here, leaving the one its creator registered.
				bt.AddActivator(CreateInstance);
			}
			bt.AddProperty("IsTargetElement", typeof(bool), GetIsTargetElement, SetIsTargetElement);

			return bt;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo();


		/// <summary>
		/// The precedence argument reaches GetValue and SetValue untouched, so reads and writes
		/// happen at whatever level the caller chose.
		/// </summary>
		private static object GetIsTargetElement(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, precedence);
		private static void SetIsTargetElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, value, precedence);
	}
}
#pragma warning restore 1591
