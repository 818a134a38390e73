/*
 * Each property's accessors call Get or Set with no argument, so the compiler passes the
 * property's own name as the settings key. Renaming a property therefore changes its key and loses
 * the value stored under the old name. Reads never throw for a missing or mistyped entry; they
 * give the type's default. TryVibration gives a 50 ms buzz and does nothing where there is no
 * vibration device or the call fails.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Phone.Devices.Notification;
using Windows.Storage;

namespace IELTSWord
{
    /// <summary>
    /// The app's settings, each kept in the local settings under its own name.
    /// </summary>
    public static class AppGlobalSettings
    {
        public static string Email { get => Get<string>(); set => Set(value); }
        public static int Level { get => Get<int>(); set => Set(value); }
        public static bool ReviewAll { get => Get<bool>(); set => Set(value); }
        public static bool SpeakNatural { get => Get<bool>(); set => Set(value); }
        public static bool ShowExamples { get => Get<bool>(); set => Set(value); }
        public static bool ShowOneExamples { get => Get<bool>(); set => Set(value); }
        public static bool ShowWordRoot { get => Get<bool>(); set => Set(value); }
        public static bool ShowSynonyms { get => Get<bool>(); set => Set(value); }
        public static bool AudoPlayAudio { get => Get<bool>(); set => Set(value); }
        public static bool UseSound { get => Get<bool>(); set => Set(value); }
        public static bool AutoSync { get => Get<bool>(); set => Set(value); }
        public static bool UsePointer { get => Get<bool>(); set => Set(value); }
        public static bool UseLightThemeButton { get => Get<bool>(); set => Set(value); }
        public static bool ShowAntonyms { get => Get<bool>(); set => Set(value); }
        public static bool ShakeLevelStrong { get => Get<bool>(); set => Set(value); }
        public static bool ShakeEnabled { get => Get<bool>(); set => Set(value); }

        public static void TryVibration()
        {
            try
            {
                // The ?. skips the call when GetDefault returns null, and the empty catch keeps
                // any platform exception from reaching callers.
                VibrationDevice.GetDefault()?.Vibrate(TimeSpan.FromMilliseconds(50));
            }
            catch (Exception)
            {
            }
        }

        private static T Get<T>([CallerMemberName] string name = null)
        {
            // Example: before any write, Level reads 0 and ShowExamples reads false; if the key
            // holds another type, such as a string under Level, the "is T" test fails and default
            // is returned as well.
            return ApplicationData.Current.LocalSettings.Values.TryGetValue(name, out var value) && value is T t ? t : default(T);
        }

        /// <summary>
        /// Local settings accept only basic runtime types, and all the properties here use them:
        /// string, int and bool.
        /// </summary>
        private static void Set(object value, [CallerMemberName] string name = null)
        {
            ApplicationData.Current.LocalSettings.Values[name] = value;
        }
    }
}
