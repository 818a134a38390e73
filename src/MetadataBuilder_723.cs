/*
 * Registers MainActivity for data binding: it creates or reuses a BindableType, lets
 * MetadataBuilder_208 add its members to that object, and adds a MainActivity activator only when
 * no parent is passed.
 */
#pragma warning disable // Disable all warnings

namespace IELTSWord.Droid
{
	internal static partial class  MetadataBuilder_723
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			var __type = parent ?? (new Uno.UI.DataBinding.BindableType(90, typeof(IELTSWord.Droid.MainActivity)));
			MetadataBuilder_208.Build(__type);
			if(parent is null)
			{
				__type.AddActivator(CreateInstance);
			}
			return __type;
		}

		private static object CreateInstance() => new IELTSWord.Droid.MainActivity();
	}
}
