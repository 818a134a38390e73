/*
 * Registers ListPickerFlyoutPresenter for binding metadata. MetadataBuilder_026.Build fills the
 * shared BindableType, and no properties are added here. A parameterless factory is added only
 * when this builder created the BindableType itself.
 */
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
using Uno.Extensions.Specialized;
using Uno;
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_380
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var b = parent ?? new BindableType(325, typeof(Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter));
			MetadataBuilder_026.Build(b);

			if (parent is null)
			{
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// The returned object is the same one that was passed in or created.
			return b;

			// Factory method for the type
			object CreateInstance() => new Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter();
		}
	}
}
