// Stand-ins for the device services that an Uno app reaches through the Windows.* APIs: the settings
// store, the vibration motor and the speech engine. Plain: settings are kept in memory, and the
// vibration and the speech are reported on the console, as the device would do them.
using System;
using System.Collections.Generic;
using System.IO;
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
            Console.WriteLine($"Speech ({Voice.Language}): {text}");
            return Task.FromResult(new SpeechSynthesisStream());
        }

        public void Dispose()
        {
        }
    }
}
