/*
 * Describes ObjectKeyFrameCollection to the Uno binding layer only through
 * MetadataBuilder_122.Build. No activator is added even when the builder is new, so this
 * descriptor alone cannot construct an instance.
 */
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
	internal static partial class MetadataBuilder_673
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection));
			// Whatever this descriptor lists comes from this call. It adds nothing of its own.
			MetadataBuilder_122.Build(builder);
			return builder;
		}
	}
}
