/*
 * A page that also holds the app's shared state. The constructor publishes the page through the
 * static Instance. The setting properties pass straight through to AppGlobalSettings, so bound
 * controls read and write stored values. Plain auto-properties hold the current word, book and
 * text state. SpeechNow turns text into audio with the platform speech synthesizer and plays it on
 * the page's one MediaPlayer.
 */
using System;
using System.Linq;
using Windows.Media.Core;
using Windows.Media.Playback;
using Windows.Media.SpeechSynthesis;
using Windows.UI.Xaml.Controls;

namespace IELTSWord
{
    public sealed partial class MainPage : Page
    {
        /// <summary>
        /// Holds the most recently constructed page; constructing another replaces it.
        /// </summary>
        public static MainPage Instance { get; private set; }

        public readonly Logger logger = new Logger();

        /// <summary>
        /// A single player per page, so new speech replaces the source of any audio already
        /// playing.
        /// </summary>
        private readonly MediaPlayer player = new MediaPlayer();

        public MainPage()
        {
            Instance = this;
        }

        public string Email { get => AppGlobalSettings.Email; set => AppGlobalSettings.Email = value; }
        public int Level { get => AppGlobalSettings.Level; set => AppGlobalSettings.Level = value; }
        public bool ReviewAll { get => AppGlobalSettings.ReviewAll; set => AppGlobalSettings.ReviewAll = value; }
        public bool SpeakNatural { get => AppGlobalSettings.SpeakNatural; set => AppGlobalSettings.SpeakNatural = value; }
        public bool ShowExamples { get => AppGlobalSettings.ShowExamples; set => AppGlobalSettings.ShowExamples = value; }
        public bool ShowOneExamples { get => AppGlobalSettings.ShowOneExamples; set => AppGlobalSettings.ShowOneExamples = value; }
        public bool ShowWordRoot { get => AppGlobalSettings.ShowWordRoot; set => AppGlobalSettings.ShowWordRoot = value; }
        public bool ShowSynonyms { get => AppGlobalSettings.ShowSynonyms; set => AppGlobalSettings.ShowSynonyms = value; }
        public bool AudoPlayAudio { get => AppGlobalSettings.AudoPlayAudio; set => AppGlobalSettings.AudoPlayAudio = value; }
        public bool UseSound { get => AppGlobalSettings.UseSound; set => AppGlobalSettings.UseSound = value; }
        public bool AutoSync { get => AppGlobalSettings.AutoSync; set => AppGlobalSettings.AutoSync = value; }
        public bool UsePointer { get => AppGlobalSettings.UsePointer; set => AppGlobalSettings.UsePointer = value; }
        public bool UseLightThemeButton { get => AppGlobalSettings.UseLightThemeButton; set => AppGlobalSettings.UseLightThemeButton = value; }
        public bool ShowAntonyms { get => AppGlobalSettings.ShowAntonyms; set => AppGlobalSettings.ShowAntonyms = value; }
        public bool ShakeLevelStrong { get => AppGlobalSettings.ShakeLevelStrong; set => AppGlobalSettings.ShakeLevelStrong = value; }
        public bool ShakeEnabled { get => AppGlobalSettings.ShakeEnabled; set => AppGlobalSettings.ShakeEnabled = value; }

        public bool IsDownloading { get; set; }
        public WordDetails CurrentWordDetails { get; set; }
        public string CustomTextUri { get; set; }
        public string CustomText { get; set; }
        public string NewWordBookName { get; set; }
        public string SubtitleQuery { get; set; }
        public Word CurrentWord { get; set; }
        public bool IsCurrentWordInCurrentBook { get; set; }

        /// <summary>
        /// True when the caller is off the UI thread, where UI work must go through Dispatcher.
        /// </summary>
        public bool NeedDispather => !Dispatcher.HasThreadAccess;

        /// <summary>
        /// Reads the text aloud with the device's voice for the language, "en" or "zh".
        /// </summary>
        public async void SpeechNow(string text, string language)
        {
            // Takes the first voice whose language tag starts with the code, ignoring case. "en"
            // matches whichever of "en-US" or "en-GB" AllVoices lists first, and DefaultVoice is
            // used when nothing matches. A null language makes StartsWith throw
            // ArgumentNullException.
            var voice = SpeechSynthesizer.AllVoices.FirstOrDefault(v => v.Language.StartsWith(language, StringComparison.OrdinalIgnoreCase))
                ?? SpeechSynthesizer.DefaultVoice;
            // The synthesizer is disposed when this block ends, after the stream is produced and
            // handed to the player.
            using (var synthesizer = new SpeechSynthesizer { Voice = voice })
            {
                // Because the method is async void, callers cannot await it, and an exception
                // thrown from here on goes to the synchronization context instead of the caller.
                var stream = await synthesizer.SynthesizeTextToStreamAsync(text);
                player.Source = MediaSource.CreateFromStream(stream, stream.ContentType);
                player.Play();
            }
        }
    }
}
