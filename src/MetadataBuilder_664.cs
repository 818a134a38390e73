/*
 * Builds binding metadata for ExponentialEase. MetadataBuilder_628 adds its entries to the same
 * BindableType first, a factory is added only if Build made the object, and one double Exponent
 * property is registered, backed by ExponentProperty with precedence passed through unchanged.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;

#pragma warning disable 1591 // Ignore missing XML documentation
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_664
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ExponentialEase));
			// This is the same shared builder the ElasticEase builder calls, so both types start
			// with identical base entries.
			MetadataBuilder_628.Build(bt);
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			bt.AddProperty("Exponent", typeof(double), GetExponent, SetExponent);

			return bt;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Media.Animation.ExponentialEase();


		/// <summary>
		/// Exponent values move as object through ExponentProperty at the caller's precedence, with
		/// no conversion here.
		/// </summary>
		private static object GetExponent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.ExponentialEase.ExponentProperty, precedence);
		private static void SetExponent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.ExponentialEase.ExponentProperty, value, precedence);
	}
}
#pragma warning restore 1591
