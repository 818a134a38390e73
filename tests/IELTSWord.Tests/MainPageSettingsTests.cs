/*
 * Sets MainPage settings through the generated bindable metadata and checks that they land in the
 * static AppGlobalSettings. Because the values are global, a setting written through one page is
 * seen by the converter and by another MainPage. A null written to a bool setting leaves it
 * unchanged.
 */
using IELTSWord.Droid;
using Xunit;

namespace IELTSWord.Tests
{
    public class MainPageSettingsTests
    {
        private readonly Uno.UI.DataBinding.IBindableType table = new BindableMetadataProvider().GetBindableTypeByFullName("IELTSWord.MainPage");

        [Fact]
        public void ShowOneExamplesSetOnThePageReachesTheConverter()
        {
            var page = table.CreateInstance();
            var examples = new[] { new EXAMExample(), new EXAMExample(), new EXAMExample() };

            // Once this global setting is turned on, any ExampleConverter sees it, so the finally
            // block must turn it off again for the other tests.
            table.GetProperty("ShowOneExamples").Setter(page, true, null);
            try
            {
                Assert.Equal(new[] { examples[0], examples[2] }, new ExampleConverter().Convert(examples, typeof(object), null, "en"));
            }
            finally
            {
                table.GetProperty("ShowOneExamples").Setter(page, false, null);
            }
        }

        [Fact]
        public void SettingsSetOnThePageAreKeptInTheAppSettings()
        {
            var page = table.CreateInstance();

            table.GetProperty("Level").Setter(page, 7, null);
            table.GetProperty("Email").Setter(page, "reader@example.org", null);

            Assert.Equal(7, AppGlobalSettings.Level);
            Assert.Equal("reader@example.org", AppGlobalSettings.Email);
            // A different page reads 7, which shows the value is stored globally, not per page.
            Assert.Equal(7, table.GetProperty("Level").Getter(new MainPage(), null));
        }

        [Fact]
        public void ANullLeavesABoolSettingAsItWas()
        {
            var page = table.CreateInstance();
            AppGlobalSettings.AutoSync = true;

            // Passing null to a bool property leaves the earlier true in place.
            table.GetProperty("AutoSync").Setter(page, null, null);

            Assert.True(AppGlobalSettings.AutoSync);
            Assert.Null(table.GetProperty("NeedDispather").Setter);
        }
    }
}
