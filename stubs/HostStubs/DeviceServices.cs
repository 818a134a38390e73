// Stand-ins for the device services that an Uno app reaches through the Windows.* APIs: the settings
// store, the vibration motor, the speech engine and the media player. Plain: settings are kept in
// memory; the vibration is reported on the console, and so is the speech, by the player when it
// plays the stream that the synthesiser wrote its voice's language and text into in place of audio.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace Windows.Storage
{
    public sealed class ApplicationData
    {
        public static ApplicationData Current { get; } = new ApplicationData();

        public ApplicationDataContainer LocalSettings { get; } = new ApplicationDataContainer();
    }

    public sealed class ApplicationDataContainer
    {
        public IDictionary<string, object> Values { get; } = new Dictionary<string, object>();
    }

    public sealed class StorageFolder
    {
    }
}

namespace Windows.Phone.Devices.Notification
{
    public sealed class VibrationDevice
    {
        private static readonly VibrationDevice _default = new VibrationDevice();

        public static VibrationDevice GetDefault() => _default;

        public void Vibrate(TimeSpan duration)
        {
            Console.WriteLine($"Vibration: {duration.TotalMilliseconds} ms");
        }
    }
}

namespace Windows.Media.SpeechSynthesis
{
    public sealed class VoiceInformation
    {
        internal VoiceInformation(string language)
        {
            Language = language;
        }

        public string Language { get; }
    }

    public sealed class SpeechSynthesisStream : MemoryStream
    {
        public string ContentType { get; } = "text/plain";
    }

    public sealed class SpeechSynthesizer : IDisposable
    {
        public static IReadOnlyList<VoiceInformation> AllVoices { get; } = new[]
        {
            new VoiceInformation("en-US"),
            new VoiceInformation("zh-CN")
        };

        public static VoiceInformation DefaultVoice => AllVoices[0];

        public VoiceInformation Voice { get; set; } = DefaultVoice;

        public Task<SpeechSynthesisStream> SynthesizeTextToStreamAsync(string text)
        {
            var stream = new SpeechSynthesisStream();
            using (var writer = new BinaryWriter(stream, Encoding.UTF8, leaveOpen: true))
            {
                writer.Write(Voice.Language);
                writer.Write(text);
            }
            return Task.FromResult(stream);
        }

        public void Dispose()
        {
        }
    }
}

namespace Windows.Media.Core
{
    public sealed class MediaSource
    {
        private MediaSource(Stream stream)
        {
            Stream = stream;
        }

        internal Stream Stream { get; }

        public static MediaSource CreateFromStream(Stream stream, string contentType) => new MediaSource(stream);
    }
}

namespace Windows.Media.Playback
{
    public sealed class MediaPlayer
    {
        public Windows.Media.Core.MediaSource Source { get; set; }

        public void Play()
        {
            var stream = Source.Stream;
            stream.Position = 0;
            using (var reader = new BinaryReader(stream, Encoding.UTF8, leaveOpen: true))
            {
                var language = reader.ReadString();
                Console.WriteLine($"Speech ({language}): {reader.ReadString()}");
            }
        }
    }
}
