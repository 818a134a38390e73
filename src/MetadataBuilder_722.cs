/*
 * Registers MainPage with Uno's data-binding metadata, so bindings can create a page and read or
 * write its properties by name. Build either creates a new BindableType for MainPage or adds to
 * one the caller passes in. It first lets MetadataBuilder_403 add its members to that same object,
 * and it adds a MainPage activator only when it created the object itself. It then adds a getter
 * and, for all but one property, a setter, each keyed by the property's name.
 */
#pragma warning disable // Disable all warnings

namespace IELTSWord.Droid
{
	internal static partial class  MetadataBuilder_722
	{
		/// <summary>
		/// Passing null makes the other overload create a fresh BindableType for MainPage and
		/// register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// A caller-supplied object is used as is, so MainPage's members are added to it;
			// otherwise a new one is built for MainPage, with 359 passed through as the first
			// argument.
			var __type = parent ?? (new Uno.UI.DataBinding.BindableType(359, typeof(IELTSWord.MainPage)));
			// MetadataBuilder_403 receives the same object before any MainPage property is added,
			// so its registrations come first.
			MetadataBuilder_403.Build(__type);
			// When a caller passes its own type, no MainPage activator is added to it, so the
			// caller decides how its instances are created.
			if(parent is null)
			{
				__type.AddActivator(CreateInstance);
			}
			// Each getter ignores its second argument and casts the instance to MainPage, so any
			// other instance type throws InvalidCastException. Reference-typed setters like this
			// one cast the value directly, so a null value is stored as null.
			__type.AddProperty("Email", typeof(string), (instance, _) => ((global::IELTSWord.MainPage)instance).Email, (instance, value, _) => ((global::IELTSWord.MainPage)instance).Email = (string)value);
			// Value-typed setters skip null because unboxing null would throw, leaving the current
			// value in place. For example, a boxed 3 sets Level to 3, while null leaves Level
			// unchanged. A boxed value of another type, such as a long 3, throws
			// InvalidCastException.
			__type.AddProperty("Level", typeof(int), (instance, _) => ((global::IELTSWord.MainPage)instance).Level, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).Level = (int)value; });
			// The same null guard applies to every bool property from here through IsDownloading,
			// so a null value never turns a flag into false.
			__type.AddProperty("ReviewAll", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).ReviewAll, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).ReviewAll = (bool)value; });
			__type.AddProperty("SpeakNatural", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).SpeakNatural, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).SpeakNatural = (bool)value; });
			__type.AddProperty("ShowExamples", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).ShowExamples, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).ShowExamples = (bool)value; });
			__type.AddProperty("ShowOneExamples", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).ShowOneExamples, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).ShowOneExamples = (bool)value; });
			__type.AddProperty("ShowWordRoot", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).ShowWordRoot, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).ShowWordRoot = (bool)value; });
			__type.AddProperty("ShowSynonyms", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).ShowSynonyms, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).ShowSynonyms = (bool)value; });
			__type.AddProperty("AudoPlayAudio", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).AudoPlayAudio, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).AudoPlayAudio = (bool)value; });
			__type.AddProperty("UseSound", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).UseSound, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).UseSound = (bool)value; });
			__type.AddProperty("AutoSync", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).AutoSync, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).AutoSync = (bool)value; });
			__type.AddProperty("UsePointer", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).UsePointer, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).UsePointer = (bool)value; });
			__type.AddProperty("UseLightThemeButton", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).UseLightThemeButton, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).UseLightThemeButton = (bool)value; });
			__type.AddProperty("ShowAntonyms", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).ShowAntonyms, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).ShowAntonyms = (bool)value; });
			__type.AddProperty("ShakeLevelStrong", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).ShakeLevelStrong, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).ShakeLevelStrong = (bool)value; });
			__type.AddProperty("ShakeEnabled", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).ShakeEnabled, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).ShakeEnabled = (bool)value; });
			__type.AddProperty("IsDownloading", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).IsDownloading, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).IsDownloading = (bool)value; });
			// Any non-null value that is not a WordDetails throws InvalidCastException when cast
			// in the setter.
			__type.AddProperty("CurrentWordDetails", typeof(global::IELTSWord.WordDetails), (instance, _) => ((global::IELTSWord.MainPage)instance).CurrentWordDetails, (instance, value, _) => ((global::IELTSWord.MainPage)instance).CurrentWordDetails = (global::IELTSWord.WordDetails)value);
			__type.AddProperty("CustomTextUri", typeof(string), (instance, _) => ((global::IELTSWord.MainPage)instance).CustomTextUri, (instance, value, _) => ((global::IELTSWord.MainPage)instance).CustomTextUri = (string)value);
			__type.AddProperty("CustomText", typeof(string), (instance, _) => ((global::IELTSWord.MainPage)instance).CustomText, (instance, value, _) => ((global::IELTSWord.MainPage)instance).CustomText = (string)value);
			__type.AddProperty("NewWordBookName", typeof(string), (instance, _) => ((global::IELTSWord.MainPage)instance).NewWordBookName, (instance, value, _) => ((global::IELTSWord.MainPage)instance).NewWordBookName = (string)value);
			__type.AddProperty("SubtitleQuery", typeof(string), (instance, _) => ((global::IELTSWord.MainPage)instance).SubtitleQuery, (instance, value, _) => ((global::IELTSWord.MainPage)instance).SubtitleQuery = (string)value);
			// Null is accepted and stored, which clears CurrentWord.
			__type.AddProperty("CurrentWord", typeof(global::IELTSWord.Word), (instance, _) => ((global::IELTSWord.MainPage)instance).CurrentWord, (instance, value, _) => ((global::IELTSWord.MainPage)instance).CurrentWord = (global::IELTSWord.Word)value);
			// Like the other bool properties, a null value leaves the flag unchanged.
			__type.AddProperty("IsCurrentWordInCurrentBook", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).IsCurrentWordInCurrentBook, (instance, value, _) => { if (value != null) ((global::IELTSWord.MainPage)instance).IsCurrentWordInCurrentBook = (bool)value; });
			// Only a getter is registered, so bindings can read NeedDispather, but this metadata
			// gives them no way to set it.
			__type.AddProperty("NeedDispather", typeof(bool), (instance, _) => ((global::IELTSWord.MainPage)instance).NeedDispather);
			return __type;
		}

		/// <summary>
		/// Registered as the activator only on the path where this class created the BindableType
		/// itself; it uses MainPage's parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new IELTSWord.MainPage();
	}
}
