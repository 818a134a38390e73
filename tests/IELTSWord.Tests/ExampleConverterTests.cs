/*
 * Checks how ExampleConverter trims an example array according to the static setting
 * AppGlobalSettings.ShowOneExamples. With the setting off, the same array comes back; with it on,
 * only the first and last entries are kept. Empty arrays and values that are not arrays pass
 * through unchanged, and ConvertBack throws. The setting is global, so Dispose turns it off after
 * each test.
 */
using System;
using Xunit;

namespace IELTSWord.Tests
{
    public class ExampleConverterTests : IDisposable
    {
        private readonly ExampleConverter converter = new ExampleConverter();

        /// <summary>
        /// Each example gets a distinct term, so equality checks can tell the entries apart.
        /// </summary>
        private static EXAMExample[] Examples(int count)
        {
            var examples = new EXAMExample[count];
            for (var i = 0; i < count; i++)
            {
                examples[i] = new EXAMExample { sourceTerm = "word" + i };
            }
            return examples;
        }

        /// <summary>
        /// xUnit calls Dispose after every test, so later tests and other classes start with the
        /// setting off.
        /// </summary>
        public void Dispose() => AppGlobalSettings.ShowOneExamples = false;

        [Fact]
        public void ShowsAllExamplesWhenTheSettingIsOff()
        {
            AppGlobalSettings.ShowOneExamples = false;
            var examples = Examples(5);

            Assert.Same(examples, converter.Convert(examples, typeof(object), null, "en"));
        }

        [Fact]
        public void ShowsTheFirstAndTheLastWhenTheSettingIsOn()
        {
            AppGlobalSettings.ShowOneExamples = true;
            var five = Examples(5);
            var one = Examples(1);

            // Five examples give indices 0 and 4; a single example comes back once, not twice.
            Assert.Equal(new[] { five[0], five[4] }, converter.Convert(five, typeof(object), null, "en"));
            Assert.Equal(new[] { one[0] }, converter.Convert(one, typeof(object), null, "en"));
        }

        [Fact]
        public void PassesEmptyArraysAndOtherValuesUnchanged()
        {
            AppGlobalSettings.ShowOneExamples = true;
            var empty = Examples(0);

            // An empty array is returned as the same instance, not as a new array.
            Assert.Same(empty, converter.Convert(empty, typeof(object), null, "en"));
            Assert.Equal("text", converter.Convert("text", typeof(object), null, "en"));
            Assert.Throws<NotSupportedException>(() => converter.ConvertBack(empty, typeof(object), null, "en"));
        }
    }
}
