/*
 * Running SpeechSource and then SpeechTarget each writes three console lines: a 50 ms vibration, a
 * log line under the command's name, and a speech line with the language, en-US for the source and
 * zh-CN for the target. The spoken text is the prefix, term and suffix with the outer spaces
 * trimmed.
 */
using Xunit;

namespace IELTSWord.Tests
{
    public class SpeechCommandTests
    {
        [Fact]
        public void EachCommandVibratesLogsUnderItsOwnNameAndSpeaksItsLanguage()
        {
            new MainPage();
            var example = new EXAMExample
            {
                sourcePrefix = " a ", sourceTerm = "word", sourceSuffix = " here ",
                targetPrefix = " 这个", targetTerm = "单词", targetSuffix = "在这里 "
            };

            // ConsoleCapture collects console output only while the using block is open.
            using (var console = new ConsoleCapture())
            {
                example.SpeechSource.Execute(null);
                example.SpeechTarget.Execute(null);

                Assert.Equal(new[]
                {
                    "Vibration: 50 ms", "SpeechSource: a word here", "Speech (en-US): a word here",
                    "Vibration: 50 ms", "SpeechTarget: 这个单词在这里", "Speech (zh-CN): 这个单词在这里"
                }, console.Lines);
            }
        }
    }
}
