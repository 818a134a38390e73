/*
 * Registers LinearDoubleKeyFrame with the Uno binding layer. It adds no properties of its own, so
 * any it lists arrive through MetadataBuilder_643.Build on the shared builder.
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
	internal static partial class MetadataBuilder_669
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame));
			MetadataBuilder_643.Build(builder);
			// The activator is added only when this file created the builder, not when extending a
			// parent's.
			if (parent == null) builder.AddActivator(CreateInstance);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
		}
	}
}
