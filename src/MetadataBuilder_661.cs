/*
 * Builds binding metadata for ElasticEase. MetadataBuilder_628, which the ExponentialEase builder
 * also calls, adds its entries to the same BindableType before this builder adds its own. A
 * factory is attached only when Build created the object. Two properties follow: Oscillations
 * declared as int and Springiness declared as double. Each is backed by getter and setter methods
 * that forward to the matching ElasticEase dependency property with the caller's precedence.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno;

#pragma warning disable 1591 // Ignore missing XML documentation
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_661
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.ElasticEase));
			// Shared base entries come from MetadataBuilder_628 and are written into bt before
			// Oscillations and Springiness.
			MetadataBuilder_628.Build(bt);
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			// The declared types differ, int for Oscillations and double for Springiness, and each
			// name is bound to its own dependency property below.
			bt.AddProperty("Oscillations", typeof(int), GetOscillations, SetOscillations);
			bt.AddProperty("Springiness", typeof(double), GetSpringiness, SetSpringiness);

			return bt;
		}

		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Media.Animation.ElasticEase();


		/// <summary>
		/// Oscillations values pass through as object, so an int arrives boxed; these accessors do
		/// no conversion themselves.
		/// </summary>
		private static object GetOscillations(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.ElasticEase.OscillationsProperty, precedence);
		private static void SetOscillations(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.ElasticEase.OscillationsProperty, value, precedence);
		private static object GetSpringiness(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Media.Animation.ElasticEase.SpringinessProperty, precedence);
		private static void SetSpringiness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Media.Animation.ElasticEase.SpringinessProperty, value, precedence);
	}
}
#pragma warning restore 1591
