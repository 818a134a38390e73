/*
 * Builds binding metadata for EasingColorKeyFrame. The entries from MetadataBuilder_635 go onto
 * the same BindableType first, then a factory is added if this builder created the object.
 * Finally, EasingFunction is added, typed as EasingFunctionBase and backed by
 * EasingFunctionProperty, with precedence passed through unchanged.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;

#pragma warning disable 1591 // Ignore missing XML documentation
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_657
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame));
			// The builder called here differs from the one used by the double and point key-frame
			// builders, so the entries shared on bt depend on this call.
			MetadataBuilder_635.Build(bt);
			if(parent == null)
			{
				// A parent-supplied bt keeps its creator's factory; only a fresh bt gets one that
				// makes an EasingColorKeyFrame.
				bt.AddActivator(CreateInstance);
			}
			bt.AddProperty("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), GetEasingFunction, SetEasingFunction);

			return bt;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame();


		/// <summary>
		/// Any EasingFunctionBase value, or whatever the instance holds at that precedence, passes
		/// through these accessors as object.
		/// </summary>
		private static object GetEasingFunction(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame.EasingFunctionProperty, precedence);
		private static void SetEasingFunction(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame.EasingFunctionProperty, value, precedence);
	}
}
#pragma warning restore 1591
