/*
 * Builds the bindable-type metadata for DelegateActivity, either as a new type or on top of a
 * supplied parent, which it fills through MetadataBuilder_126.Build.
 */
namespace IELTSWord.Droid
{
	internal static class MetadataBuilder_133
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var b = parent ?? new global::Uno.UI.DataBinding.BindableType(88, typeof(global::Uno.UI.DelegateActivity));

			MetadataBuilder_126.Build(b);

			// Only a type this builder created itself gets an activator; a parent passed in by a
			// caller gets none from here.
			if (parent == null)
			{
				b.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return b;
		}

		private static object CreateInstance()
		{
			return new global::Uno.UI.DelegateActivity();
		}
	}
}
